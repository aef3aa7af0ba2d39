/*
 * Records prepayment top-ups as cash-flow entries and answers ticket and conveyor slot questions
 * through LINQ to SQL and raw SQL. InsertTicketPrepayement builds its entry through
 * GetNewTicketPrepayment, which draws a ticket series and number when none is given. It then gives
 * the entry the next cash-flow code and queues a matching sync flag row, saving only when it
 * opened its own data context. RecalculPositionsNeededOnConveyor stores a ticket's slot count,
 * which GetPositionsNeededOnConveyor reads back, while GetFreeFixedSlotsFrom measures runs of free
 * PosicaoFixa rows. The remaining methods load print data and the last issued, prepaid and
 * delivered tickets.
 */
#region Includes
  using System;
  using System.Linq;
  using System.Data;
  using System.Text;
  using System.Data.SqlClient;
  using System.Data.Linq;
  using System.Data.Linq.SqlClient;
  using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System.Net.Mail;
using _taltaTiaTranslate;
  #endregion

namespace _renriZo
{
        public partial class TicketBL : MyBL
        {
            #region Construtores
            #endregion

            #region Atributos e Propriedades
            #endregion

            #region Metodos de Classe
            /// <summary>
            /// Queues a new prepayment cash-flow row and its sync flag on the given context, or on
            /// a new one. With a caller's context nothing is saved here, so the caller must call
            /// SubmitChanges and owns the context; without one, the method saves and disposes it
            /// before returning. The returned entity then keeps its values but no longer has a live
            /// context.
            /// </summary>
            public static _taltaTiaDataLayer.FluxoCaixa InsertTicketPrepayement(long CodigoCliente, string p_CodigoBarrasCartaoCliente, decimal value, int CodigoFormaPagamento, string Observations, char Origin, string ComputerName, int? SerieTicket = null, int? NrTicket = null, _taltaTiaDataLayer._taltaTiaDataContext dc = null)
            {
                int nextCode = 1;
                // Reusing the caller's context keeps the client update, the cash-flow row and the
                // sync row in the caller's single submit.
                _taltaTiaDataContext dc1 = dc == null ? MyBL.GetNewDC(false) : dc;

                // Verifica o CLIENTE - e gerado o ID caso nao tenha
                Cliente clie = dc1.Cliente.FirstOrDefault(f => f.cli_Codigo == CodigoCliente);
                // A missing or non-numeric client ID is replaced before the balance lookup, which
                // is keyed by that ID. The change to the tracked Cliente is saved in the same
                // submit.
                if (clie.cli_IDCliente == null || !clie.cli_IDCliente.IsNumeric())
                    clie.cli_IDCliente = ClientBL.GetIDCliente(CodigoCliente);
               
                // VERIFICA se JA EXISTE insert no  FLUXO
                if (dc1.FluxoCaixa.Count() > 0)
                    nextCode = dc1.FluxoCaixa.Max(f => f.fcx_Codigo) + 1;

                // The stored balance is the balance after this top-up, e.g. a current balance of
                // 30 plus a value of 20 gives 50.
                Decimal? prePaymentBalance = PrepaymentBL.GetPrepaymentBalance(clie.cli_IDCliente)+value;
                Decimal? clientAmountDue=0;
                _taltaTiaDataLayer.FluxoCaixa fc = TicketBL.GetNewTicketPrepayment(CodigoCliente, p_CodigoBarrasCartaoCliente, value, CodigoFormaPagamento, Observations, Origin, ComputerName, SerieTicket, NrTicket);
                dc1.FluxoCaixa.InsertOnSubmit(fc);

                // Setting fields after InsertOnSubmit still works because LINQ to SQL reads the
                // entity's values only when SubmitChanges runs.
                fc.fcx_Codigo = nextCode;
                fc.fcx_ValorAtualSaldoPrePagamento = prePaymentBalance;
                fc.fcx_ValorAtualAPagarCliente = clientAmountDue;
            

                //SINCRONIZAÇÃO ONLINE -  Flag de alteracao sendo Gravada 
                _taltaTiaDataLayer.SincronizacaoMatriz sz = new _taltaTiaDataLayer.SincronizacaoMatriz();
                sz.szm_Prefixo = "FCX";  
                // The sync row carries the same code as the cash-flow row, so prefix "FCX" plus
                // that code points to the row just inserted.
                sz.szm_Codigo = nextCode;
                dc1.SincronizacaoMatriz.InsertOnSubmit(sz);
                
                // Submitting only for a self-made context keeps the caller in charge of when a
                // shared unit of work is committed.
                if (dc == null){
                    dc1.SubmitChanges();
                    dc1.Dispose();
                }

                return (fc);
            }

