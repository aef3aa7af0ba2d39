using System.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using _renriZo.ViewModels;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using _renriZo.ViewModels.Print;
using Newtonsoft.Json;
using System.Xml.Serialization;
using _taltaTiaTranslate;
using Microsoft.VisualBasic.FileIO;
#if APP_ASP_MVC || APP_ASP_WebAPI
using System.Web.Script.Serialization;
#endif

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        public static Dictionary<DayOfWeek, Color> lstColorsDOW = new Dictionary<DayOfWeek, Color> { //construct list with corresponding Configurations colors
                    { DayOfWeek.Sunday,     ConfigBL.Configuracao.CorTicketDomingo },   //CorTicketDomingo
                    { DayOfWeek.Monday,     ConfigBL.Configuracao.CorTicketSegunda },   //CorTicketSegunda         
                    { DayOfWeek.Tuesday,    ConfigBL.Configuracao.CorTicketTerca },     //CorTicketTerca           
                    { DayOfWeek.Wednesday,  ConfigBL.Configuracao.CorTicketQuarta },    //CorTicketQuarta          
                    { DayOfWeek.Thursday,   ConfigBL.Configuracao.CorTicketQuinta },    //CorTicketQuinta          
                    { DayOfWeek.Friday,     ConfigBL.Configuracao.CorTicketSexta },     //CorTicketSexta           
                    { DayOfWeek.Saturday,   ConfigBL.Configuracao.CorTicketSabado }     //CorTicketSabado          
                };

        private static Dictionary<string, string> DocTypeMap = new Dictionary<string, string>
        {
            {"I", "FT"},
            {"S", "FR"},
            {"C", "NC"},
            {"R", "RC"},
        };

        private static Dictionary<string, string> AtcudMap = new Dictionary<string, string>
        {
            {"I", ConfigBL.Configuracao.AtcudI},
            {"S", ConfigBL.Configuracao.AtcudS},
            {"C", ConfigBL.Configuracao.AtcudC},
            {"R", ConfigBL.Configuracao.AtcudR},
        };

        private static Dictionary<int, string> ProvinceMap = new Dictionary<int, string>
        {
            {423, "PT-AC"},
            {422, "PT-MA"},
        };

        private static int? CodigoFluxoCaixa = null;

        static TicketBL()
        {
            ConfigBL.OnReloadAll += ConfigBL_OnReloadAll;
        }

        private static void ConfigBL_OnReloadAll(object sender, EventArgs e)
        {
            ReloadActudMap();
        }

        public static void ChangePaymentXML(int Serie, int Numero, string sfp, _taltaTiaDataContext dc = null)
        {

            _taltaTiaDataContext ldc = dc != null ? dc : GetNewDC(false);

            Ticket ticket = GetTicket(LojaBL.CurrentLoja.loj_Codigo, Serie, Numero, true, true, null);

            var pr = GetTicketPrVM(ticket, 0, null);

            pr.sChgPaymentType = "Mode de règlement " + sfp + " depuis le " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");

            UpdateXML(pr);

            if (dc == null) ldc.Dispose();

        }

        private static string sqlRecalcPosFixa = @"
            set nocount on
            /** UPDATE TICKET - Total positions **/
            update      t
            set         t.tck_TotalPosicoes=STP
            from        Ticket as t
            inner join
                (select tkp_NumeroTicket, tp.tkp_NumeroSerie, (sum(isnull(pea_PctOcupacaoCabideiro, 0)) + 99)/100  as STP
            from        TicketPeca tp

                    inner join  Peca p on tp.tkp_CodigoPeca = p.pea_Codigo
                    group by tkp_NumeroTicket, tkp_NumeroSerie

                ) a on t.tck_Serie = a.tkp_NumeroSerie and t.tck_Numero = a.tkp_NumeroTicket
            where isnull(tck_posicao, 0) > 0

                /** ReCREATE POSICAO FIXA**/
            delete from PosicaoFixa

            declare 
	            @i integer = 1,
                @startRes   integer = (select cfg_Conteudo from Configuracao where cfg_campo = 'TotalPosicoesFixasReservadasInicio'),
                @endRes     integer = (select cfg_Conteudo from Configuracao where cfg_campo = 'TotalPosicoesFixasReservadasFim'),
                @totalPos   integer = (select cfg_Conteudo from Configuracao where cfg_campo = 'TotalPosicoesFixas'),
                @codigoLoja integer = (select top 1 loj_Codigo from Loja)

            if @startRes is null set @startRes = -1
            if @endRes is null set @endRes = -1

            while @i <= @totalPos
            BEGIN
	            if @i<@startRes or @i> @endRes

                    INSERT PosicaoFixa(pfx_Posicao, pfx_CodigoLoja, pfx_NumeroSerie, pfx_NumeroTicket, pfx_Livres)

                            values(@i, NULL, NULL, NULL, 0);  
	            else
		            INSERT PosicaoFixa(pfx_Posicao, pfx_CodigoLoja, pfx_NumeroSerie, pfx_NumeroTicket, pfx_Livres)

                            values(@i, @codigoLoja, 1, -1, 0);
                    set @i = @i + 1
            END



            /** MAJ le Table PosicaoFixa **/

            IF CURSOR_STATUS('global','db_Cursor')>=-1 DEALLOCATE db_Cursor

            DECLARE
	            @pos as int, 
	            @tcknr as int, 
	            @tckserie as int, 
	            @PozCalc as int,
	            @cnt as int

            DECLARE db_Cursor CURSOR FOR 
            select 
	            t.tck_Posicao, t.tck_numero, t.tck_Serie, t.tck_TotalPosicoes as PozCalc
            from Ticket t
            where 
	            isnull(tck_posicao, 0) > 0 
	            and exists(	select * from TicketPeca tp where t.tck_Numero = tp.tkp_NumeroTicket and t.tck_Serie = tp.tkp_NumeroSerie	and tp.tkp_Status = 'D' )
            order by cast(tck_Posicao as int)  

            OPEN db_Cursor

            FETCH NEXT FROM db_Cursor into @pos, @tcknr, @tckserie, @PozCalc
            WHILE @@FETCH_STATUS = 0
            BEGIN
	            select @cnt = count(*) from PosicaoFixa where pfx_Posicao >= @pos and pfx_Posicao < @pos+@PozCalc and Not pfx_NumeroSerie is NULL and NOT pfx_NumeroTicket is NULL
	            if @cnt = 0
	            begin
		            update PosicaoFixa 
		            set pfx_CodigoLoja = @codigoLoja,
			            pfx_NumeroSerie = @tckserie,
			            pfx_NumeroTicket = @tcknr
		            where pfx_Posicao >= @pos and pfx_Posicao < @pos+@PozCalc
	            end
	            else
	            begin
		            print cast(@pos	as nvarchar(10)) + ' - occupé'
	            end


	            FETCH NEXT FROM db_Cursor into @pos, @tcknr, @tckserie, @PozCalc
            END

            CLOSE db_Cursor

