/*
 * Checks ticket turnover and discount totals, cash-ledger rows for prepayments and credit notes,
 * sub-lot labels and coupons, and the reprint and ticket reports against a live database. Every
 * test seeds its own ticket numbers on top of the shared base data, sets up rows through the Db
 * helper, calls one TicketBL, PrepaymentBL or TaxBL method and reads the stored columns back with
 * plain SQL. Tests that change static library settings, such as the current operator or the
 * package service code, restore them in a finally block, because later tests read the same static
 * state.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>Ticket figures, cash-ledger rows, sub-lot labels and coupons, reports.</summary>
    public class TicketFiguresTests
    {
        /// <summary>
        /// All rows these tests write and read use the same ticket series as the delivery seed, so
        /// its tickets and pieces line up with them.
        /// </summary>
        const int Serie = DeliverySeed.Serie;

        /// <summary>
        /// The constructor runs before each test: Init does its setup only once per process, and
        /// Base is called every time.
        /// </summary>
        public TicketFiguresTests() { TestDb.Init(); DeliverySeed.Base(); }

        static object Db(string sql, params object[] nameValues)
        {
            var ps = Enumerable.Range(0, nameValues.Length / 2).Select(i => new SqlParameter((string)nameValues[2 * i], nameValues[2 * i + 1] ?? DBNull.Value)).ToArray();
            return MyBL.GetDBValue(sql, ps);
        }

        /// <summary>
        /// Adds a single product line as item 1 of the ticket, with article 5000. The total
        /// discount column is the unit discount times the quantity, so price 5, quantity 2 and
        /// discount 1 store 2.
        /// </summary>
        static void Product(int nr, decimal price, decimal qty, decimal discount, char notInvoiced = '0')
        {
            Db(@"insert into TicketProduto (tpr_NumeroSerie, tpr_NumeroTicket, tpr_NumeroItem, tpr_CodigoLoja, tpr_CodigoProduto, tpr_DescontoUnitario, tpr_PrecoUnitario,
                     tpr_Quantidade, tpr_ValorDescontoSobreValorOriginal, tpr_NaoConsideradoFaturamento)
                 values (@s, @n, 1, @l, 5000, @d, @p, @q, @dt, @f)",
                "s", Serie, "n", nr, "l", TestDb.Shop, "d", discount, "p", price, "q", qty, "dt", discount * qty, "f", notInvoiced.ToString());
        }

        /// <summary>
        /// Deleting the ticket's product lines before reseeding it lets Product insert item 1 again
        /// when the test is rerun.
        /// </summary>
        static void Fresh(int nr, string statuses)
        {
            Db("delete from TicketProduto where tpr_NumeroSerie=@s and tpr_NumeroTicket=@n", "s", Serie, "n", nr);
            DeliverySeed.Ticket(nr, new DateTime(2019, 6, 3), statuses);
        }

        [Fact]
        public void CalculTOSumsServiceAndProductTurnover()
        {
            const int nr = 5201;
            Fresh(nr, "AA");
            // Every service line of the ticket gets a discount of 2.
            Db("update TicketPecaServico set tps_ValorDescontoSobreValorOriginal = 2 where tps_NumeroSerie=@s and tps_NumeroTicket=@n", "s", Serie, "n", nr);
            Product(nr, 5m, 2m, 1m);

            TicketBL.CalculTO(LojaBL.CurrentLoja, Serie, nr);

            // The services add 20 and the product adds 5 × 2 = 10, so the total is 30.
            Assert.Equal(30m, Db("select tck_TurnoverTicket from Ticket where tck_Serie=@s and tck_Numero=@n", "s", Serie, "n", nr));
            // The global discount of 6 is the services' 2 + 2 plus the product's 1 × 2.
            Assert.Equal(6m, Db("select tck_TurnoverGlobalDiscount from Ticket where tck_Serie=@s and tck_Numero=@n", "s", Serie, "n", nr));
            Assert.Equal(4m, Db("select sum(tps_TurnoverDiscountService) from TicketPecaServico where tps_NumeroSerie=@s and tps_NumeroTicket=@n", "s", Serie, "n", nr));
            // The product turnover is price times quantity, 5 × 2 = 10, and its discount is not
            // taken off.
            Assert.Equal(10m, Db("select tpr_TurnoverProduct from TicketProduto where tpr_NumeroSerie=@s and tpr_NumeroTicket=@n", "s", Serie, "n", nr));
            // A caller's own context stays open after the call.
            using (var dc = MyBL.GetNewDC(true))
            {
                // With dc given, the result is read back through that same context.
                TicketBL.CalculTO(LojaBL.CurrentLoja, Serie, nr, dc: dc);
                Assert.Equal(30m, dc.Ticket.Single(t => t.tck_Serie == Serie && t.tck_Numero == nr).tck_TurnoverTicket);
            }
        }

        [Fact]
        public void CalculTOLeavesOutPackageSalesOutsidePortugalAndUninvoicedProducts()
        {
            const int nr = 5202;
            Fresh(nr, "AA");
            Db("update TicketPecaServico set tps_CodigoServico = 5001 where tps_NumeroSerie=@s and tps_NumeroTicket=@n and tps_NumeroItem=1", "s", Serie, "n", nr);
            // The product is flagged as not invoiced, so neither call below counts its 5 × 2.
            Product(nr, 5m, 2m, 0m, '1');
            long packages = ConfigBL.Customizacao.CodigoServicoPacotes;
            ConfigBL.Customizacao.CodigoServicoPacotes = 5001;
            try
            {
                TicketBL.CalculTO(LojaBL.CurrentLoja, Serie, nr);
                // In the current shop's country only the second service line counts, which gives
                // 10.
                Assert.Equal(10m, Db("select tck_TurnoverTicket from Ticket where tck_Serie=@s and tck_Numero=@n", "s", Serie, "n", nr));

                var portugal = new Loja { loj_Codigo = TestDb.Shop, loj_Pais = 22 };
                // A shop with country 22 runs the same ticket again, and there the package line
                // counts too: 10 + 10 = 20.
                TicketBL.CalculTO(portugal, Serie, nr);
                Assert.Equal(20m, Db("select tck_TurnoverTicket from Ticket where tck_Serie=@s and tck_Numero=@n", "s", Serie, "n", nr));
            }
            finally { ConfigBL.Customizacao.CodigoServicoPacotes = packages; }
        }

        [Fact]
        public void TotalDiscountAddsLineAndTicketDiscounts()
        {
            const int nr = 5203;
            Fresh(nr, "AA");
            Db("update TicketPecaServico set tps_ValorDescontoSobreValorOriginal = 1.5 where tps_NumeroSerie=@s and tps_NumeroTicket=@n", "s", Serie, "n", nr);
            Db("update Ticket set tck_DescontoTotalProdutos = 0.5, tck_DescontoTotalServicos = 2 where tck_Serie=@s and tck_Numero=@n", "s", Serie, "n", nr);
            Product(nr, 5m, 2m, 1m);

            TicketBL.RecalculTicketTotalDiscount(Serie, nr);

            // The total is 3 from the service lines (1.5 on each of two) plus 2 from the product
            // (1 × 2) plus the ticket-level 0.5 and 2, which is 7.5.
            Assert.Equal(3m + 2m + 0.5m + 2m, Db("select tck_TotalDiscount from Ticket where tck_Serie=@s and tck_Numero=@n", "s", Serie, "n", nr));
        }

        [Fact]
        public void PrepaymentTopUpWritesACreditRowWithTheNewBalanceAndASyncMark()
        {
            const int nr = 5301;
            Fresh(nr, "A");
            // Resets client 5000's prepayments to one row with a balance of 40, so the new balance
            // checked below starts from a known value.
            Db(@"delete from Prepayment where pph_IdCliente='5000'
                 insert into Prepayment (pph_id, pph_Balance, pph_CodigoLojaCreate, pph_CodigoLojaLastChange, pph_DateCreate, pph_DateLastChange, pph_IdCliente,
                                         pph_PrepaimentAmount, pph_TicketNumber, pph_TicketSerie, pph_Type) values (5000, 40, @l, @l, '2019-01-01', '2019-01-01', '5000', 40, 5300, @s, 1)",
                "l", TestDb.Shop, "s", Serie);
            Operador op = OperatorBL.CurrentOperator;
            // The ledger rows record the current operator, so it is swapped for the seeded one and
            // restored in finally.
            OperatorBL.CurrentOperator = new Operador { ope_Codigo = DeliverySeed.Operator };
            try
            {
                FluxoCaixa fc = TicketBL.InsertTicketPrepayement(DeliverySeed.Client, "5000000001", 25m, 1, "top-up", 'P', "POS1", Serie, nr);

                Assert.Equal(25m, Db("select fcx_ValorCredito from FluxoCaixa where fcx_Codigo=@c", "c", fc.fcx_Codigo));
                // The ledger row carries the balance after the top-up: 40 + 25 = 65.
                Assert.Equal(65m, Db("select fcx_ValorAtualSaldoPrePagamento from FluxoCaixa where fcx_Codigo=@c", "c", fc.fcx_Codigo));
                // The ticket number passed in is stored as the row's prepaid ticket number.
                Assert.Equal(nr, Db("select fcx_NumeroTicketFicticioPrePago from FluxoCaixa where fcx_Codigo=@c", "c", fc.fcx_Codigo));
                // Exactly one sync mark with prefix FCX is written for the new ledger row.
                Assert.Equal(1, Convert.ToInt32(Db("select count(*) from SincronizacaoMatriz where szm_Prefixo='FCX' and szm_Codigo=@c", "c", fc.fcx_Codigo)));

                // Two prepaid purchases in a row: each draws its own prepaid ticket, the id of its prepayment.
                foreach (decimal v in new[] { 30m, 15m })
                    PrepaymentBL.InsertPrepayment(DeliverySeed.Client, v, TicketBL.InsertTicketPrepayement(DeliverySeed.Client, "5000000001", v, 1, "buy", 'P', "POS1"), EPrepaymentType.BuyPrepayment, "buy");
                // 85 is the seeded 40 plus the two purchases of 30 and 15 recorded through
                // InsertPrepayment.
                Assert.Equal(85m, PrepaymentBL.GetPrepaymentBalance("5000"));
            }
            finally { OperatorBL.CurrentOperator = op; }
        }

        [Fact]
        public void CreditNoteEntryIsOpenWithoutPaymentAndSettledWithOne()
        {
            const int nr = 5302;
            Fresh(nr, "A");
            Operador op = OperatorBL.CurrentOperator;
            OperatorBL.CurrentOperator = new Operador { ope_Codigo = DeliverySeed.Operator };
            try
            {
                // With no payment code, the credit-note entry stays open.
                FluxoCaixa open = TicketBL.InsertFluxoCaixaAvoir(DeliverySeed.Client, "5000000001", nr, Serie, 8m, null, "avoir", 'A', "POS1");
                // With payment code 1, the entry is written as settled, together with the operator
                // who paid and a sync mark.
                FluxoCaixa paid = TicketBL.InsertFluxoCaixaAvoir(DeliverySeed.Client, "5000000001", nr, Serie, 4m, null, "avoir", 'A', "POS1", CodigoPayment: 1);

                Assert.Equal("A", Db("select fcx_Status from FluxoCaixa where fcx_Codigo=@c", "c", open.fcx_Codigo));
                Assert.Equal(DBNull.Value, Db("select fcx_DataPagamento from FluxoCaixa where fcx_Codigo=@c", "c", open.fcx_Codigo));
                Assert.Equal("C", Db("select fcx_Status from FluxoCaixa where fcx_Codigo=@c", "c", paid.fcx_Codigo));
                Assert.Equal(DeliverySeed.Operator, Db("select fcx_CodigoOperadorPagou from FluxoCaixa where fcx_Codigo=@c", "c", paid.fcx_Codigo));
                Assert.Equal(1, Convert.ToInt32(Db("select count(*) from SincronizacaoMatriz where szm_Prefixo='FCX' and szm_Codigo=@c", "c", paid.fcx_Codigo)));
                // An unknown payment form raises TheresNoFormaPagamentoException instead of
                // writing a row.
                Assert.Throws<TheresNoFormaPagamentoException>(() => TicketBL.InsertFluxoCaixaAvoir(DeliverySeed.Client, "5000000001", nr, Serie, 1m, "NO-SUCH", "avoir", 'M', "POS1"));
            }
            finally { OperatorBL.CurrentOperator = op; }
        }

        [Fact]
        public void SubLotLabelsAndCouponsListTheSubLotPieces()
        {
            const int nr = 5401;
            Fresh(nr, "AA");
            // Adds one sub-lot with two pieces to the ticket.
            DeliverySeed.SubLot(nr, 5401, 1, 2);

            SubLotPrVM label = Assert.Single(TicketBL.GetSubLotsPrVM(Serie, nr));
            Assert.Equal(5401, label.Numero);
            Assert.Equal(2, label.SubLotitems.Count);
            Assert.Equal("Nettoyage", label.SubLotitems[0].Service);
            Assert.Equal(10m, label.SubLotitems[0].Prix);

            var coupons = TicketBL.GetCoupons2PrVM(Serie, nr);
            // Each piece of the sub-lot gets its own coupon, numbered 1 and 2.
            Assert.Equal(new[] { 1, 2 }, coupons.Select(c => c.NrCoupon).OrderBy(x => x));
            Assert.All(coupons, c => Assert.Equal("Marie Curie", c.ClientName));
            Assert.Equal(10m, coupons[0].Services.Single().Value);

            // The overloads that take a TicketPrVM are checked on the same ticket, loaded from the
            // database.
            TicketPrVM tck = TicketBL.GetTicketPrVM(TicketBL.GetTicket(TestDb.Shop, Serie, nr));
            Assert.Equal(1, TicketBL.GetSubLotsPrVM(tck).Single().NbrCases); // 40% + 40% of a case
            var pieces = TicketBL.GetTckPecaPrVMsForCoupons(tck);
            Assert.Equal(new[] { "Chemise", "Chemise" }, pieces.Select(p => p.PecaName));
            Assert.Equal(10m, pieces[0].Servicos.Single().Price);
        }

        [Fact]
        public void ReprintListKeepsOnlyTheGivenDays()
        {
            // The dates used to be ignored.
            Db("delete from TicketReemissao where tre_NumeroSerie=@s and tre_NumeroTicket=5501", "s", Serie);
            // Two reprints fall just outside the range, on 30 April at 23:00 and 3 May at 08:00,
            // and two fall inside it, one of them at 18:00 on the end day.
            foreach (var d in new[] { new DateTime(1993, 4, 30, 23, 0, 0), new DateTime(1993, 5, 1, 9, 0, 0), new DateTime(1993, 5, 2, 18, 0, 0), new DateTime(1993, 5, 3, 8, 0, 0) })
                Db("insert into TicketReemissao (tre_CodigoLoja, tre_NumeroSerie, tre_NumeroTicket, tre_DataReemissao, tre_CodigoOperador, tre_TipoReemissao, tre_JustificativaReemissao) values (@l, @s, 5501, @d, @o, 'T', 'papier')",
                    "l", TestDb.Shop, "s", Serie, "d", d, "o", DeliverySeed.Operator);

            var rows = TicketBL.GetTckReprinted(new DateTime(1993, 5, 1), new DateTime(1993, 5, 2));

            // Only days 1 and 2 remain, so the end date covers its whole day.
            Assert.Equal(new[] { 1, 2 }, rows.Select(r => r.Date.Day).OrderBy(x => x));
            Assert.All(rows, r => Assert.Equal("Lucie", r.Operator));
        }

        [Fact]
        public void TicketReportListsTheShopTicketsOfThePeriod()
        {
            // Three tickets on consecutive days, of which the report period below covers only the
            // first two.
            DeliverySeed.Ticket(5502, new DateTime(1994, 7, 1, 10, 0, 0), "AA");
            DeliverySeed.Ticket(5503, new DateTime(1994, 7, 2, 10, 0, 0), "A");
            DeliverySeed.Ticket(5504, new DateTime(1994, 7, 3, 10, 0, 0), "A");
            DeliverySeed.OpenAmount(5502, 20m);
            DeliverySeed.OpenAmount(5503, 10m);
            // Ticket 5503's ledger row gets a payment date, while 5502's stays unpaid.
            Db("update FluxoCaixa set fcx_DataPagamento = '1994-07-02 12:00' where fcx_NumeroSerieTicket=@s and fcx_NumeroTicket=5503", "s", Serie);

            var rows = TicketBL.GetRel_TicketsV2(new DateTime(1994, 7, 1), new DateTime(1994, 7, 2), "E", 'T');

            // The rows come back in ticket-number order, and 5504 on 3 July is left out.
            Assert.Equal(new[] { 5502, 5503 }, rows.Select(r => r.tck_Numero));
            // The unpaid ticket keeps all 20 as the open amount.
            Assert.Equal(20m, rows[0].ValorEmAberto);
            Assert.Equal(20m, rows[0].ValorTotal);
            Assert.Equal(new DateTime(1994, 7, 2, 12, 0, 0), rows[1].DataPagamento);
        }

        [Fact]
        public void TaxExemptionReasonsComeFromTheirTable()
        {
            // The insert is guarded so that rerunning the test against the same database adds no
            // second row with code 5000.
            Db("if not exists (select 1 from TaxExemptionReason where ter_Codigo=5000) insert into TaxExemptionReason (ter_Codigo, ter_Reason, ter_UserCode) values (5000, 'Article 262 ter I', 'VATEX-EU-IC')");
            Assert.Contains(TaxBL.GetTaxExemptionReasons(), r => r.ter_Codigo == 5000 && r.ter_UserCode == "VATEX-EU-IC");
        }
    }
}