            /// <summary>
            /// Builds a detached cash-flow entity for a prepaid card credit; it is not added to any
            /// context here. The amount fills the original, credit and payment values alike, and
            /// the shop, operator and category come from current session and configuration state.
            /// </summary>
            public static _taltaTiaDataLayer.FluxoCaixa GetNewTicketPrepayment(long CodigoCliente, string p_CodigoBarrasCartaoCliente, decimal value, int CodigoFormaPagamento, string Observations, char Origin, string ComputerName, int? SerieTicket = null, int? NrTicket = null)
            {
                // A number is drawn only when NrTicket is null; a given NrTicket is used as is,
                // together with whatever SerieTicket was passed, which may itself be null.
                if (NrTicket == null)
                {
                    try
                    {
                        // Both values start at 1 before being passed by ref, so GetNewTicketNumber
                        // receives non-null inputs and writes the new series and number back.
                        NrTicket = 1;
                        SerieTicket = 1;
                        TicketBL.GetNewTicketNumber(ref SerieTicket, ref NrTicket);
                    }
                    catch (ProcGetTicketNumberInexistentException ex)
                    {
                        // The original exception is traced, then replaced by one of the same type
                        // carrying the fixed message, so callers can still catch it by type.
                        Log5NetLocal.log.TraceException(ex);
                        string msg = "La procedure GetTicketNumber n'existe pas ";
                        _taltaTiaUtil.Log5NetLocal.log.Error(msg);
                        throw new ProcGetTicketNumberInexistentException(msg);
                    }
                }

                // Dates used for filtering are cut to midnight with .Date, while the two log
                // fields keep the full timestamp.
                _taltaTiaDataLayer.FluxoCaixa fc = new _taltaTiaDataLayer.FluxoCaixa()
                {
                    fcx_CodigoCategoria = ConfigBL.Customizacao.CategoriaCreditoCargaCartaoPrePagamento,
                    fcx_CodigoCliente = (int)CodigoCliente,
                    fcx_CodigoConta = 10,
                    fcx_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo,
                    fcx_DataOriginal = System.DateTime.Now.Date,
                    fcx_ValorOriginal = value,
                    fcx_ValorCredito = value,
                    fcx_ValorPagamento = value,
                    fcx_Tipo = 'C' ,
                    fcx_Status = 'C',
                    fcx_CodigoFormaPagamento = CodigoFormaPagamento,
                    fcx_PagamentoAntecipado = '0',
                    fcx_DataPagamento = System.DateTime.Now.Date,
                    fcx_CodigoOperadorPagou = OperatorBL.CurrentOperator.ope_Codigo,
                    fcx_DataCredito = DateTime.Now.Date,
                    fcx_TipoRenovacao = 'X' , // Valor usado para filtrar APENAS renovações de peocionados e nao de cargas
                    fcx_Observacao = Observations,
                    fcx_OrigemLancamento = Origin,
                    fcx_DataLOG = DateTime.Now,
                    fcx_DataPagamentoLog = DateTime.Now,
                    fcx_NomeComputadorRegistrouPagamento = ComputerName,
                    fcx_NumeroSerieTicketFicticioPrePago = SerieTicket,
                    fcx_NumeroTicketFicticioPrePago = NrTicket,
                    fcx_LancamentoFiscalImpresso='1',
                    fcx_ImprimirTicketPerguntaGeral = '0'
                };
                return fc;
            }