";

        private static string sqlTckSearchAll = @"select {0}
	tck_CodigoLoja Loja,
	tck_serie Serie,
	tck_Numero Numero,
	tck_DataEmissao DateCreation,
	isnull(v.NbrTotalArticles, 0) NbrTotalArticles,
	isnull(v.NbrArtAvailable, 0) NbrArtAvailable,
	isnull(v.NbrArtDelivered, 0) NbrArtDelivered,
	isnull(v.NbrArtInProduction, 0) NbrArtInProduction,

	isnull(tck_ValorTotalServicos-tck_DescontoTotalServicos+tck_ValorTotalProdutos-tck_DescontoTotalProdutos+tck_ValorTaxaAdicional, 0) ValueTotal,
	isnull(vp.ValorPago, 0) ValuePayed,
	isnull(vea.ValorEmAberto, 0) ValueNotPayed,
	ord_OrderTypeID as OrderTypeID
from Ticket	t
left join vTicketNbrArticlesByType v on t.tck_CodigoLoja = v.Loja and t.tck_Numero = v.Ticket and t.tck_Serie = v.Serie
left join vTicket_FluxoCaixa_ValorPago vp on t.tck_CodigoLoja = vp.Loja and t.tck_Numero = vp.Ticket and t.tck_Serie = vp.Serie
left join vTicket_FluxoCaixa_EmAberto vea on t.tck_CodigoLoja = vea.fcx_CodigoLoja and t.tck_Numero = vea.fcx_NumeroTicket and t.tck_Serie = vea.fcx_NumeroSerieTicket
left join Orders on ord_numSerieTicket = t.tck_serie and ord_NumTicket = tck_Numero
";

        private static string ConstQry = @"
