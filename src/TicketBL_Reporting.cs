using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using _renriZo.ViewModels.Print;
using _renriZo;
using System.Drawing;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        public static List<TckPecaPrVM> GetTckPecaPrVMsForCoupons(TicketPrVM tck)
        {
            var result = new List<TckPecaPrVM>();
#if !WSPRODREMOTE
            using (var DC = MyBL.GetNewDC(false))
            {
                var dlo = new DataLoadOptions();
                dlo.LoadWith<TicketPeca>(e => e.TicketPecaServico);
                dlo.LoadWith<TicketPeca>(e => e.Peca);
                dlo.LoadWith<TicketPeca>(e => e.TicketPecaAdicional);
                dlo.LoadWith<TicketPecaAdicional>(e => e.Peca);
                DC.LoadOptions = dlo;
                var tkpCabideiroList = DC.TicketPeca.Where<TicketPeca>(f => f.tkp_CodigoLoja == tck.CodigoLoja 
                    && f.tkp_NumeroTicket == tck.NumeroShort 
                    && f.tkp_NumeroSerie == tck.Serie)
                    .ToList<TicketPeca>();

                foreach (var tp in tkpCabideiroList)
                {
                    if (tp.TicketPecaServico.Count(x => x.Servico == null) == 0)
                    {
                        List<TckPecaAddPrVM> ticketPecaObservations = GetAllTckPecaObservations(tck.CodigoLoja, tck.Serie, tck.NumeroShort);
                        var tpVM = new TckPecaPrVM(null);
                        tpVM.Ticket = tck;
                        tpVM.CodigoPeca = tp.tkp_CodigoPeca;
                        tpVM.Index = tp.tkp_NumeroItem; // 20140127
                        tpVM.PecaName = tp.Peca.pea_Nome;
                        tpVM.Qty = (int)(tp.tkp_Quantidade.HasValue ? tp.tkp_Quantidade : 0);
                        tpVM.BarCodeConveyor = (tp.tkp_IDPecaCabideiro==null? "" :tp.tkp_IDPecaCabideiro.ToString().PadLeft(5,'0'));
                        tpVM.GoesToProduction =  (tp.tkp_NaoVaiParaProducao != null && tp.tkp_NaoVaiParaProducao != '1');

                        foreach (var tps in tp.TicketPecaServico)
                        {
                            var tpsvm = new TckPecaServicoPrVM(tpVM);

                            tpsvm.Index = tps.tps_NumeroItem;
                            tpsvm.Name = tps.Servico.svr_Nome;

                            if (tps.tps_TipoMedida == 'Q') //Quadrado
                            {
                                tpsvm.Name += " \r\n" + (tps.tps_Medida1 * tps.tps_Medida2).ToString("0.##") + "m²  (" + tps.tps_Medida1.ToString("0.##") + " X " + tps.tps_Medida2.ToString("0.##") + ")";
                            }
                            tpsvm.DiscountValue = tps.tps_ValorDescontoSobreValorOriginal.HasValue ? -tps.tps_ValorDescontoSobreValorOriginal.Value : 0;

                            if (!tck.IsJalveDex)
                                tpsvm.Price = (tps.tps_PrecoUnitario - tpsvm.DiscountValue) * (decimal)tps.tps_Quantidade;
                            else
                                tpsvm.Price = (decimal)(tps.tps_PontosUnitario.HasValue ? tps.tps_PontosUnitario : 0) * (decimal)tps.tps_Quantidade;

                            tpsvm.DiscountOrigin = tps.tps_OrigemDesconto;
                            tpsvm.TVACode = TicketBL.GetTVACodePecaServico(tck.TVATable, tps);
                            tpsvm.DiscountCodigo = tps.tps_CodigoPromocaoDesconto ?? 0;
                            var tpsiprod = DC.TabelaPrecoServicoItem.FirstOrDefault(f => 
                                f.tsi_CodigoEmpresaLoja == tck.CodigoLoja
                                && f.tsi_CodigoPeca == tp.tkp_CodigoPeca
                                && f.tsi_CodigoServico == tps.tps_CodigoServico);
                            if (tpsiprod != null && tpsiprod.tsi_ServicoPadrao != '1')
                            {
#if !MSTERMINAL                                
                                tpsvm.Color = System.Drawing.Color.FromName(tps.Servico.ServicoGrupo.sgr_CorBotaoServicoGrupo);
#endif
                            }

                            tpVM.Servicos.Add(tpsvm);
                        }




                        foreach (var tpAdd in tp.TicketPecaAdicional)
                        {
                            var newTpAddVM = new TckPecaAddPrVM();
                            newTpAddVM.ItemNr = tpVM.Index;
                            newTpAddVM.Name = tpAdd.Peca.pea_Nome;
                            tpVM.PecaAdditional.Add(newTpAddVM);
                        }
                        // 20150113
                        tpVM.ObsPeca.Clear();
                        tpVM.ObsPeca.AddRange(ticketPecaObservations.Where(x => (x.ItemNr == tpVM.Index && x.Seq > 5) || (x.Seq <= 5)));
                        result.Add(tpVM);
                    }
                }
            }
#endif
            return result;
        }

        public static List<TckPecaAddPrVM> GetTckPecaObservationsPerArticle(int CodigoLoja, int NumeroSerie, int NumeroTicket, int NumeroItem)
        {
            List<TckPecaAddPrVM> _result = new List<TckPecaAddPrVM>();

            //--Erros de Fabricação / Imperfeições da Peça
            const string cSql =
            @" 

 


SELECT     1 Sequecia, tpo_NumeroItem NumeroItem, obd_Nome Observacao, tpo_Complemento Complemento, isnull(tpo_OrdemNumeroItem,0) as Ord 								
FROM       TicketPecaObservacaoDefeito(NOLOCK) 								
INNER JOIN ObservacaoDefeito(NOLOCK) ON obd_CodigoEmpresaLoja = tpo_CodigoLoja AND obd_Codigo = tpo_CodigoObservacaoDefeito								
WHERE		tpo_CodigoLoja = @CodigoLoja and tpo_NumeroSerie = @NumeroSerie and tpo_NumeroTicket = @NumeroTicket and tpo_NumeroItem = @NumeroItem							
UNION ALL							
SELECT     2 Sequecia, tkp_NumeroItem, obc_Nome, '', 0 as Ord								
FROM         TicketPeca(NOLOCK) 								
INNER JOIN   ObservacaoCor(NOLOCK) ON obc_CodigoEmpresaLoja = tkp_CodigoLoja AND obc_Codigo = tkp_CodigoObservacaoCor								
WHERE		tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket and tkp_NumeroItem = @NumeroItem							
UNION ALL							
SELECT     3 Sequecia, tkp_NumeroItem, obc_Nome, '', 0 as Ord								
FROM         TicketPeca(NOLOCK) 								
INNER JOIN   ObservacaoCor(NOLOCK) ON obc_CodigoEmpresaLoja = tkp_CodigoLoja AND obc_Codigo = tkp_CodigoObservacaoCor2								
WHERE		tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket	and tkp_NumeroItem = @NumeroItem					
UNION ALL							
SELECT     4 Sequecia, tkp_NumeroItem, obc_Nome, '', 0 as Ord								
FROM         TicketPeca(NOLOCK) 								
INNER JOIN   ObservacaoCor(NOLOCK) ON obc_CodigoEmpresaLoja = tkp_CodigoLoja AND obc_Codigo = tkp_CodigoObservacaoCor3								
WHERE		 tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket	and tkp_NumeroItem = @NumeroItem												
UNION ALL							
SELECT     5 Sequecia, tkp_NumeroItem, obm_Nome, '', 0 as Ord								
FROM         TicketPeca(NOLOCK) 								
INNER JOIN   ObservacaoMarca(NOLOCK) ON obm_CodigoEmpresaLoja = tkp_CodigoLoja AND obm_Codigo = tkp_CodigoObservacaoMarca								
WHERE		 tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket	and tkp_NumeroItem = @NumeroItem												
UNION ALL							
SELECT     6 Sequecia, tkp_NumeroItem, obe_Nome, '', 0 as Ord								
FROM         TicketPeca(NOLOCK) 								
INNER JOIN   ObservacaoEstampa(NOLOCK) ON obe_CodigoEmpresaLoja = tkp_CodigoLoja AND obe_Codigo = tkp_CodigoObservacaoEstampa								
WHERE		 tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket	and tkp_NumeroItem = @NumeroItem												
UNION ALL							
SELECT     7 Sequecia, tkp_NumeroItem, obt_Nome, '', 0 as Ord								
FROM         TicketPeca(NOLOCK) 								
INNER JOIN   ObservacaoTamanho(NOLOCK) ON obt_CodigoEmpresaLoja = tkp_CodigoLoja AND obt_Codigo = tkp_CodigoObservacaoTamanho								
WHERE		tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket		and tkp_NumeroItem = @NumeroItem												
order by Sequecia, ord

";

            System.Data.SqlClient.SqlParameter[] parameters = {
                                    new System.Data.SqlClient.SqlParameter("CodigoLoja",CodigoLoja),
                                    new System.Data.SqlClient.SqlParameter("NumeroSerie",NumeroSerie),
                                    new System.Data.SqlClient.SqlParameter("NumeroItem", NumeroItem),
                                    new System.Data.SqlClient.SqlParameter("NumeroTicket", NumeroTicket)
                                    };
            var dt = MyBL.GetDataTableBySQL(cSql, parameters);
            foreach (System.Data.DataRow row in dt.Rows)
            {
                TckPecaAddPrVM newTckPecaAddPrVM = new TckPecaAddPrVM("* " + row["Observacao"], int.Parse(row["NumeroItem"].ToString()), int.Parse(row["Ord"].ToString()), int.Parse(row["Sequecia"].ToString()));
                _result.Add(newTckPecaAddPrVM);
            }

            return _result;
        }
    }
}