            /// <summary>
            /// Loads the ticket print tables with ConstQry for the current shop. The two
            /// placeholder labels are translated into the current language before being sent, so
            /// the query can show them for rows with no group or no agreement.
            /// </summary>
            public static DataSet CarregaTabelasTicketLight(int Serie, int Ticket)
            {
                StringBuilder sb = new StringBuilder();
                SqlParameter Loja = new SqlParameter("Loja", LojaBL.CurrentLoja.loj_Codigo);
                SqlParameter Serie1 = new SqlParameter("Serie", Serie);
                SqlParameter Ticket1 = new SqlParameter("Ticket", Ticket);
                SqlParameter PrmImprimeNumeroItemPeca = new SqlParameter("ImprimeNumeroItemPeca", ConfigBL.Configuracao.ImprimeNumeroItemPeca);
                SqlParameter DeliveryGroup = new SqlParameter("DeliveryGroup", NetTranslate.TranslateText("(SEM GRUPO)", LojaBL.CurrentLanguage, e_Idioma.PT));
                SqlParameter Convenio = new SqlParameter("Convenio", NetTranslate.TranslateText("(SEM CONVENIO)", LojaBL.CurrentLanguage, e_Idioma.PT));
                SqlParameter[] arrayParLoc = { Loja, Serie1, Ticket1, PrmImprimeNumeroItemPeca, DeliveryGroup, Convenio };

                DataSet dsComanda = GetDataSetBySQL(ConstQry, arrayParLoc);
                return (dsComanda);
            }
                    
            /// <summary>
            /// Works out how many conveyor slots a ticket needs, saves that on the ticket and
            /// returns it. Each piece's occupancy is a percentage of one slot, and adding 99 before
            /// the integer division by 100 rounds up. For example, pieces of 150 and 80 give
            /// (230+99)/100 = 3 slots, and a ticket with no pieces gives 99/100 = 0.
            /// </summary>
            public static int RecalculPositionsNeededOnConveyor(int TckSer, int TckNr)
            {
                string sql = @"
            /** UPDATE TICKET - Total positions **/
            set nocount on
            declare @STP as int
            select  @STP=(isnull(sum(isnull(pea_PctOcupacaoCabideiro, 0)), 0) + 99)/100  
            from	TicketPeca tp
            inner join	Peca p on tp.tkp_CodigoPeca = p.pea_Codigo
            where tkp_NumeroTicket=@TckNr and tkp_NumeroSerie =  @TckSer;

            update Ticket set tck_TotalPosicoes=@STP
            where tck_Numero=@TckNr and tck_Serie =  @TckSer;
            
            select @STP            ";
                SqlParameter[] arrayParLoc = { new SqlParameter("TckSer", TckSer) , new SqlParameter("TckNr", TckNr) };  
                return (int) MyBL.GetDBValue(sql, arrayParLoc);
            }

            /// <summary>
            /// Returns the slot count last saved by RecalculPositionsNeededOnConveyor, without
            /// recomputing it, so it is only as current as the last recalculation.
            /// </summary>
            public static int GetPositionsNeededOnConveyor(int TckSer, int TckNr)
            {
                string sql = @"
            select  tck_TotalPosicoes from Ticket 
            where tck_Numero=@TckNr and tck_Serie =  @TckSer;
            ";
                SqlParameter[] arrayParLoc = { new SqlParameter("TckSer", TckSer) , new SqlParameter("TckNr", TckNr) };  
                return (int) MyBL.GetDBValue(sql, arrayParLoc);
            }
            

            /// <summary>
            /// Counts free fixed positions from pos up to the next occupied one, where occupied
            /// means pfx_NumeroSerie is set. With positions 1 to 10 and only 7 occupied, starting
            /// at 3 gives 7-3 = 4. With only 2 occupied and a start at 8, the wrap gives 2+10-8 =
            /// 4, covering 8, 9, 10 and 1. If pos itself is occupied, the result is 0.
            /// </summary>
            public static int GetFreeFixedSlotsFrom(int pos)
            {
                // With no occupied slot ahead, the free run goes on round the ring to the first
                // occupied slot, or is the whole ring when none is occupied.
                string sql = @"
            declare @newpos as int
            select top 1 @newpos = pfx_Posicao 
            from PosicaoFixa
            where pfx_NumeroSerie is not null and pfx_Posicao >= @pos
            order by pfx_Posicao;

            set @newpos = isnull(@newpos, isnull((select min(pfx_Posicao) from PosicaoFixa where pfx_NumeroSerie is not null), @pos) + (select count(*) from PosicaoFixa))-@pos;
            select @newpos
            ";
                SqlParameter[] arrayParLoc = { new SqlParameter("pos", pos) };  
                return (int) MyBL.GetDBValue(sql, arrayParLoc);
            }