Select 
	tck_Serie, tck_Numero,tck_DataEmissao,tck_DataPrevista,tck_TotalPecas,tck_TotalServicos, 
	tck_ValorTotalServicos,tck_DescontoTotalServicos,tck_TotalProdutos,tck_CodigoOperadorEmitiu, 
	tck_ValorTotalProdutos,tck_DescontoTotalProdutos,tck_ValorTaxaAdicional,tck_PagamentoAntecipado,tck_DataAnulacao, 
	jan_Nome,ccv_Nome,tck_Posicao,tck_TotalPosicoes,cli_CodigoBarras,cli_Nome,cli_Telefone,cli_Telefone2,cli_Telefone3, 
	cli_Endereco,cli_Numero,cli_Complemento,cli_Bairro,cli_Cidade,cli_UF,cli_CEP,cli_Referencia,ISNULL(cli_Saldo, 0) As cli_Saldo, 
	cli_TipoCliente,cli_CPFCNPJ,cli_Codigo,ope_Nome [OperadorEmitiu], 
	tck_TipoTicket,tck_VolumeKiloCesto,tkc_Nome,tpk_Nome,tkc_Tipo, isnull(ccv_Nome, @Convenio) As ccv_Nome,  
	isnull(tck_ValorKiloCestoKit, 0 ) As  tck_ValorKiloCestoKit, tck_TotalPecasEntregues, Isnull(cli_email, '') As cli_email,  
	isnull(tck_ValorTotalImpostoVAT, 0) As tck_ValorTotalImpostoVAT, isnull(tck_ArredondamentoValorFinal, 0) As tck_ArredondamentoValorFinal, 
	cli_Sobrenome,isnull(ccl_CodigoBarras,'') As ccl_CodigoBarras,isnull(ccl_SaldoAtualCartao,0) As ccl_SaldoAtualCartao, cli_ClienteFaturado,  
	isnull(tck_TotalPecasDesconsideradas, 0) As tck_TotalPecasDesconsideradas, isnull(tck_ValorCobradoPecaMedidaNaoExata, 0) As tck_ValorCobradoPecaMedidaNaoExata, 
	isnull(tck_ValorPagoAdiantamentoPecaMedidaNaoExata, 0) As tck_ValorPagoAdiantamentoPecaMedidaNaoExata, tck_NumeroSerieTicketDerivado,  
	tck_NumeroTicketDerivado, tck_NumeroSerieOriginalPecaMedidaNaoExata, tck_NumeroTicketOriginalPecaMedidaNaoExata,ufe_Nome, tck_LancamentoFiscalImpresso, 
	tck_CodigoDataEntregaProgramada, isnull(dpe_Nome, '') As dpe_Nome, isnull(dpe_Tipo, '') As dpe_Tipo,  
	isnull(bcl_NomeEmpresaB2B, '') As bcl_NomeEmpresaB2B, Isnull(bcl_Nome, '') As bcl_Nome, bcl_VoucherTipo, bcl_VoucherQuantidadeImpressa, bcl_VoucherAssinado, 
	bcl_VoucherCodigoPerguntasGerais1,bcl_VoucherCodigoPerguntasGerais2 , bcl_VoucherMarca, Isnull(bcl_CodigoBarras, '') As bcl_CodigoBarras, 
	bcl_FuncionarioDataTerminoUso, bcl_UniformeControle, bcl_UniformeControleNumeroLavagensPeca, 
	bcl_FuncionarioControle, bcl_FuncionarioControleNumeroLavagens, isnull(bcl_FuncionarioMaximoLavagens, 0) As bcl_FuncionarioMaximoLavagens, 
	bcl_FuncionarioPrazoUsoMeses, isnull(tck_ImprimeHoraPrevistaEntrega, '0') As tck_ImprimeHoraPrevistaEntrega , 
	isnull(tck_ImprimeDataPrevistaEntregaManualmente, '0') As tck_ImprimeDataPrevistaEntregaManualmente,  
	cli_CodigoEmpresaHotel, isnull(ceh_Nome, '') As ceh_Nome, isnull(ceh_CPFCNPJ, '') As ceh_CPFCNPJ, isnull(ceh_Telefone, '') As  ceh_Telefone,  
	isnull(ceh_Endereco, '') As ceh_Endereco, isnull(ceh_Complemento, '') As ceh_Complemento, isnull(ceh_Bairro, '') As ceh_Bairro, 
	isnull(ceh_Numero, '') As ceh_Numero, isnull(bcl_TextoImpressoTicket, '') As bcl_TextoImpressoTicket, 
	isnull(bcl_UniformeNaoImprimeTicketPeca, '0') As bcl_UniformeNaoImprimeTicketPeca, isnull(tck_TotalPontosServico, 0) As tck_TotalPontosServico, 
	isnull(tck_NumeroOS, '') As tck_NumeroOS, cli_CodigoB2BCliente,  
	prc_Nome, prc_CodigoUniversal,tck_OrigemDesconto, isnull(tck_ValorTaxaAdicionalDelivery, 0) As tck_ValorTaxaAdicionalDelivery,  
	isnull(bcl_NaoImprimeTicketDaPeca, '0') As bcl_NaoImprimeTicketDaPeca,  isnull(tck_ImpostoAdicionadoValorFinalTicket, '0') As tck_ImpostoAdicionadoValorFinalTicket , 
	isnull(tck_PctImpostoVATTaxaDelivery, 0) As tck_PctImpostoVATTaxaDelivery, cli_PontosFidelidade, isnull(bcl_UnidadeManutencaoYN, '0') As bcl_UnidadeManutencaoYN,   
	cli_RGIE, tck_ValorAtualAPagarCliente, cli_DDD, cli_IDCliente     
