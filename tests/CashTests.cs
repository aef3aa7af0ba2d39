/*
 * Tests for the cash ledger and the end-of-day closing in ClotureBL. They run against the database
 * that TestDb.Init prepares. Each test first clears the rows of its day with ClearDay, writes
 * tickets, ledger rows and Z counts through ClotureBL's own insert calls, and then checks what
 * GetClotureResult, the daily closing SQL or the closing checks report. Shared static state
 * (OperatorBL.CurrentOperator, the Customizacao settings, the current shop row,
 * MyBL.idbConnection, DateLastCashMovement) is changed inside try blocks and restored in finally,
 * so one test's changes do not reach the next.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// Cash drawer and end-of-day closing. Rows of this group: operators, payment
    /// modes and categories 6001-6003, the courtesy mode 99, tickets of series 16 numbered 6001-6999,
    /// closings in June 2025.
    /// </summary>
    public class CashTests
    {
        /// <summary>
        /// Operator codes: the cashier makes the opening deposit and the cash payment in the
        /// closing test, and the clerk makes the card payment, so results per operator can be told
        /// apart.
        /// </summary>
        internal const int Cashier = 6001, Clerk = 6002;
        internal const int Cash = 6001, Card = 6002, Courtesy = 99;
        /// <summary>
        /// Opening is seeded below as a cash-drawer category; OwnOpening is the category the
        /// opening-deposit test switches the setting to and deletes rows by.
        /// </summary>
        internal const int Opening = 6001, OwnOpening = 6003;
        internal const int Serie = 16;
        /// <summary>
        /// The other tests use 13, 14 and 15 June, so no test's ClearDay removes rows another test
        /// relies on.
        /// </summary>
        static readonly DateTime ClosingDay = new DateTime(2025, 6, 12);

        /// <summary>
        /// xUnit builds a new instance for every test, so initialisation and seeding run before
        /// each one.
        /// </summary>
        public CashTests()
        {
            TestDb.Init();
            Seed();
        }

        /// <summary>
        /// Each row is inserted only when its code is absent, so reruns and repeated constructors
        /// add no duplicates; rows that already exist are left as they are, even if their fields
        /// differ.
        /// </summary>
        internal static void Seed()
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                foreach (int c in new[] { Cashier, Clerk })
                    if (!dc.Operador.Any(o => o.ope_Codigo == c))
                        dc.Operador.InsertOnSubmit(new Operador { ope_Codigo = c, ope_CodigoLoja = TestDb.Shop, ope_Nome = "CAISSE " + c, ope_Ativo = '1', ope_AcessoPDV = '1' });
                if (!dc.FormaPagamento.Any(f => f.fpg_Codigo == Cash))
                    dc.FormaPagamento.InsertOnSubmit(new FormaPagamento { fpg_Codigo = Cash, fpg_Nome = "ESPECES", fpg_Ativo = '1', fpg_AtivoMatriz = 1, fpg_TEF = '0' });
                if (!dc.FormaPagamento.Any(f => f.fpg_Codigo == Card))
                    dc.FormaPagamento.InsertOnSubmit(new FormaPagamento { fpg_Codigo = Card, fpg_Nome = "CARTE BANCAIRE", fpg_Ativo = '1', fpg_AtivoMatriz = 1, fpg_TEF = '1' });
                if (!dc.FormaPagamento.Any(f => f.fpg_Codigo == Courtesy))
                    dc.FormaPagamento.InsertOnSubmit(new FormaPagamento { fpg_Codigo = Courtesy, fpg_Nome = "COURTOISIE", fpg_Ativo = '1', fpg_AtivoMatriz = 1, fpg_TEF = '0' });
                if (!dc.Categoria.Any(c => c.cat_Codigo == Opening))
                    dc.Categoria.InsertOnSubmit(new Categoria { cat_Codigo = Opening, cat_Nome = "FOND DE CAISSE", cat_Ativo = '1', cat_DisponivelMovimentacaoCaixa = '1', cat_TipoAS = 'A', cat_TipoCD = 'C' });
                dc.SubmitChanges();
            }
        }

        /// <summary>A setting of the shop in the Customizacao table, written when missing; returns what the table holds.</summary>
        static int Setting(string campo, int value)
        {
            // The existence check is not filtered by shop, so a value that is already configured
            // for that field is kept and nothing is written.
            var sql = "if not exists (select 1 from Customizacao where cst_Campo = @campo) insert into Customizacao (cst_CodigoLoja, cst_Campo, cst_Conteudo) values (@shop, @campo, @value)";
            MyBL.ExecSQL(sql, new SqlParameter("campo", campo), new SqlParameter("shop", TestDb.Shop), new SqlParameter("value", value.ToString()));
            // The result comes from the table, not from the argument: if the field already held 7,
            // Setting(campo, 6001) returns 7. max() compares the stored text, and int.Parse throws
            // when that text is not a whole number.
            return int.Parse((string)MyBL.GetDBValue("select max(cst_Conteudo) from Customizacao where cst_Campo = @campo", new SqlParameter("campo", campo)));
        }

        /// <summary>
        /// A sale ticket ('V') of series 16 for customer 6001. Its turnover is services plus
        /// products, so Ticket(6001, date, op, 30m, 10m) carries 40.
        /// </summary>
        static void Ticket(int numero, DateTime date, int operador, decimal services, decimal products)
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                dc.Ticket.InsertOnSubmit(new Ticket
                {
                    tck_Serie = Serie, tck_Numero = numero, tck_CodigoLoja = TestDb.Shop, tck_CodigoCliente = 6001,
                    tck_CodigoOperadorEmitiu = operador, tck_DataEmissao = date, tck_InvoiceDate = date, tck_TipoTicket = 'V',
                    tck_PagamentoAntecipado = '0', tck_ValorTotalServicos = services, tck_ValorTotalProdutos = products,
                    tck_TotalPecas = 1, tck_TotalServicos = 1, tck_TurnoverTicket = services + products
                });
                dc.SubmitChanges();
            }
        }

        /// <summary>A ledger row through the job's own insert and payment update.</summary>
        static void Movement(char origem, char tipo, int? categoria, int? numero, decimal valor, DateTime date, int operador, int forma)
        {
            // ClearDay deletes by the 'CashTests' observation. The ticket series is set only when
            // a ticket number is given, so the opening deposit (numero null) has neither.
            var fcx = new FluxoCaixa
            {
                fcx_DataOriginal = date, fcx_ValorOriginal = valor, fcx_Tipo = tipo, fcx_OrigemLancamento = origem, fcx_CodigoCategoria = categoria,
                fcx_NumeroSerieTicket = numero == null ? (int?)null : Serie, fcx_NumeroTicket = numero, fcx_TipoRenovacao = 'X', fcx_PagamentoAntecipado = '0',
                fcx_Observacao = "CashTests"
            };
            // The insert returns the row's code, which is narrowed to int and passed with the
            // date, amount, operator and mode to the update. The Assert fails the test at once if
            // the update reports false.
            long codigo = ClotureBL.InsertMovementCash(fcx);
            Assert.True(ClotureBL.UpdateMovementCash((int)codigo, date, valor, operador, forma, "CashTests", "", "POS-6001"));
        }

        /// <summary>
        /// Removes rows dated from the day's midnight up to the next midnight. FluxoCaixa and
        /// Ticket are limited to this class's tags and numbers, but every ZDia, its details and
        /// every counted closing of that day go, whatever their shop.
        /// </summary>
        static void ClearDay(DateTime day)
        {
            var d1 = new SqlParameter("d1", day.Date);
            MyBL.ExecSQL("delete from FluxoCaixa where fcx_Observacao = 'CashTests' and fcx_DataOriginal >= @d1 and fcx_DataOriginal < dateadd(day, 1, @d1)", d1);
            MyBL.ExecSQL("delete from Ticket where tck_Serie = 16 and tck_Numero between 6000 and 6999 and tck_DataEmissao >= @d1 and tck_DataEmissao < dateadd(day, 1, @d1)", new SqlParameter("d1", day.Date));
            // Details must go before their ZDia rows: this delete finds them through the ZDia of
            // the day, so after the ZDia delete it would match nothing and leave them behind.
            MyBL.ExecSQL("delete from ZDiaDetalhe where exists (select 1 from ZDia where zdi_CodigoLoja = zdd_CodigoLoja and zdi_Sequencia = zdd_SequenciaZDia and zdi_Data >= @d1 and zdi_Data < dateadd(day, 1, @d1))", new SqlParameter("d1", day.Date));
            MyBL.ExecSQL("delete from ZDia where zdi_Data >= @d1 and zdi_Data < dateadd(day, 1, @d1)", new SqlParameter("d1", day.Date));
            MyBL.ExecSQL("delete from ZdiaDetalheFormatoContagem where zdr_Data >= @d1 and zdr_Data < dateadd(day, 1, @d1)", new SqlParameter("d1", day.Date));
        }

        [Fact]
        public void ClosingSumsTheDaysTicketsPaymentsOpeningAndCountedCash()
        {
            // The returned codes, not the constants, are used for the movements and the count
            // below, so they agree with whatever the settings hold.
            int cash = Setting("CodigoFormaPagamentoDinheiroMoedaPais", Cash);
            int opening = Setting("CategoriaDepositoAberturaPreDefinida", Opening);
            ClearDay(ClosingDay);
            // Issued that day: 30 + 10 by the cashier and 20 by the clerk, 60 in all over 2
            // tickets.
            Ticket(6001, ClosingDay.AddHours(10), Cashier, 30m, 10m);
            Ticket(6002, ClosingDay.AddHours(11), Clerk, 20m, 0m);
            // a service of 30 taken from a subscription, with 23 % VAT in it
            MyBL.ExecSQL("delete from TicketPecaServico where tps_NumeroSerie = 16 and tps_NumeroTicket = 6001");
            // The VAT contained in this consumption of 30 at 23 % is 30 - 30 / 1.23 = 30 - 24.3902
            // = 5.6098, the value asserted below.
            MyBL.ExecSQL(@"insert into TicketPecaServico (tps_NumeroSerie, tps_NumeroTicket, tps_NumeroItem, tps_Sequencia, tps_CodigoLoja, tps_CodigoServico, tps_DescontoUnitario,
                    tps_Medida1, tps_Medida2, tps_PrecoUnitario, tps_Quantidade, tps_Status, tps_ValorRecalculadoConsumoResgatePacote, tps_PctImpostoVAT)
                values (16, 6001, 1, 1, @shop, 6001, 0, 0, 0, 30, 1, 'A', 30, 23)", new SqlParameter("shop", TestDb.Shop));
            // A manual ('M') opening deposit of 50 in cash at 08:00, then ticket 6001 paid 40 in
            // cash and ticket 6002 paid 20 by card by the clerk.
            Movement('M', 'C', opening, null, 50m, ClosingDay.AddHours(8), Cashier, cash);
            Movement('A', 'C', null, 6001, 40m, ClosingDay.AddHours(10), Cashier, cash);
            Movement('A', 'C', null, 6002, 20m, ClosingDay.AddHours(11), Clerk, Card);
            // The closed Z at 19:00 declares 85 counted in cash and 20 by card.
            ClotureBL.InsertZdiaAndDetails(new ZDia { zdi_CodigoLoja = TestDb.Shop, zdi_Data = ClosingDay.AddHours(19), zdi_FechouCaixa = '1' },
                new[] { new ZDiaDetalhe { zdd_CodigoFormaPagamento = cash, zdd_Valor = 85m }, new ZDiaDetalhe { zdd_CodigoFormaPagamento = Card, zdd_Valor = 20m } }.ToList());

            var r = ClotureBL.GetClotureResult(ClosingDay);

            // Expected figures: calculated cash D = opening 50 + cash payment 40 = 90; cash gap I
            // = declared 85 - 90 = -5. The card count matches its 20 paid, so the total gap G is
            // also -5.
            Assert.Equal(60m, r.BilledDay.MntIssued);
            Assert.Equal(2, r.BilledDay.QtyTickets);
            Assert.Equal(60m, r.MntTotal_A);
            Assert.Equal(20m, r.MntPaidNotCashReal);
            Assert.Equal(50m, r.MntCashOpening_E);
            Assert.Equal(90m, r.MntCashCalculated_D);
            Assert.Equal(85m, r.MntCash.MntDeclaredCash_C);
            Assert.Equal(-5m, r.MntGapCash_I);
            Assert.Equal(-5m, r.MntGapTotal_G);
            Assert.Equal(5.6098m, r.MntSubscrConsumpVATOnly);
            Assert.True(ClotureBL.IsDayClosed(ClosingDay));

            // Filtered to the clerk, only ticket 6002 (20) counts, and the opening deposit, made
            // by the cashier, is left out.
            var byClerk = ClotureBL.GetClotureResult(ClosingDay, Clerk);
            Assert.Equal(20m, byClerk.BilledDay.MntIssued);
            Assert.Equal(20m, byClerk.MntTotal_A);
            Assert.Equal(0m, byClerk.MntCashOpening_E);

            // The shop's closing is stored by the cashier; the clerk's own closing compares the
            // clerk's count, not the shop's, and is stored with it (count, result, then its row).
            var op = OperatorBL.CurrentOperator;
            try
            {
                // The current operator is set before each store and restored in finally; the check
                // on zdr_CodigoOperadorFechou below depends on it.
                OperatorBL.CurrentOperator = new Operador { ope_Codigo = Cashier };
                ClotureBL.InsertZdiaDetalheFormatoContagem(r);
                OperatorBL.CurrentOperator = new Operador { ope_Codigo = Clerk };
                // The clerk's own Z at 18:00 does not close the day and counts only the 20 by
                // card, so the clerk's declared cash is 0.
                ClotureBL.InsertZdiaAndDetails(new ZDia { zdi_CodigoLoja = TestDb.Shop, zdi_Data = ClosingDay.AddHours(18), zdi_FechouCaixa = '0' },
                    new[] { new ZDiaDetalhe { zdd_CodigoFormaPagamento = Card, zdd_Valor = 20m } }.ToList());
                byClerk = ClotureBL.GetClotureResult(ClosingDay, Clerk);
                ClotureBL.InsertZdiaDetalheFormatoContagem(byClerk);
            }
            finally { OperatorBL.CurrentOperator = op; }
            Assert.Equal(0m, byClerk.MntCash.MntDeclaredCash_C);
            var stored = new SqlParameter("o", Clerk);
            // The clerk took 20 by card and counted 20 by card, so the stored difference is 0.
            Assert.Equal(0m, MyBL.GetDBValue("select zdr_ValorTotalRecebidoDiferencaContado from ZdiaDetalheFormatoContagem where zdr_CodigoOperadorFechou = @o", stored));
        }

        [Fact]
        public void DailyClosingSqlTakesTheDaysPaymentsByMode()
        {
            // Both 14 June and the 15th are cleared because one movement is dated the next day.
            var day = new DateTime(2025, 6, 14);
            ClearDay(day);
            ClearDay(day.AddDays(1));
            Movement('A', 'C', null, 6003, 45m, day, Cashier, Cash);
            Movement('A', 'C', null, 6004, 32m, day, Cashier, Card);
            Movement('A', 'C', null, 6005, 5m, day.AddHours(10), Cashier, Courtesy);
            // This card payment is on the 15th and must stay out of the 14th: card is expected at
            // 32, not 39.
            Movement('A', 'C', null, 6006, 7m, day.AddDays(1), Cashier, Card);
            // the SQL names its table after the session's id: it runs on the connection that read it
            using (var conn = new SqlConnection(MyBL.ConnectionString))
            {
                conn.Open();
                // Set back to null in finally, before the connection is disposed by the using
                // block.
                MyBL.idbConnection = conn;
                try
                {
                    MyBL.ExecSQL(ClotureBL.GetSqlClotureJournaliere(day, Cashier));
                    // @@spid is read on the same connection, so the name matches the table the
                    // closing SQL created, for example tmpRecebidoFormaPagamento57 for session 57.
                    string sql = "select [Valor Recebido] from tmpRecebidoFormaPagamento" + MyBL.GetDBValue("select @@spid") + " where fpg_Codigo = @f";
                    Assert.Equal(45m, MyBL.GetDBValue(sql, new SqlParameter("f", Cash)));
                    Assert.Equal(32m, MyBL.GetDBValue(sql, new SqlParameter("f", Card)));
                    // The courtesy mode is reported like any other mode, with its 5 from 10:00.
                    Assert.Equal(5m, MyBL.GetDBValue(sql, new SqlParameter("f", Courtesy)));
                }
                finally { MyBL.idbConnection = null; }
            }
        }

        [Fact]
        public void OpeningDepositRecordsTheShopsFixedAmountPaidByTheOperator()
        {
            // The shop's fixed amount, the opening category setting and the operator are saved
            // here and restored in finally.
            var loja = LojaBL.CurrentLoja;
            double? fixedAmount = loja.loj_ValorFixoAberturaCaixa;
            long category = ConfigBL.Customizacao.CategoriaDepositoAberturaPreDefinida;
            var op = OperatorBL.CurrentOperator;
            try
            {
                // Rows of this category left by earlier runs are deleted first (they carry no
                // 'CashTests' tag, so ClearDay would not remove them). This makes
                // CheckMovementCash start false and lets Single below find exactly one row.
                MyBL.ExecSQL("delete from FluxoCaixa where fcx_CodigoCategoria = @c", new SqlParameter("c", OwnOpening));
                loja.loj_ValorFixoAberturaCaixa = 75.5;
                ConfigBL.Customizacao.CategoriaDepositoAberturaPreDefinida = OwnOpening;
                OperatorBL.CurrentOperator = new Operador { ope_Codigo = Cashier, ope_Nome = "CAISSE 6001" };
                Assert.False(ClotureBL.CheckMovementCash());

                // Only the observation, category, mode and 'C' are passed. The 75.5 amount comes
                // from the shop's loj_ValorFixoAberturaCaixa and the payer from CurrentOperator,
                // as the assertions below check.
                ClotureBL.InsertMovementCashWithObs("Fond de caisse", OwnOpening, Cash, 'C');

                Assert.True(ClotureBL.CheckMovementCash());
                using (var dc = MyBL.GetNewDC(true))
                {
                    var fcx = dc.FluxoCaixa.Single(f => f.fcx_CodigoCategoria == OwnOpening);
                    Assert.Equal(TestDb.Shop, fcx.fcx_CodigoLoja);
                    Assert.Equal(75.5m, fcx.fcx_ValorOriginal);
                    Assert.Equal(75.5m, fcx.fcx_ValorPagamento);
                    Assert.Equal(Cashier, fcx.fcx_CodigoOperadorPagou);
                    Assert.Equal(Cash, fcx.fcx_CodigoFormaPagamento);
                    Assert.Equal('M', fcx.fcx_OrigemLancamento);
                    Assert.Equal('C', fcx.fcx_Status);
                    Assert.Equal("Fond de caisse", fcx.fcx_Observacao);
                    // The deposit is dated the day the test runs, unlike the fixed June days used
                    // by the other tests.
                    Assert.Equal(DateTime.Today, fcx.fcx_DataPagamento.Value.Date);
                }
            }
            finally
            {
                loja.loj_ValorFixoAberturaCaixa = fixedAmount;
                ConfigBL.Customizacao.CategoriaDepositoAberturaPreDefinida = category;
                OperatorBL.CurrentOperator = op;
            }
        }

        [Fact]
        public void DayCountsAsClosedOnlyOnceAZMarkedClosedExists()
        {
            var day = new DateTime(2025, 6, 13);
            ClearDay(day);
            // The Z at 12:00 with zdi_FechouCaixa '0' leaves the day open. Only the one at 19:00
            // with '1' closes it, and the next day, which has no Z, stays open.
            ClotureBL.InsertZdiaAndDetails(new ZDia { zdi_CodigoLoja = TestDb.Shop, zdi_Data = day.AddHours(12), zdi_FechouCaixa = '0' }, null);
            Assert.False(ClotureBL.IsDayClosed(day));
            ClotureBL.InsertZdiaAndDetails(new ZDia { zdi_CodigoLoja = TestDb.Shop, zdi_Data = day.AddHours(19), zdi_FechouCaixa = '1' }, null);
            Assert.True(ClotureBL.IsDayClosed(day));
            Assert.False(ClotureBL.IsDayClosed(day.AddDays(1)));
        }

        [Fact]
        public void OpeningOffersTheCashModeAndClosingOnlyTheSingleConfiguredMode()
        {
            // The cash mode, the single deposit/withdrawal mode and OpeningType are shared
            // settings; all three are restored in finally.
            var cst = ConfigBL.Customizacao;
            string cash = cst.CodigoFormaPagamentoDinheiroMoedaPais;
            int single = cst.UnicaFormaPagamentoDepositoSangria;
            char type = ClotureBL.OpeningType;
            try
            {
                // This setting holds the mode code as text, so Cash is written as "6001".
                cst.CodigoFormaPagamentoDinheiroMoedaPais = Cash.ToString();
                cst.UnicaFormaPagamentoDepositoSangria = Card;
                // With OpeningType 'P' the list holds only the cash mode, under the name seeded
                // for it (ESPECES).
                ClotureBL.OpeningType = 'P';
                var opening = ClotureBL.GetListButtonVMPaymentMode();
                Assert.Equal(new[] { Cash }, opening.Select(b => b.Codigo));
                Assert.Equal("ESPECES", opening[0].Name);

                // With 'C' the list holds only the mode set in UnicaFormaPagamentoDepositoSangria,
                // and with that set to 0 nothing is offered.
                ClotureBL.OpeningType = 'C';
                Assert.Equal(new[] { Card }, ClotureBL.GetListButtonVMPaymentMode().Select(b => b.Codigo));
                cst.UnicaFormaPagamentoDepositoSangria = 0;
                Assert.Empty(ClotureBL.GetListButtonVMPaymentMode());
            }
            finally
            {
                cst.CodigoFormaPagamentoDinheiroMoedaPais = cash;
                cst.UnicaFormaPagamentoDepositoSangria = single;
                ClotureBL.OpeningType = type;
            }
        }

        [Fact]
        public void ClockIsOutOfStepOnlyWhenTheLastMovementIsFiveMinutesAhead()
        {
            DateTime? last = ConfigBL.DateLastCashMovement;
            try
            {
                // A last movement 10 minutes ahead fails the check, while 2 minutes ahead and 3
                // days back pass, so the limit lies between 2 and 10 minutes; the test does not
                // pin it exactly. DateTime.Now is read again on each line, which those margins
                // easily absorb.
                ConfigBL.DateLastCashMovement = DateTime.Now.AddMinutes(10);
                Assert.False(ClotureBL.CheckServerDate());
                ConfigBL.DateLastCashMovement = DateTime.Now.AddMinutes(2);
                Assert.True(ClotureBL.CheckServerDate());
                ConfigBL.DateLastCashMovement = DateTime.Now.AddDays(-3);
                Assert.True(ClotureBL.CheckServerDate());
            }
            finally
            {
                ConfigBL.DateLastCashMovement = last;
            }
        }
    }
}