            /// <summary>
            /// Runs the parameterless sqlRecalcPosFixa batch and discards any result.
            /// </summary>
            public static void RecalculPosicaoFixa()
            {
                SqlParameter[] arrayParLoc = { } ;
                MyBL.ExecSQL(sqlRecalcPosFixa, arrayParLoc);
            }

            /// <summary>
            /// Returns one row per piece and service line of a ticket in the current shop, with its
            /// B2B client, employee, uniform and delivery data. The left joins keep pieces that
            /// lack any of these, with nulls in those columns, and Distinct drops rows that the
            /// joins duplicate. NOLOCK reads without taking shared locks, so the rows may include
            /// uncommitted changes.
            /// </summary>
            public static DataTable GetB2BTableForPrintTck(int Serie, int Numero)
            {
                string sql =@"
Select Distinct  tps_NumeroItem
	, tps_Sequencia
	, bcl_NomeEmpresaB2B
    , bcl_CodigoBarras
    , bcl_FuncionarioControle
    , bcl_FuncionarioControleNumeroLavagens
	, bcl_FuncionarioDataTerminoUso
    , bcl_FuncionarioMaximoLavagens
    , bcl_FuncionarioPrazoUsoMeses
    , bcl_Nome
	, bcl_PrimeiroNome
	, bcl_UniformeControle
	, bcl_UnidadeManutencaoYN
	, bcl_VoucherTipo
    ,bcl_TipoFormaPagamento
    , bfu_Codigo
    , bfu_Cartao
    , bfu_QuantidadeDisponivelTerminoUso
    , bfu_Sobrenome
    , bfu_Nome
    , tkp_Etiqueta
    , tkp_PontosUnidadeLavagem
	, tkp_TipoMedida
    , tck_DataAnulacao
    , tck_TotalPontosServico
	, tps_PontosUnidadeLavagem
	, tps_PontosUnitario
	, tps_PrecoUnitario
	, tps_Quantidade
	, tps_ValorOriginalTabela
	, uni_Codigo
    , uni_CodigoFuncionarioB2B
    , uni_MaximoLavagensPermitida
    , uni_NumeroLavagensRealizada
    , dly_Tipo
    , tps_ValueEndUser
From TicketPeca (NOLOCK) 
	inner join Ticket (NOLOCK) on tck_Numero = tkp_NumeroTicket And tck_serie = tkp_NumeroSerie And tck_CodigoLoja = tkp_CodigoLoja
    left join TicketPecaServico (NOLOCK) on tkp_CodigoLoja = tps_CodigoLoja And tkp_NumeroTicket = tps_NumeroTicket And tkp_NumeroSerie = tps_NumeroSerie And tps_NumeroItem = tkp_NumeroItem
    left Join B2BCliente (NOLOCK) on bcl_CodigoEmpresaLoja = tkp_CodigoLoja And bcl_Codigo = tkp_CodigoClienteB2B 
    left Join B2BFuncionario (NOLOCK) on tkp_CodigoClienteB2B = bfu_CodigoClienteB2B And tkp_CodigoFuncionarioB2B = bfu_Codigo 
    left join Uniforme (NOLOCK) on bfu_Codigo = uni_CodigoFuncionarioB2B And uni_Etiqueta = tkp_Etiqueta
    left join Delivery (NOLOCK) on dly_NumeroTicket = tkp_NumeroTicket And dly_NumeroSerie = tkp_NumeroSerie And dly_CodigoLoja = tkp_CodigoLoja
Where tkp_CodigoLoja =  @CodigoLoja
    And tkp_NumeroSerie = @Serie
    And tkp_NumeroTicket = @Numero 
";
                // Parameters are matched by name, so the order they are added in does not matter.
                List<SqlParameter> sqlParams = new List<SqlParameter>();
                sqlParams.Add(new SqlParameter("CodigoLoja", LojaBL.CurrentLoja.loj_Codigo));
                sqlParams.Add(new SqlParameter("Numero", Numero));
                sqlParams.Add(new SqlParameter("Serie", Serie));

                DataTable tab = GetDataTableBySQL(sql, sqlParams.ToArray());
                return tab;
            }