From Ticket (NOLOCK)  
Inner Join Cliente (NOLOCK) On tck_CodigoLoja = cli_CodigoLoja And tck_CodigoCliente = cli_Codigo  
Inner Join Operador (NOLOCK) On tck_CodigoLoja = ope_CodigoLoja And tck_CodigoOperadorEmitiu = ope_Codigo  
Left Join JustificativaAnulacao (NOLOCK) On tck_CodigoLoja = jan_CodigoEmpresaLoja And tck_CodigoJustificativaAnulacao = jan_Codigo  
Left Join Convenio (NOLOCK) On tck_CodigoLoja = ccv_CodigoEmpresaLoja And tck_CodigoConvenio = ccv_Codigo  
Left Join TabelaPrecoKiloCesto (NOLOCK) On tck_CodigoLoja = tkc_CodigoEmpresaLoja And tck_CodigoTabelaPrecoKiloCesto = tkc_Codigo  
Left Join TabelaPrecoKit (NOLOCK) On tck_CodigoLoja = tpk_CodigoEmpresaLoja And tck_CodigoTabelaPrecoKit = tpk_Codigo  
Left Join CartaoCliente (NOLOCK) On cli_CodigoLoja = ccl_CodigoEmpresaLoja And cli_Codigo = ccl_CodigoClienteLojaAtual And ccl_Status = 'N'  
Left Join UF (NOLOCK) On cli_UF = ufe_Chave 
Left Join Promocao (NOLOCK) On prc_CodigoEmpresaLoja = tck_CodigoLoja And prc_Codigo = tck_CodigoPromocao 
Left Join DataPrevistaEntrega (NOLOCK) On dpe_CodigoEmpresaLoja = tck_CodigoLoja And dpe_Codigo = tck_CodigoDataEntregaProgramada  
Left Join B2BCliente (NOLOCK) On bcl_Codigo = cli_CodigoB2BCliente  
Left Join ClienteEmpresaHotel (NOLOCK) on cli_CodigoLoja = ceh_CodigoEmpresaLoja And cli_CodigoEmpresaHotel = ceh_Codigo  
Where 
	tck_CodigoLoja =   @loja    
	And tck_Serie =   @Serie    
	And tck_Numero =  @Ticket    

