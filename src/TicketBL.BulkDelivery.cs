/*
 * Handles ticket work against the SQL database: it reads the observation lines for a ticket's
 * pieces, marks produced tickets as delivered or counts what that would change, and inserts a
 * credit cash-flow entry. The two delivery methods share one ticket filter and one @dat cutoff,
 * which is the day after OlderThan. Each runs a list of labelled SQL statements in order inside a
 * single transaction and reports each label with its row count through MsgSub and the returned
 * text. A failure rolls everything back and is reported in that text, not thrown.
 * InsertFluxoCaixaAvoir gets its key from GetNextCodigoFluxoCaixa, which keeps the static
 * CodigoFluxoCaixa counter between calls.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using _taltaTiaDataLayer;
using _renriZo.ViewModels.Print;
using System.Data.SqlClient;
using _taltaTiaUtil;
using System.Text;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        /// <summary>
        /// Returns one view-model per observation row found for the ticket identified by store,
        /// series and number. An empty list means no piece has any matching observation.
        /// </summary>
        public static List<TckPecaAddPrVM> GetAllTckPecaObservations(int CodigoLoja, int NumeroSerie, int NumeroTicket)
        {
            List<TckPecaAddPrVM> lstTckPecaObservations = new List<TckPecaAddPrVM>();
            // Each branch of the UNION ALL tags its rows with a fixed Sequecia: 1 for defect
            // observations, 2 to 4 for the three colour columns, 5 for brand, 6 for pattern, 7 for
            // size. Rows are ordered by that tag and then Ord. Only defects carry a real Ord (NULL
            // becomes 0). The INNER JOINs drop any piece whose observation code has no match.
            string sql = @"	SELECT     1 Sequecia, tpo_NumeroItem NumeroItem, obd_Nome Observacao, tpo_Complemento Complemento, isnull(tpo_OrdemNumeroItem,0) as Ord 												
	FROM       TicketPecaObservacaoDefeito(NOLOCK) 												
	INNER JOIN ObservacaoDefeito(NOLOCK) ON obd_CodigoEmpresaLoja = tpo_CodigoLoja AND obd_Codigo = tpo_CodigoObservacaoDefeito												
	WHERE		tpo_CodigoLoja = @CodigoLoja and tpo_NumeroSerie = @NumeroSerie and tpo_NumeroTicket = @NumeroTicket										
	UNION ALL												
	SELECT     2 Sequecia, tkp_NumeroItem, obc_Nome, '', 0 as Ord												
	FROM         TicketPeca(NOLOCK) 												
	INNER JOIN   ObservacaoCor(NOLOCK) ON obc_CodigoEmpresaLoja = tkp_CodigoLoja AND obc_Codigo = tkp_CodigoObservacaoCor												
	WHERE		tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket										
	UNION ALL												
	SELECT     3 Sequecia, tkp_NumeroItem, obc_Nome, '', 0 as Ord												
	FROM         TicketPeca(NOLOCK) 												
	INNER JOIN   ObservacaoCor(NOLOCK) ON obc_CodigoEmpresaLoja = tkp_CodigoLoja AND obc_Codigo = tkp_CodigoObservacaoCor2												
	WHERE		tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket										
	UNION ALL												
	SELECT     4 Sequecia, tkp_NumeroItem, obc_Nome, '', 0 as Ord												
	FROM         TicketPeca(NOLOCK) 												
	INNER JOIN   ObservacaoCor(NOLOCK) ON obc_CodigoEmpresaLoja = tkp_CodigoLoja AND obc_Codigo = tkp_CodigoObservacaoCor3												
	WHERE		 tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket										
	UNION ALL												
	SELECT     5 Sequecia, tkp_NumeroItem, obm_Nome, '', 0 as Ord												
	FROM         TicketPeca(NOLOCK) 												
	INNER JOIN   ObservacaoMarca(NOLOCK) ON obm_CodigoEmpresaLoja = tkp_CodigoLoja AND obm_Codigo = tkp_CodigoObservacaoMarca												
	WHERE		 tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket										
	UNION ALL												
	SELECT     6 Sequecia, tkp_NumeroItem, obe_Nome, '', 0 as Ord												
	FROM         TicketPeca(NOLOCK) 												
	INNER JOIN   ObservacaoEstampa(NOLOCK) ON obe_CodigoEmpresaLoja = tkp_CodigoLoja AND obe_Codigo = tkp_CodigoObservacaoEstampa												
	WHERE		 tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket										
	UNION ALL												
	SELECT     7 Sequecia, tkp_NumeroItem, obt_Nome, '', 0 as Ord												
	FROM         TicketPeca(NOLOCK) 												
	INNER JOIN   ObservacaoTamanho(NOLOCK) ON obt_CodigoEmpresaLoja = tkp_CodigoLoja AND obt_Codigo = tkp_CodigoObservacaoTamanho												
	WHERE		tkp_CodigoLoja = @CodigoLoja and tkp_NumeroSerie = @NumeroSerie and tkp_NumeroTicket = @NumeroTicket										
	order by Sequecia, ord												
";
            var parameters = new List<SqlParameter>
            {
                new SqlParameter("CodigoLoja", CodigoLoja),
                new SqlParameter("NumeroSerie", NumeroSerie),
                new SqlParameter("NumeroTicket", NumeroTicket)
            };

            // GetDataTableBySQL is given the values as SqlParameters, so ticket identifiers are
            // never concatenated into the SQL text.
            var dt = GetDataTableBySQL(sql, parameters.ToArray());
            // The row values are parsed from their string form, so a column that is not an integer
            // makes int.Parse throw and ends the whole call.
            foreach (DataRow item in dt.Rows)
            {
                var tckItem = new TckPecaAddPrVM( // ex de resultado "* Xxxxxxx"
                    $"* {item["Observacao"]}",
                    int.Parse(item["NumeroItem"].ToString()),
                    int.Parse(item["Ord"].ToString()),
                    int.Parse(item["Sequecia"].ToString())
                );

                lstTckPecaObservations.Add(tckItem);
            }
            return lstTckPecaObservations;
        }


        /// <summary>
        /// Marks every piece and service still pending ('A') on qualifying tickets as delivered
        /// ('E') and records a note on those tickets. It returns one progress line per statement,
        /// or the failing statement's label and error text.
        /// </summary>
        public static string DeliverProducedTickets(DateTime OlderThan, SendTextDelegate MsgSub = null)
        {
            // Shared ticket filter: a ticket qualifies only when the sum of ValorEmAberto in
            // vTicket_FluxoCaixa_EmAberto, taken over clients whose cli_CodigoB2BCliente is null,
            // is null or 0. A ticket with any open amount on a non-B2B client is skipped.
            string txtTicketsSQLWhere = @"
                                     isnull((select sum(ValorEmAberto) from vTicket_FluxoCaixa_EmAberto v  
                                             inner join cliente c on c.cli_Codigo=v.fcx_CodigoCliente
                                             where v.fcx_CodigoLoja = tck_CodigoLoja And v.fcx_NumeroSerieTicket = tck_Serie And v.fcx_NumeroTicket = tck_Numero
                                             and c.cli_CodigoB2BCliente is null
                                     ), 0) = 0 ";

            // Pieces get availability and delivery dates of @dat minus one day, which is
            // OlderThan's own date, and operator code 0.
            string txtSQLitak = @"-- Delivery Article	 
                             	update TicketPeca 	 
                             	set tkp_Status = 'E', tkp_DataDisponibilizacao = dateadd(day, -1, @dat), tkp_CodigoOperadorDisponibilizou =0,	
                             	    tkp_DataEntrega=dateadd(day, -1, @dat), tkp_CodigoOperadorEntregou = 0	 
                             	From Ticket	
                             	Inner Join TicketPeca on tck_CodigoLoja = tkp_CodigoLoja And tck_Serie = tkp_NumeroSerie and tck_Numero = tkp_NumeroTicket 	 
                             	where tck_DataEmissao < @dat	
                             	AND tck_DataAnulacao is null	
                             	And tck_TotalPecasEntregues < tck_TotalPecas	
                             	And tck_TotalPecas > 0	 
                             	And tkp_Status ='A'	 
                                And " + txtTicketsSQLWhere;
            // Services, unlike pieces, are stamped with @dat itself, the day after OlderThan.
            string txtSQLservices = @"-- Delivery Service Article	  
                             	update TicketPecaServico 	  
                             	set tps_Status = 'E', tps_DataDisponibilizacao = @dat, tps_CodigoOperadorDisponibilizou = 0	  
                             	From Ticket	  
                             	Inner Join TicketPecaServico on tck_CodigoLoja = tps_CodigoLoja And tck_Serie = tps_NumeroSerie and tck_Numero = tps_NumeroTicket  	  
                             	where tck_DataEmissao < @dat	  
                             	AND tck_DataAnulacao is null	  
                             	And tck_TotalPecasEntregues < tck_TotalPecas	  
                             	And tck_TotalPecas > 0	  
                             	And tps_Status ='A'	  
                              And  " + txtTicketsSQLWhere;
            // The note is inserted once for each pending service row joined to the ticket, so a
            // ticket with three pending services gets three notes. Tickets with no pending service
            // get none.
            string txtSQLobs = @"-- Include observation Delivery manual	  
                             	Insert into TicketObservacao (tko_CodigoLoja , tko_NumeroSerie , tko_NumeroTicket , tko_Observacao , tko_Data , tko_CodigoOperador , tko_ImprimirTicket)	  
                             	Select tck_CodigoLoja , tck_Serie, tck_Numero , @obs, dateadd(day, -1, @dat), 0, '0'	  
                             	From Ticket	  
                             	Inner Join TicketPecaServico on tck_CodigoLoja = tps_CodigoLoja And tck_Serie = tps_NumeroSerie and tck_Numero = tps_NumeroTicket  	  
                             	where tck_DataEmissao <  @dat	  
                             	AND tck_DataAnulacao is null	  
                             	And tck_TotalPecasEntregues < tck_TotalPecas	  
                             	And tck_TotalPecas > 0	  
                             	And tps_Status ='A'	  
                              And  " + txtTicketsSQLWhere;
            // The "++" header marks this statement's label as one that gets no row count in the
            // progress text. It recounts delivered pieces only for tickets that still match the
            // filter.
            string txtSQLupdTicket = @"++ Delivery Ticket	  
                             	update ticket set 	  
                             	tck_TotalPecasEntregues = (select count(*) from TicketPeca tp1 where ticket.tck_CodigoLoja = tp1.tkp_CodigoLoja and ticket.tck_Serie = tp1.tkp_NumeroSerie and ticket.tck_Numero = tp1.tkp_NumeroTicket and tp1.tkp_Status='E' )	  
                             	where tck_DataEmissao < @dat	  
                             	AND tck_DataAnulacao is null	  
                             	And tck_TotalPecasEntregues < tck_TotalPecas	  
                             	And tck_TotalPecas > 0	  
                              And  " + txtTicketsSQLWhere;
            var OlderThanDate = OlderThan;
            var sqlProds = new List<string>();
            // Order matters. The note insert must run before the service update, because it
            // selects services with status 'A', which that update changes to 'E'. The ticket
            // recount must come after the piece and service updates, because raising
            // tck_TotalPecasEntregues would make tickets fail the "< tck_TotalPecas" test those
            // updates rely on.
            sqlProds.Add(txtSQLobs);
            sqlProds.Add(txtSQLitak);
            sqlProds.Add(txtSQLservices);
            sqlProds.Add(txtSQLupdTicket);
            // This final recount has no WHERE clause, so it rewrites tck_TotalPecasEntregues on
            // every ticket in the table, not just the ones delivered here.
            sqlProds.Add(@"++ Update Ticket pieces	 
update Ticket  set tck_TotalPecasEntregues = (select count(*) from TicketPeca tp where tck_CodigoLoja = tp.tkp_CodigoLoja And tck_Numero = tp.tkp_NumeroTicket And tck_Serie = tp.tkp_NumeroSerie And tkp_Status = 'E' )");

            StringBuilder sbResult = new StringBuilder();

            
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                SqlTransaction tran = null;
                string curProd = "";
                try
                {
                    conn.Open();
                    // Every statement shares one transaction: either all of them commit or, on any
                    // exception, all are rolled back.
                    tran = conn.BeginTransaction();
                    // CommandTimeout is in seconds, so each statement may run for up to an hour.
                    var cmmd = new SqlCommand
                    {
                        Connection = conn,
                        Transaction = tran,
                        CommandTimeout = 3600
                    };
                    // @dat is the date after OlderThan, so "tck_DataEmissao < @dat" includes
                    // tickets issued at any time on OlderThan's date. Example: OlderThan 10 March
                    // 15:30 gives @dat 11 March, which keeps a ticket issued 10 March 23:59.
                    cmmd.Parameters.Add(new SqlParameter("dat", SqlDbType.Date) {Value=OlderThanDate.Date.AddDays(1) });
                    // The note text is translated into LojaBL.CurrentLanguage before it is stored.
                    cmmd.Parameters.Add(new SqlParameter("obs", _taltaTiaTranslate.NetTranslate.TranslateText("ENTREGA MANUAL FEITA POR APOIO", LojaBL.CurrentLanguage)));
                    foreach (var prod in sqlProds)
                    {
                        // "++" headers become SQL comments here so the statement runs, while the
                        // untouched prod still starts with '+' for the label check below.
                        cmmd.CommandText = prod.Replace("++", "--");
                        // The header line, up to its line break (LF or CRLF), becomes the
                        // progress label.
                        curProd = prod.Substring(0,prod.IndexOf('\n')).TrimEnd('\r');
                        var ret = cmmd.ExecuteNonQuery();
                        // Only "--" labels get the affected-row count. For "-- Delivery Article"
                        // with 12 rows the line becomes " Delivery Article<trailing whitespace>:
                        // 12 row(s) affected". "++" labels are shown as they are.
                        if (curProd[0] == '-')
                            curProd = $"{curProd.Substring(2)}: {string.Format("{0} row(s) affected", ret)}";
                        if(MsgSub!=null)
                            MsgSub(curProd);
                        sbResult.AppendLine(curProd);
                    }

                    tran.Commit();

                }
                catch (Exception ex)
                {
                    // curProd holds the raw header of the statement that failed, or "" if the
                    // connection or transaction could not be opened. In that case tran is null and
                    // no rollback is attempted.
                    sbResult.AppendLine($"{curProd}:{ex.Message}");
                    tran?.Rollback();
                }
            }

            return sbResult.ToString();

        }//DeliverProducedTickets()


        public static string CountDeliverProducedTickets( DateTime OlderThan, SendTextDelegate MsgSub = null)
        {
            string txtTicketsSQLWhere = @"
                                     isnull((select sum(ValorEmAberto) from vTicket_FluxoCaixa_EmAberto v  
                                             inner join cliente c on c.cli_Codigo=v.fcx_CodigoCliente
                                             where v.fcx_CodigoLoja = tck_CodigoLoja And v.fcx_NumeroSerieTicket = tck_Serie And v.fcx_NumeroTicket = tck_Numero
                                             and c.cli_CodigoB2BCliente is null
                                     ), 0) = 0 ";

            // This count matches the number of tickets that have at least one pending service, not
            // the number of tickets the delivery would update.
            string txtSQLhdrs = @"-- Delivery Tickets	  
                                select count(*)	  
                                From Ticket	  
                                where tck_DataEmissao < @dat	  
                                AND tck_DataAnulacao is null	  
                                And tck_TotalPecasEntregues < tck_TotalPecas	  
                                And tck_TotalPecas > 0	  
                                And exists (select * from  TicketPecaServico where tck_CodigoLoja = tps_CodigoLoja And tck_Serie = tps_NumeroSerie and tck_Numero = tps_NumeroTicket  	and tps_Status ='A')	  
                                And  " + txtTicketsSQLWhere;
            string txtSQLitak = @"-- Delivery Article	  
                             	select count(*)	  
                             	From Ticket	  
                             	Inner Join TicketPeca on tck_CodigoLoja = tkp_CodigoLoja And tck_Serie = tkp_NumeroSerie and tck_Numero = tkp_NumeroTicket 	  
                             	where tck_DataEmissao < @dat	  
                             	AND tck_DataAnulacao is null	  
                             	And tck_TotalPecasEntregues < tck_TotalPecas	  
                             	And tck_TotalPecas > 0	  
                             	And tkp_Status ='A'	  
                               And  " + txtTicketsSQLWhere;
            string txtSQLservices = @"-- Delivery Service Article	  
                             	select count(*)	  
                             	From Ticket	  
                             	Inner Join TicketPecaServico on tck_CodigoLoja = tps_CodigoLoja And tck_Serie = tps_NumeroSerie and tck_Numero = tps_NumeroTicket  	  
                             	where tck_DataEmissao < @dat	  
                             	AND tck_DataAnulacao is null	  
                             	And tck_TotalPecasEntregues < tck_TotalPecas	  
                             	And tck_TotalPecas > 0	  
                             	And tps_Status ='A'	  
                               And  " + txtTicketsSQLWhere;

            // Every header here begins with "--", so every progress line gets a count.
            var sqlProds = new List<string>(new string[] { txtSQLhdrs, txtSQLitak, txtSQLservices});

            StringBuilder sbResult = new StringBuilder();

            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                SqlTransaction tran = null;
                string curProd = "";
                try
                {
                    conn.Open();
                    tran = conn.BeginTransaction();
                    var cmmd = new SqlCommand
                    {
                        Connection = conn,
                        Transaction = tran,
                        CommandTimeout = 3600
                    };
                    cmmd.Parameters.Add(new SqlParameter("dat", SqlDbType.Date) { Value = OlderThan.Date.AddDays(1) });
                    foreach (var prod in sqlProds)
                    {
                        cmmd.CommandText = prod;
                        curProd = prod.Substring(0, prod.IndexOf('\n')).TrimEnd('\r');
                        // COUNT(*) comes back as a SQL int, so the cast to int matches the boxed
                        // value ExecuteScalar returns.
                        var ret = (int)cmmd.ExecuteScalar();
                        if (curProd[0] == '-')
                            curProd = $"{curProd.Substring(2)}: {string.Format("{0} row(s) to be affected", ret)}";
                        if (MsgSub != null)
                            MsgSub(curProd);
                        sbResult.AppendLine(curProd);
                    }

                    // The transaction only wraps reads; committing it just ends it.
                    tran.Commit();

                }
                catch (Exception ex)
                {
                    sbResult.AppendLine($"{curProd}:{ex.Message}");
                    tran?.Rollback();
                }
            }

            return sbResult.ToString();

        }//CountDeliverProducedTickets

        /// <summary>
        /// Returns the next cash-flow code. It is never below the table's maximum code plus one and
        /// always above any code already handed out since the static CodigoFluxoCaixa was last
        /// null.
        /// </summary>
        private static int GetNextCodigoFluxoCaixa(_taltaTiaDataContext DC)
        {
            int newCod = 1;

            // An empty table starts from 1. Otherwise the start is the maximum plus one, which
            // costs two queries.
            if (DC.FluxoCaixa.Count() > 0)
                newCod = DC.FluxoCaixa.Max(f => f.fcx_Codigo)+1;

            // Keeps the in-memory counter when it is already ahead of the table, so codes given to
            // entries that are not yet submitted are not reused.
            if (CodigoFluxoCaixa == null || newCod > CodigoFluxoCaixa.Value)
                CodigoFluxoCaixa = newCod;

            // The counter is incremented before it is returned. Example: table maximum 41, counter
            // null gives 42, then 43 is returned. A second call before submitting sees 42 < 43 and
            // returns 44.
            CodigoFluxoCaixa = CodigoFluxoCaixa + 1;
            return CodigoFluxoCaixa.Value;
        }

        /// <summary>
        /// Builds a credit ('C') cash-flow entry for a client and ticket, together with a
        /// synchronisation row. Both are saved at once only when the method created its own data
        /// context.
        /// </summary>
        public static FluxoCaixa InsertFluxoCaixaAvoir(
            long CodigoCliente,
            string p_CodigoBarrasCartaoCliente, 
            int tcknr, int tckserie, decimal value, string UCPayment, string Observations,
            char /* Origin */ Origin, string /* NomeComputador*/ computerName,
            _taltaTiaDataContext dc = null, int? CodigoPayment = null)
        {
            // When the caller passes dc, the inserts join that context's pending changes and the
            // caller must submit them.
            _taltaTiaDataContext DC = null;
            if (dc != null)
                DC = dc;
            else
                DC = GetNewDC();

            // For Origin other than 'A', a non-null UCPayment sets CodigoPayment from the payment
            // method's universal code, replacing any value passed in, and an unknown code is
            // logged and throws. Origin 'A' keeps the CodigoPayment passed in.
            if (UCPayment != null)
            {
                FormaPagamento fpg = null;                
                if (Origin != 'A')
                    fpg = DC.FormaPagamento.FirstOrDefault(f => f.fpg_CodigoUniversal == UCPayment);

                if (fpg == null && Origin != 'A')
                {
                    string Msg = "Forma pagamento " + UCPayment + " n'existe pas ";
                    Log5NetLocal.log.Error(Msg);
                    throw new TheresNoFormaPagamentoException(Msg);
                }
                if (fpg != null)
                    CodigoPayment = fpg.fpg_Codigo;
            }

            // cli_IDCliente is refreshed through ClientBL when it is not numeric, so the
            // prepayment lookup below receives a numeric ID.
            var cli = DC.Cliente.FirstOrDefault(f => f.cli_Codigo == CodigoCliente);

            if (!cli.cli_IDCliente.IsNumeric())
                cli.cli_IDCliente = ClientBL.GetIDCliente(CodigoCliente);

            // The stored balance is the client's current prepayment balance plus this entry's
            // value. Example: balance 30 and value 20 give 50.
            decimal balance = PrepaymentBL.GetPrepaymentBalance(cli.cli_IDCliente) + value;
            decimal pendingRefund = 0;

            // With no CodigoPayment the entry stays open (status 'A') and its payment, credit,
            // date, operator and computer fields stay null. With one it is stored as settled ('C')
            // today, by the current operator, with value as both credit and payment.
            FluxoCaixa fcx = new FluxoCaixa()
            {
                fcx_Codigo = GetNextCodigoFluxoCaixa(DC),
                fcx_CodigoCategoria = 120,
                fcx_CodigoCliente = (int)CodigoCliente,
                fcx_CodigoConta = 10,
                fcx_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo,
                fcx_DataOriginal = DateTime.Now.Date,
                fcx_ValorOriginal = value,
                fcx_ValorCredito = (CodigoPayment==null) ? null : (decimal?)value,
                fcx_ValorPagamento = (CodigoPayment == null) ? null : (decimal?)value,
                fcx_Tipo = 'C',
                fcx_Status = (CodigoPayment == null) ? 'A' : 'C',
                fcx_CodigoFormaPagamento = CodigoPayment,
                fcx_PagamentoAntecipado = '0',
                fcx_DataPagamento = (CodigoPayment == null) ? null : (DateTime?)DateTime.Now.Date,
                fcx_DataPagamentoLog = (CodigoPayment == null) ? null : (DateTime?)DateTime.Now.Date,
                fcx_CodigoOperadorPagou = (CodigoPayment == null) ? null : (int?)OperatorBL.CurrentOperator.ope_Codigo,
                fcx_DataCredito = (CodigoPayment == null) ? null : (DateTime?)DateTime.Now.Date,
                fcx_NomeComputadorRegistrouPagamento = (CodigoPayment == null) ? null : computerName,
                fcx_TipoRenovacao = 'X',
                fcx_Observacao = Observations,
                fcx_OrigemLancamento = Origin,
                fcx_DataLOG = DateTime.Now,
                fcx_NumeroSerieTicket = tckserie,
                fcx_NumeroTicket = tcknr,
                fcx_ValorAtualSaldoPrePagamento = balance,
                fcx_ValorAtualAPagarCliente = pendingRefund,
                fcx_LancamentoFiscalImpresso = '1',
                fcx_ImprimirTicketPerguntaGeral = '0',
            };

            DC.FluxoCaixa.InsertOnSubmit(fcx);

            // szm_Codigo reads the static counter, which GetNextCodigoFluxoCaixa has just set to
            // fcx_Codigo, so both rows carry the same code.
            SincronizacaoMatriz sincr = new SincronizacaoMatriz();
            sincr.szm_Prefixo = "FCX";
            sincr.szm_Codigo = CodigoFluxoCaixa;
            DC.SincronizacaoMatriz.InsertOnSubmit(sincr);

            // A context the method created itself is submitted and disposed here. A context passed
            // in by the caller is left open and not yet submitted.
            if (dc == null)
            {
                DC.SubmitChanges();
                DC.Dispose();
            }

            // When a caller context was used, the returned entry exists only as a pending insert
            // until that caller submits.
            return fcx;
        }
    }
}