            #region DiscoverLastTicketLayed_LastTicketDelivered

            /// <summary>
            /// Gathers the highest ticket number in the series, the highest prepaid ticket number
            /// in the same series and the latest delivery at or before DateEntry. A count of 0
            /// means none was found, and the delivery fields stay unset when no piece qualifies.
            /// Any error is logged, then thrown again to the caller.
            /// </summary>
            public static LastTicketEnterDatas DiscoverLastTicketLayed_LastTicketDelivered(long Serie, DateTime DateEntry)
            {
                Log5NetLocal.log.TraceMethod();
                try
                {
                    //Melhoria - Aumentar velocidade conexão e travamento por espera 
                    // Nôva Forma - Utilizando QUERYS para ser agil.
                    LastTicketEnterDatas lastTicked = new LastTicketEnterDatas();

                    // Pegar Ultimo Numero de Ticket Emitido 
                    string sql = @"
            Select isnull(max(tck_Numero),0) From Ticket (NOLOCK)
            where tck_Serie =  @TckSer;
            ";
                    SqlParameter[] arrayParLoc = { new SqlParameter("TckSer", Serie) };  
                    // The isnull wrapper returns 0 for a series with no tickets yet, instead of a
                    // null that the int cast could not take.
                    lastTicked.NumeroLastTicketIssued = (int) MyBL.GetDBValue(sql, arrayParLoc);

                    // Pegar Ultimo Numero de Ticket de Antecipado 
                    string sql2 = @"
           Select isnull(max(fcx_NumeroTicketFicticioPrePago),0)  From FluxoCaixa (NOLOCK)  where fcx_NumeroSerieTicketFicticioPrePago =  @TckSer;
            ";
                    SqlParameter[] arrayParLoc2 = { new SqlParameter("TckSer", Serie) };  
                    // Prepayment entries hold ticket numbers in their own cash-flow columns, so
                    // this maximum is tracked apart from the Ticket table.
                    lastTicked.NumeroLastTicketPrepayment = (int) MyBL.GetDBValue(sql2, arrayParLoc2);

                    // Pega Ticket local Numero e Data entregue menor ou igual a Data informada

                    using (var dc = MyBL.GetNewDC(ForceNewDC: true))
                    {
                        
                        // LoadWith makes each Ticket loaded here bring its TicketPeca rows in the
                        // same query.
                        DataLoadOptions options = new DataLoadOptions();
                        options.LoadWith<Ticket>(e => e.TicketPeca);
                        dc.LoadOptions = options;

                        // The query orders by delivery date descending, so it picks the latest
                        // delivery at or before DateEntry. It does not filter by
                        // series or shop.
                        var tckArt = (from f in dc.TicketPeca
                                      where f.tkp_DataEntrega != null
                                                && f.tkp_DataEntrega <= DateEntry
                                      orderby f.tkp_DataEntrega descending
                                      select f).FirstOrDefault();
                        if (tckArt != null)
                        {
                            lastTicked.NumeroLastTicketDelivered = tckArt.tkp_NumeroTicket;
                            lastTicked.DateLastTicketDelivered = tckArt.tkp_DataEntrega;

                            // The ticket is matched by the delivered piece's number and series,
                            // and its conveyor position is returned with the delivery.
                            Ticket tck = dc.Ticket.Where(f => f.tck_Numero == tckArt.tkp_NumeroTicket && f.tck_Serie == tckArt.tkp_NumeroSerie).FirstOrDefault();
                            lastTicked.PositionLastTicketDelivered = tck.tck_Posicao;
                        }
                    } 
                    return lastTicked;
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.TraceException(ex);
                    throw ex;
                }
            }

            #endregion
           
            #endregion 

      }

}