--'Peça 01
Select 
	tkp_NumeroItem,ObsCor1.obc_Nome as obc_Nome,obm_Nome,obe_Nome,tkp_Etiqueta,tkp_Tamanho,tkp_Medida1,tkp_Medida2, 
	tkp_Quantidade,tkp_TipoMedida,pea_Nome,tkp_Status,tkp_CodigoPeca, ObsCor2.obc_Nome As Cor2,  ObsCor3.obc_Nome As Cor3, obt_Nome As Tamanho, 
	pea_PctOcupacaoCabideiro,pea_CodigoUniversal, isnull(pea_ImprimeDoisTickets, 0) As pea_ImprimeDoisTickets, isnull(tkp_PecaDesconsiderada, '0') As tkp_PecaDesconsiderada,  
	isnull(pea_NaoImprimiTicketPeca, '0') As pea_NaoImprimiTicketPeca, isnull(pea_ImprimeResumoInterno, '0') As pea_ImprimeResumoInterno, isnull(pea_PecaPrecisaAssinatura, '0') As pea_PecaPrecisaAssinatura  
From TicketPeca (NOLOCK)  
Inner Join Peca (NOLOCK) On tkp_CodigoLoja = pea_CodigoEmpresaLoja And tkp_CodigoPeca = pea_Codigo  
Left Join ObservacaoCor ObsCor1 (NOLOCK) On tkp_CodigoLoja = ObsCor1.obc_CodigoEmpresaLoja And tkp_CodigoObservacaoCor = ObsCor1.obc_Codigo  
Left Join ObservacaoCor ObsCor2 (NOLOCK) On tkp_CodigoLoja = ObsCor2.obc_CodigoEmpresaLoja And tkp_CodigoObservacaoCor2 = ObsCor2.obc_Codigo  
Left Join ObservacaoCor ObsCor3 (NOLOCK) On tkp_CodigoLoja = ObsCor3.obc_CodigoEmpresaLoja And tkp_CodigoObservacaoCor3 = ObsCor3.obc_Codigo   
Left Join ObservacaoMarca (NOLOCK) On tkp_CodigoLoja = obm_CodigoEmpresaLoja And tkp_CodigoObservacaoMarca = obm_Codigo  
Left Join ObservacaoEstampa (NOLOCK) On tkp_CodigoLoja = obe_CodigoEmpresaLoja And tkp_CodigoObservacaoEstampa = obe_Codigo  
Left Join ObservacaoTamanho (NOLOCK) On tkp_CodigoLoja = obt_CodigoEmpresaLoja And tkp_CodigoObservacaoTamanho = obt_Codigo  
Where 
	tkp_CodigoLoja =   @Loja    
	And tkp_NumeroSerie =   @Serie    
	And tkp_NumeroTicket =   @Ticket   
	And (@ImprimeNumeroItemPeca=1 Or tkp_Quantidade > 0) 
Order By tkp_NumeroItem  

--'Serviços 02
Select 
	tps_NumeroItem,tps_Quantidade,tps_PrecoUnitario,tps_DescontoUnitario,svr_Nome,svr_Codigo,tps_Sequencia, 
	A.ssi_Nome As Sub1,B.ssi_Nome As Sub2, tps_Lacre, tps_TipoServico, C.ssi_Nome As Sub3, ope_Nome As Avaliador,  
	isnull(tps_ValorOriginalTabela, 0) As tps_ValorOriginalTabela, isnull(tps_ValorDescontoSobreValorOriginal, 0) As tps_ValorDescontoSobreValorOriginal,  
	isnull(tps_PctDescontoSobreValorOriginal, 0) As tps_PctDescontoSobreValorOriginal,  
	isnull(tps_PctImpostoVAT, 0) As  tps_PctImpostoVAT, isnull(tps_VATInclusoValorOriginal, 0) As tps_VATInclusoValorOriginal,  
	isnull(tps_ValorVATSobreValorOriginalDesconto, 0) As tps_ValorVATSobreValorOriginalDesconto, 
	tps_OrigemDesconto,tps_CodigoDesconto,tps_CodigoJustivicativaDesconto,tps_CodigoPromocaoDesconto,svr_CodigoUniversal,  
	isnull(tps_PecaServicoDesconsiderada, '0') As tps_PecaServicoDesconsiderada, isnull(tps_ValorOriginalServicoNaoExato, 0) As tps_ValorOriginalServicoNaoExato, 
	tps_Status, isnull(tps_Diversos, '0') As tps_Diversos, isnull(tps_PontosUnitario, 0) As tps_PontosUnitario, svr_CodigoGrupo, isnull(tps_PctImpostoAIU, 0) As  tps_PctImpostoAIU,  
	des_Nome, des_CodigoUniversal, prc_Nome, prc_CodigoUniversal, tps_CodigoTabelaPrecoPacoteConsumido,  
	isnull (tps_PontosUnidadeLavagem, 0) As tps_PontosUnidadeLavagem  
From TicketPecaServico (NOLOCK)  
Inner Join Servico (NOLOCK) On tps_CodigoLoja = svr_CodigoEmpresaLoja And tps_CodigoServico = svr_Codigo  
Left Join ServicoSubItem A (NOLOCK) On A.ssi_CodigoEmpresaLoja = tps_CodigoLoja And A.ssi_CodigoServico = tps_CodigoServico And A.ssi_Codigo = tps_CodigoServicoSubItem1  
Left Join ServicoSubItem B (NOLOCK) On B.ssi_CodigoEmpresaLoja = tps_CodigoLoja And B.ssi_CodigoServico = tps_CodigoServico And B.ssi_Codigo = tps_CodigoServicoSubItem2  
Left Join ServicoSubItem C (NOLOCK) On C.ssi_CodigoEmpresaLoja = tps_CodigoLoja And C.ssi_CodigoServico = tps_CodigoServico And C.ssi_Codigo = tps_CodigoServicoSubItem3  
Left Join Operador (NOLOCK) On ope_CodigoLoja = tps_CodigoLoja And ope_Codigo = tps_CodigoOperadorAvaliador 
Left Join Desconto (NOLOCK) On des_CodigoEmpresaLoja = tps_CodigoLoja And des_Codigo = tps_CodigoDesconto 
Left Join Promocao (NOLOCK) On prc_CodigoEmpresaLoja = tps_CodigoLoja And prc_Codigo = tps_CodigoPromocaoDesconto 
Where 
	tps_CodigoLoja = @Loja
	And tps_NumeroSerie = @Serie    
	And tps_NumeroTicket = @Ticket    
	And tps_Quantidade > 0  
Order By tps_NumeroItem, tps_Sequencia  

--'Observações 03
Select 
	tpo_NumeroItem, obd_Nome, isnull(tpo_Complemento, '') As tpo_Complemento, obd_CodigoUniversal  
From TicketPecaObservacaoDefeito (NOLOCK)  
Inner Join ObservacaoDefeito (NOLOCK) On tpo_CodigoLoja = obd_CodigoEmpresaLoja And tpo_CodigoObservacaoDefeito = obd_Codigo  
Where 
	tpo_CodigoLoja = @Loja
	And tpo_NumeroSerie = @Serie    
	And tpo_NumeroTicket = @Ticket    
Order By tpo_NumeroItem, tpo_OrdemNumeroItem 
	
--'Fluxo Caixa 04
Select 
	fcx_ValorPagamento,fpg_Nome,fpg_Codigo,fcx_OrigemLancamento,fcx_tipo,fcx_DataPagamento,fpg_TEF, 
	fpg_CodigoUniversal,fpg_PossuiTroco, isnull(fcx_TotalPontosPagos, 0) As fcx_TotalPontosPagos, isnull(fcx_PagamentoAntecipado, '0') As  fcx_PagamentoAntecipado, fcx_Status  
From FluxoCaixa (NOLOCK)  
Inner Join FormaPagamento (NOLOCK) On fcx_CodigoLoja = fpg_CodigoEmpresaLoja And fcx_CodigoFormaPagamento = fpg_Codigo  
Where 
	fcx_CodigoLoja = @Loja
	And fcx_NumeroSerieTicket = @Serie    
	And fcx_NumeroTicket = @Ticket    
	And fcx_OrigemLancamento in ('A','S')  
Order By fcx_Codigo 

-- 'delivery 05
Select 
	dly_Tipo,dly_NumeroOS,ope_Nome [OperadorColetaEntrega], 
	Case  When cli_CodigoGrupo is NULL Then @DeliveryGroup Else clg_Nome End as GrupoCliente  
From Delivery (NOLOCK)  
Inner Join Operador (NOLOCK) On dly_CodigoLoja = ope_CodigoLoja And dly_CodigoColetorEntregador = ope_Codigo  
Inner Join Cliente(NOLOCK) On dly_CodigoLoja = cli_CodigoLoja And dly_CodigoCliente = cli_Codigo  
Left Join ClienteGrupo(NOLOCK) On clg_CodigoLoja = cli_CodigoLoja And clg_Codigo = cli_CodigoGrupo  
Where 
	dly_CodigoLoja = @Loja
	And dly_NumeroSerie = @Serie    
	And dly_NumeroTicket = @Ticket    
	And dly_Status = 'A'  

--Products
Select 
	pro_Nome,sum(tpr_Quantidade) as tpr_Quantidade,tpr_PrecoUnitario,tpr_DescontoUnitario, isnull(pro_AliquotaECF, 'II') As pro_AliquotaECF, 
	pro_Codigo, pgr_Nome, pro_CodigoBarras,tpr_OrigemDesconto,tpr_CodigoDesconto,tpr_CodigoPromocaoDesconto,tpr_ValorOriginalTabela, 
	pro_CodigoUniversal,tpr_PctImpostoVAT, isnull(pro_ProdutoECartaoAssociadoCliente, '0') As pro_ProdutoECartaoAssociadoCliente, 
	des_Nome, des_CodigoUniversal, isnull(tpr_ValorDescontoSobreValorOriginal, 0) As  tpr_ValorDescontoSobreValorOriginal, 
	isnull(pro_ImprimeDoisTicketsCliente, '0') As pro_ImprimeDoisTicketsCliente, sum(tpr_ValorVATSobreValorOriginalDesconto) as tpr_ValorVATSobreValorOriginalDesconto  
From TicketProduto (NOLOCK) 
Inner Join Produto (NOLOCK) On tpr_CodigoLoja = pro_CodigoEmpresaLoja And tpr_CodigoProduto = pro_Codigo 
Inner Join ProdutoGrupo (NOLOCK) On pgr_CodigoEmpresaLoja = pro_CodigoEmpresaLoja And pgr_Codigo = pro_CodigoGrupo 
Left Join Desconto (NOLOCK) On des_CodigoEmpresaLoja = tpr_CodigoLoja And des_Codigo = tpr_CodigoDesconto 
Where 
	tpr_CodigoLoja =  @Loja
	And tpr_NumeroSerie = @Serie  
	And tpr_NumeroTicket =  @Ticket 
Group By 
	pro_Nome,tpr_PrecoUnitario,tpr_DescontoUnitario, isnull(pro_AliquotaECF, 'II') , 
	pro_Codigo, pgr_Nome, pro_CodigoBarras,tpr_OrigemDesconto,tpr_CodigoDesconto,tpr_CodigoPromocaoDesconto,tpr_ValorOriginalTabela, 
	pro_CodigoUniversal,tpr_PctImpostoVAT, isnull(pro_ProdutoECartaoAssociadoCliente, '0') , 
	des_Nome, des_CodigoUniversal,tpr_ValorDescontoSobreValorOriginal, isnull(pro_ImprimeDoisTicketsCliente, '0') 
Order By pro_Nome 


";

    }
}
