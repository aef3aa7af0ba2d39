/*
 * Seeds tickets of series 17 with a client, a garment, an operator and two services, then drives
 * sub-lot numbering, production marking, opening-hours minute counts, conveyor slot assignment,
 * production averages and inventory counts through the business classes, and checks the rows read
 * back. Before use, each ticket is deleted and rebuilt by number, so the tests can run again on
 * the same database. The lookup helpers open their own data context and return lists ordered by
 * item or sub-lot number. Tests that change static state (current operator, shop hours, conveyor
 * type, customization flags) save it first and put it back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using _renriZo.ViewModels.Conveyor;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// Tickets of series 17, numbers 7000-7999, client 7000, garment 7000, services 7000 (in the
    /// shop) and 7001 (sent to an outside producer), shared by the production and conveyor tests.
    /// </summary>
    static class ProdSeed
    {
        /// <summary>
        /// These codes name rows that Once creates a single time and that later runs find again by
        /// the same codes.
        /// </summary>
        public const int Serie = 17, Client = 7000, Garment = 7000, Service = 7000, OutsideService = 7001, Operator = 7000;

        /// <summary>
        /// Every raw statement goes through MyBL.ExecSQL with the given parameters; nothing is
        /// returned.
        /// </summary>
        static void Sql(string sql, params SqlParameter[] p) { MyBL.ExecSQL(sql, p); }

        /// <summary>
        /// Creates the client, garment, operator and both services only when they are absent, so it
        /// can run before every ticket, even on a database left by an earlier run.
        /// </summary>
        static void Once()
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                if (!dc.Cliente.Any(c => c.cli_Codigo == Client))
                    dc.Cliente.InsertOnSubmit(new Cliente { cli_Codigo = Client, cli_CodigoLoja = TestDb.Shop, cli_Ativo = 'S', cli_ClienteFaturado = 'N', cli_NaoEnviarEMail = 'N', cli_Ranking = 'A', cli_Pais = 1, cli_Sobrenome = "Girard", cli_DataCadastramento = DateTime.Today, cli_DataUltimaVisita = DateTime.Today, cli_DateProposePrivMax = DateTime.Today });
                if (!dc.Peca.Any(p => p.pea_Codigo == Garment))
                    dc.Peca.InsertOnSubmit(new Peca { pea_Codigo = Garment, pea_Nome = "Chemise", pea_Ativo = 'S', pea_NaoVaiParaProducao = 'N', pea_CodigoEmpresaLoja = TestDb.Shop, pea_PctOcupacaoCabideiro = 50 });
                if (!dc.Operador.Any(o => o.ope_Codigo == Operator))
                    dc.Operador.InsertOnSubmit(new Operador { ope_Codigo = Operator, ope_CodigoLoja = TestDb.Shop, ope_Nome = "Atelier" });
                // One submit covers whichever of the three rows were missing; when all exist,
                // nothing is pending.
                dc.SubmitChanges();
            }
            // The services go in by SQL with insert…where not exists, which keeps reruns from
            // duplicating the code; the last column is '0' here and '1' for the outside service.
            Sql("insert into Servico (svr_Codigo, svr_CodigoGrupo, svr_Nome, svr_ProdExtern) select @c, 1, 'Nettoyage', '0' where not exists (select 1 from Servico where svr_Codigo = @c)", new SqlParameter("c", Service));
            Sql("insert into Servico (svr_Codigo, svr_CodigoGrupo, svr_Nome, svr_ProdExtern) select @c, 1, 'Cuir', '1' where not exists (select 1 from Servico where svr_Codigo = @c)", new SqlParameter("c", OutsideService));
        }

        /// <summary>
        /// A fresh ticket 17/numero issued at emissao, one article per occupancy percentage (item
        /// numbers from 1, hanger ids numero*10+item), each with one service in production ('A').
        /// </summary>
        public static void Ticket(int numero, DateTime emissao, params int[] pcts) { TicketWith(Service, numero, emissao, pcts); }

        /// <summary>
        /// Deletes every row tied to series 17 and this number, then inserts the ticket and, for
        /// each percentage, one TicketPeca and one TicketPecaServico with the given service, both
        /// in status 'A'. Ticket 7001 with 50, 50, 50 gives items 1 to 3 with hanger ids 70011,
        /// 70012 and 70013.
        /// </summary>
        public static void TicketWith(int servico, int numero, DateTime emissao, params int[] pcts)
        {
            Once();
            var n = new SqlParameter("n", numero);
            // The deletes filter on series and number only, not on shop, so rows of this ticket
            // number under any shop are cleared as well.
            foreach (string t in new[] { "delete from SubLot where sbl_NumeroSerieTicket = 17 and sbl_NumeroTicket = @n",
                                         "delete from SubLotItem where sli_NumeroSerieTicket = 17 and sli_NumeroTicket = @n",
                                         "delete from TicketPecaServico where tps_NumeroSerie = 17 and tps_NumeroTicket = @n",
                                         "delete from TicketPeca where tkp_NumeroSerie = 17 and tkp_NumeroTicket = @n",
                                         "delete from PosicaoFixa where pfx_NumeroSerie = 17 and pfx_NumeroTicket = @n",
                                         "delete from Ticket where tck_Serie = 17 and tck_Numero = @n" })
                Sql(t, new SqlParameter("n", numero));
            using (var dc = MyBL.GetNewDC(true))
            {
                // Emission and invoice date are the given moment and the expected date is two days
                // later; the piece total is the number of percentages passed.
                dc.Ticket.InsertOnSubmit(new Ticket { tck_Serie = Serie, tck_Numero = numero, tck_CodigoLoja = TestDb.Shop, tck_CodigoCliente = Client, tck_CodigoOperadorEmitiu = Operator, tck_DataEmissao = emissao, tck_InvoiceDate = emissao, tck_DataPrevista = emissao.AddDays(2), tck_PagamentoAntecipado = 'N', tck_TipoTicket = 'V', tck_TotalPecas = pcts.Length });
                for (int i = 0; i < pcts.Length; i++)
                {
                    // The hanger id is numero*10+item, so ticket 7004 item 3 gets 70043; each
                    // article has quantity 1 and its own occupancy percentage.
                    dc.TicketPeca.InsertOnSubmit(new TicketPeca { tkp_NumeroSerie = Serie, tkp_NumeroTicket = numero, tkp_NumeroItem = i + 1, tkp_CodigoLoja = TestDb.Shop, tkp_CodigoPeca = Garment, tkp_Status = 'A', tkp_TipoMedida = 'U', tkp_Quantidade = 1, tkp_PctOcupacaoCabideiro = pcts[i], tkp_IDPecaCabideiro = numero * 10 + i + 1 });
                    // Sequence 1: each article carries exactly one service row.
                    dc.GetTable<TicketPecaServico>().InsertOnSubmit(new TicketPecaServico { tps_NumeroSerie = Serie, tps_NumeroTicket = numero, tps_NumeroItem = i + 1, tps_Sequencia = 1, tps_CodigoLoja = TestDb.Shop, tps_CodigoServico = servico, tps_Quantidade = 1, tps_Status = 'A' });
                }
                dc.SubmitChanges();
            }
        }

        /// <summary>A sub-lot (not yet saved) of the given articles of ticket 17/numero.</summary>
        public static SubLot SubLot(int numero, int numeroItem, params int[] items)
        {
            // Both ticket-number pairs are set to series 17 and numero, and the piece count is the
            // number of items passed. The sub-lot's own series and number are left unset; the
            // first test expects the insert routines to fill them in.
            var sl = new SubLot { sbl_ID = Guid.NewGuid(), sbl_CodigoLoja = TestDb.Shop, sbl_CodigoOperador = Operator, sbl_DateCreation = DateTime.Now, sbl_DateDeliveryPrev = DateTime.Today.AddDays(2), sbl_NumeroSerieTicket = Serie, sbl_NumeroTicket = numero, sbl_NumberTicketSerie = Serie, sbl_TicketNumber = numero, sbl_NumberPecaTicket = items.Length, sbl_NumeroItem = numeroItem };
            // Item numbers inside the sub-lot count from 1 in the order given, apart from the
            // ticket items: SubLot(7013, 2, 3) holds one item, number 1, pointing at article 3.
            int nr = 1;
            foreach (int item in items)
                sl.SubLotItem.Add(new SubLotItem { sli_ID = Guid.NewGuid(), sli_CodigoLoja = TestDb.Shop, sli_IDSubLot = sl.sbl_ID, sli_ItemNr = nr++, sli_NumeroSerieTicket = Serie, sli_NumeroTicket = numero, sli_NumeroItemTicket = item });
            return sl;
        }

        /// <summary>
        /// A fresh context reads what the production routines wrote; ordering by item puts item 1
        /// at index 0.
        /// </summary>
        public static List<TicketPeca> Articles(int numero)
        {
            using (var dc = MyBL.GetNewDC(true))
                return dc.TicketPeca.Where(f => f.tkp_NumeroSerie == Serie && f.tkp_NumeroTicket == numero).OrderBy(f => f.tkp_NumeroItem).ToList();
        }

        public static List<TicketPecaServico> Services(int numero)
        {
            using (var dc = MyBL.GetNewDC(true))
                return dc.GetTable<TicketPecaServico>().Where(f => f.tps_NumeroSerie == Serie && f.tps_NumeroTicket == numero).OrderBy(f => f.tps_NumeroItem).ToList();
        }

        /// <summary>
        /// Ordered by the sub-lot's own number, so the first one saved comes first.
        /// </summary>
        public static List<SubLot> SubLots(int numero)
        {
            using (var dc = MyBL.GetNewDC(true))
                return dc.SubLot.Where(f => f.sbl_NumeroSerieTicket == Serie && f.sbl_NumeroTicket == numero).OrderBy(f => f.sbl_Numero).ToList();
        }

        /// <summary>Runs body with the shop open 09:00-19:00 every day, then puts its hours back.</summary>
        public static void WithOpeningHours(Action body)
        {
            // Works on the object LojaBL.CurrentLoja returns, and keeps the six times in array
            // order so the finally block can put each one back.
            Loja loja = LojaBL.CurrentLoja;
            var saved = new[] { loja.loj_Abertura, loja.loj_Fechamento, loja.loj_AberturaSabado, loja.loj_FechamentoSabado, loja.loj_AberturaDomingo, loja.loj_FechamentoDomingo };
            // All three day kinds open at 09:00 and close at 19:00, which is 600 minutes a day and
            // the basis of the minute traces in the tests.
            loja.loj_Abertura = loja.loj_AberturaSabado = loja.loj_AberturaDomingo = "09:00";
            loja.loj_Fechamento = loja.loj_FechamentoSabado = loja.loj_FechamentoDomingo = "19:00";
            // The finally block restores the hours even when an assertion inside body fails, so
            // later tests see the shop's own hours.
            try { body(); }
            finally
            {
                loja.loj_Abertura = saved[0]; loja.loj_Fechamento = saved[1]; loja.loj_AberturaSabado = saved[2];
                loja.loj_FechamentoSabado = saved[3]; loja.loj_AberturaDomingo = saved[4]; loja.loj_FechamentoDomingo = saved[5];
            }
        }
    }

    /// <summary>
    /// Each test seeds its own ticket number between 7001 and 7013, so no two tests share a ticket.
    /// </summary>
    public class ProductionTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so TestDb.Init runs before each one.
        /// </summary>
        public ProductionTests() { TestDb.Init(); }

        [Fact]
        public void SubLotsSavedTogetherShareOneSeriesWithConsecutiveNumbers()
        {
            // Issued an hour ago with three articles; the first sub-lot holds articles 1 and 2,
            // the second holds article 3.
            ProdSeed.Ticket(7001, DateTime.Now.AddHours(-1), 50, 50, 50);
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7001, 1, 1, 2), ProdSeed.SubLot(7001, 2, 3) });
            var saved = ProdSeed.SubLots(7001);
            Assert.Equal(2, saved.Count);
            // Saved in one call, the two sub-lots share a series and take numbers n and n+1.
            Assert.Equal(saved[0].sbl_Serie, saved[1].sbl_Serie);
            Assert.Equal(saved[0].sbl_Numero + 1, saved[1].sbl_Numero);
            // The first sub-lot's two items are saved along with it.
            using (var dc = MyBL.GetNewDC(true))
                Assert.Equal(2, dc.SubLotItem.Count(f => f.sli_IDSubLot == saved[0].sbl_ID));

            // EvmedorBL continues the same numbering, so the third sub-lot follows the second.
            EvmedorBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7001, 3, 3) });
            var third = ProdSeed.SubLots(7001).Last();
            Assert.Equal(saved[1].sbl_Numero + 1, third.sbl_Numero);
            int serie = 0, nr = 0;
            // Through its ref arguments it gives the series in use and the number after the last
            // one saved.
            EvmedorBL.GetNextSubLotNumero(ref serie, ref nr);
            Assert.Equal(third.sbl_Serie, serie);
            Assert.Equal(third.sbl_Numero + 1, nr);
        }

        [Fact]
        public void OnABattistaConveyorSubLotSeriesStartAtTen()
        {
            // The conveyor type is static, so it is saved here and restored in finally.
            var saved = Conveyor.ConveyorType;
            try
            {
                int serie = 0, nr = 0, serieB = 0, nrB = 0;
                // Reads the default conveyor's next series and number first, then the Batista one:
                // the series is raised to at least 10 (3 becomes 10, 12 stays 12) and the number
                // is unchanged.
                EvmedorBL.GetNextSubLotNumero(ref serie, ref nr);
                Conveyor.ConveyorType = Conveyor.EConveyorType.Batista;
                EvmedorBL.GetNextSubLotNumero(ref serieB, ref nrB);
                Assert.Equal(Math.Max(10, serie), serieB);
                Assert.Equal(nr, nrB);
            }
            finally { Conveyor.ConveyorType = saved; }
        }

        [Fact]
        public void ProducingASubLotMakesItsArticlesAvailableAtTheSlot()
        {
            // Issued 90 minutes ago; only article 1 goes into a sub-lot.
            ProdSeed.Ticket(7002, DateTime.Now.AddMinutes(-90), 50, 50);
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7002, 1, 1) });
            SubLot sl;
            using (var dc = MyBL.GetNewDC(true))
            {
                // Loads the items and their articles together with the sub-lot, because the
                // context is disposed before ProduceSubLot and the last assertion read them.
                var lo = new System.Data.Linq.DataLoadOptions();
                lo.LoadWith<SubLot>(f => f.SubLotItem);
                lo.LoadWith<SubLotItem>(f => f.TicketPeca);
                dc.LoadOptions = lo;
                sl = dc.SubLot.Single(f => f.sbl_NumeroSerieTicket == 17 && f.sbl_NumeroTicket == 7002);
            }
            // The operator passed in, not the one logged in, is recorded and gets the minutes.
            var op = OperatorBL.CurrentOperator;
            // The logged-in operator is set to a different code, so the assertions can tell it
            // apart from the operator passed in.
            OperatorBL.CurrentOperator = new Operador { ope_Codigo = CashTests.Cashier };
            // 7005 is passed as the slot; the assertions expect it as the article's position text
            // and as the sub-lot's numeric position.
            try { TicketBL.ProduceSubLot(sl, 7005, ProdSeed.Operator); }
            finally { OperatorBL.CurrentOperator = op; }

            var a = ProdSeed.Articles(7002);
            Assert.Equal('D', a[0].tkp_Status);
            Assert.Equal("7005", a[0].tkp_Posicao);
            Assert.Equal(ProdSeed.Operator, a[0].tkp_CodigoOperadorDisponibilizou);
            // Allows a minute either way around the 90 minutes since emission, because the clock
            // moves during the test.
            Assert.InRange(a[0].tkp_TempoProducaoDisponibilizacaoMinutos.Value, 89, 91);
            // Article 2 was in no sub-lot and keeps status 'A'.
            Assert.Equal('A', a[1].tkp_Status);
            Assert.Equal('D', ProdSeed.Services(7002)[0].tps_Status);
            Assert.Equal(ProdSeed.Operator, ProdSeed.Services(7002)[0].tps_CodigoOperadorDisponibilizou);
            Assert.Equal(7005, ProdSeed.SubLots(7002)[0].sbl_Position);
            // The in-memory sub-lot's article also shows 'D', so ProduceSubLot updates the objects
            // it is given as well as the rows.
            Assert.Equal('D', sl.SubLotItem.Single().TicketPeca.tkp_Status);
        }

        [Fact]
        public void EachSubLotOfATicketProducedAcrossAClosedDayCountsItsArticlesOpeningHoursOnce()
        {
            // Issued last Saturday 10:00, Sunday closed, produced now: not the calendar minutes the
            // routine wrote, but the shop's opening hours (Saturday 10:00-19:00 is 540, Sunday none),
            // for every article, of the second sub-lot too, once.
            DateTime saturday = DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek - 1).AddHours(10);
            // Today minus its day-of-week index minus one, at 10:00, is the previous Saturday: on
            // a Wednesday (index 3) that is 4 days back, on a Sunday (index 0) yesterday, on a
            // Saturday (6) a week back.
            ProdSeed.Ticket(7013, saturday, 50, 50, 50);
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7013, 1, 1, 2), ProdSeed.SubLot(7013, 2, 3) });
            var sls = ProdSeed.SubLots(7013);
            // SetHours takes six times in the order WithOpeningHours keeps them and returns the
            // ones it replaces, which the finally block passes back.
            string[] hours = ConfigurationTests.SetHours(new[] { "09:00", "19:00", "09:00", "19:00", "00:00", "00:00" });
            var op = OperatorBL.CurrentOperator;
            OperatorBL.CurrentOperator = new Operador { ope_Codigo = ProdSeed.Operator };
            LojaBL.CurrentLoja = null;
            try
            {
                // Each sub-lot is read back by shop, series and number and produced with -1 as the
                // slot and the seed operator.
                foreach (SubLot sl in sls)
                    TicketBL.ProduceSubLot(TicketBL.GetSubLot(TestDb.Shop, sl.sbl_Serie, sl.sbl_Numero), -1, ProdSeed.Operator);
                // Produced again by another operator: no new count, which would record that operator.
                OperatorBL.CurrentOperator = new Operador { ope_Codigo = CashTests.Cashier };
                // Produced again without an operator argument while the cashier is current; the
                // assertions still expect the seed operator and the same minutes.
                TicketBL.ProduceSubLot(TicketBL.GetSubLot(TestDb.Shop, sls[0].sbl_Serie, sls[0].sbl_Numero));
                var s = ProdSeed.Services(7013);
                Assert.Equal(3, s.Count);
                // Each service's minutes must equal GetProductiononMinutes from emission to that
                // service's own production moment.
                Assert.All(s, f => Assert.Equal(ProductionBL.GetProductiononMinutes(saturday, f.tps_DataDisponibilizacao.Value), f.tps_TempoProducaoDisponibilizacaoMinutos));
                Assert.All(s, f => Assert.Equal(ProdSeed.Operator, f.tps_CodigoOperadorDisponibilizou));
                // The articles carry the same minutes as their services, item by item.
                Assert.Equal(s.Select(f => f.tps_TempoProducaoDisponibilizacaoMinutos), ProdSeed.Articles(7013).Select(f => f.tkp_TempoProducaoDisponibilizacaoMinutos));
            }
            finally
            {
                // Puts back the operator and hours and sets the current shop to null again, as
                // before the body.
                OperatorBL.CurrentOperator = op;
                ConfigurationTests.SetHours(hours);
                LojaBL.CurrentLoja = null;
            }
        }

        [Fact]
        public void ProducingAnArticleCountsOnlyOpeningHoursMinutes()
        {
            // Monday 17:00 to Tuesday 10:00, open 09:00-19:00: 120 + 60 minutes.
            DateTime monday = new DateTime(2031, 7, 7, 17, 0, 0);
            // Monday 17:00 plus 17 hours is Tuesday 10:00, the production moment; only item 1 is
            // named.
            ProdSeed.Ticket(7003, monday, 50, 50);
            ProdSeed.WithOpeningHours(() => ProductionBL.ProduceTicketArticle(monday.AddHours(17), 17, 7003, 1, ProdSeed.Operator));
            var a = ProdSeed.Articles(7003);
            Assert.Equal(new DateTime(2031, 7, 8, 10, 0, 0), a[0].tkp_DataDisponibilizacao);
            Assert.Equal(180, a[0].tkp_TempoProducaoDisponibilizacaoMinutos);
            Assert.Equal('D', a[0].tkp_Status);
            Assert.Equal(ProdSeed.Operator, a[0].tkp_CodigoOperadorDisponibilizou);
            var s = ProdSeed.Services(7003);
            Assert.Equal(180, s[0].tps_TempoProducaoDisponibilizacaoMinutos);
            Assert.Equal('D', s[0].tps_Status);
            // Article 2 was not named, so it stays 'A' with no production date.
            Assert.Equal('A', a[1].tkp_Status);
            Assert.Null(a[1].tkp_DataDisponibilizacao);
        }

        [Fact]
        public void ProductionMinutesAreZeroWhenTheEndIsBeforeTheStartAndPlainWithinADay()
        {
            ProdSeed.WithOpeningHours(() =>
            {
                // An end before the start gives 0, not a negative count.
                Assert.Equal(0, ProductionBL.GetProductiononMinutes(new DateTime(2031, 7, 8, 10, 0, 0), new DateTime(2031, 7, 8, 9, 0, 0)));
                // 10:00 to 11:35 lies within open hours, so it is 95.
                Assert.Equal(95, ProductionBL.GetProductiononMinutes(new DateTime(2031, 7, 8, 10, 0, 0), new DateTime(2031, 7, 8, 11, 35, 0)));
                // Time after closing or before opening counts nothing: Tuesday 19:30 to Wednesday
                // 10:00 is 60, Tuesday 10:15 to Wednesday 08:00 is 525.
                Assert.Equal(60, ProductionBL.GetProductiononMinutes(new DateTime(2031, 7, 8, 19, 30, 0), new DateTime(2031, 7, 9, 10, 0, 0)));
                // 10:15 to 19:00 is 525, and Wednesday 08:00 comes before opening, so it adds
                // nothing.
                Assert.Equal(525, ProductionBL.GetProductiononMinutes(new DateTime(2031, 7, 8, 10, 15, 0), new DateTime(2031, 7, 9, 8, 0, 0)));
                // Sunday closed counts nothing, whether the start or the end falls on it.
                LojaBL.CurrentLoja.loj_AberturaDomingo = "00:00";
                // Only Sunday's opening is set to 00:00 and its closing stays 19:00; Sunday 10:00
                // to Monday 10:00 leaves Monday 09:00 to 10:00.
                Assert.Equal(60, ProductionBL.GetProductiononMinutes(new DateTime(2031, 7, 6, 10, 0, 0), new DateTime(2031, 7, 7, 10, 0, 0)));
                // Saturday 18:00 to Sunday 12:00 leaves Saturday 18:00 to 19:00.
                Assert.Equal(60, ProductionBL.GetProductiononMinutes(new DateTime(2031, 7, 5, 18, 0, 0), new DateTime(2031, 7, 6, 12, 0, 0)));
            });
        }

        [Fact]
        public void ProducingASubLotHangsArticlesOnTheNextSlotPastAFullOne()
        {
            DateTime monday = new DateTime(2031, 7, 7, 10, 0, 0);
            // Three articles of 60 each, all in one sub-lot.
            ProdSeed.Ticket(7004, monday, 60, 60, 60);
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7004, 1, 1, 2, 3) });
            var sbl = ProdSeed.SubLots(7004)[0];
            SubLot produced = null;
            // Produced two hours after emission, with 9 as the first slot; the other flag and
            // count are passed as they stand.
            ProdSeed.WithOpeningHours(() => produced = ProductionBL.ProduceSubLot(monday.AddHours(2), sbl.sbl_Serie, sbl.sbl_Numero, ProdSeed.Operator, true, 9, 3));

            var a = ProdSeed.Articles(7004);
            // 60 fits slot 9; each further 60 passes 100, so it moves on to the next slot.
            Assert.Equal(new[] { "9", "10", "11" }, a.Select(f => f.tkp_Posicao).ToArray());
            // 10:00 to 12:00 inside opening hours gives 120 for each article.
            Assert.All(a, f => Assert.Equal(120, f.tkp_TempoProducaoDisponibilizacaoMinutos));
            Assert.All(a, f => Assert.Equal('D', f.tkp_Status));
            // The lowest slot as a number, 9 and not "10".
            Assert.Equal(9, ProdSeed.SubLots(7004)[0].sbl_Position);
            // The production moment passed in is stored as the sub-lot's production date.
            Assert.Equal(monday.AddHours(2), ProdSeed.SubLots(7004)[0].sbl_DateProduction);
            Assert.Equal(9, produced.sbl_Position);
            // Producing the returned object again keeps position 9.
            Assert.Equal(9, ProductionBL.ProduceSubLot(monday.AddHours(2), produced).sbl_Position);
            // The ticket's position text is that of the first slot.
            using (var dc = MyBL.GetNewDC(true))
                Assert.Equal("9", dc.Ticket.Single(t => t.tck_Serie == 17 && t.tck_Numero == 7004).tck_Posicao);
        }

        [Fact]
        public void ProducingASubLotAgainLeavesAlreadyProducedArticlesAlone()
        {
            DateTime monday = new DateTime(2031, 7, 7, 10, 0, 0);
            ProdSeed.Ticket(7005, monday, 50, 50);
            // Article 1 is produced first on its own, at 10:30, with no operator and status 'E'.
            ProdSeed.WithOpeningHours(() => ProductionBL.ProduceTicketArticle(monday.AddMinutes(30), 17, 7005, 1, null, 'E'));
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7005, 1, 1, 2) });
            var sbl = ProdSeed.SubLots(7005)[0];
            // The sub-lot holding both articles is produced at 11:00: article 1 keeps its 'E' and
            // its 10:30 date, and article 2 gets 60 minutes counted from 10:00.
            ProdSeed.WithOpeningHours(() => ProductionBL.ProduceSubLot(monday.AddHours(1), sbl.sbl_Serie, sbl.sbl_Numero));
            var a = ProdSeed.Articles(7005);
            Assert.Equal('E', a[0].tkp_Status);
            Assert.Equal(monday.AddMinutes(30), a[0].tkp_DataDisponibilizacao);
            Assert.Equal('D', a[1].tkp_Status);
            Assert.Equal(60, a[1].tkp_TempoProducaoDisponibilizacaoMinutos);
        }

        [Fact]
        public void SubLotsOfATicketTakeConsecutiveSlotsInItemOrder()
        {
            // Occupancies are 60, 50, 60 and 30; the sub-lots are inserted out of item order to
            // show that positions follow sbl_NumeroItem, not insertion order.
            ProdSeed.Ticket(7006, DateTime.Now, 60, 50, 60, 30);
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7006, 2, 3), ProdSeed.SubLot(7006, 1, 1, 2), ProdSeed.SubLot(7006, 3, 4) });
            // An article with no occupancy takes no room.
            MyBL.ExecSQL("update TicketPeca set tkp_PctOcupacaoCabideiro = null where tkp_NumeroSerie = 17 and tkp_NumeroTicket = 7006 and tkp_NumeroItem = 4");
            // From 7010, items 1 and 2 (60 + 50 = 110) put their sub-lot at 7010 with 50 carried
            // into 7011, where the sub-lot of item 3 is recorded.
            ProductionBL.UpdateSubLotsPosition(17, 7006, 7010);
            var byItem = ProdSeed.SubLots(7006).OrderBy(f => f.sbl_NumeroItem).ToList();
            Assert.Equal(7010, byItem[0].sbl_Position);
            Assert.Equal(7011, byItem[1].sbl_Position);
            // The 50 that passed 100 starts slot 7011, so the next 60 passes it too.
            Assert.Equal(7012, byItem[2].sbl_Position);
        }

        [Fact]
        public void AverageInternalProductionTimeLeavesOutOutsideProduction()
        {
            // The day starts at 09:00, the opening time, so elapsed minutes and opening minutes
            // agree until 19:00.
            DateTime day = new DateTime(2031, 7, 9, 9, 0, 0);
            ProdSeed.Ticket(7007, day, 50, 50);
            ProdSeed.TicketWith(ProdSeed.OutsideService, 7008, day, 50);
            // ProductionPlace 2 goes on ticket 7008's services; the test expects them to be left
            // out of the internal average.
            MyBL.ExecSQL("update TicketPecaServico set tps_ProductionPlace = 2 where tps_NumeroSerie = 17 and tps_NumeroTicket = 7008");
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7007, 1, 1, 2), ProdSeed.SubLot(7008, 1, 1) });
            ProdSeed.WithOpeningHours(() =>
            {
                // Item 1 at 100 minutes, item 2 at 200 with status 'E', and ticket 7008 at 600
                // with no item number.
                ProductionBL.ProduceTicketArticle(day.AddMinutes(100), 17, 7007, 1);
                ProductionBL.ProduceTicketArticle(day.AddMinutes(200), 17, 7007, 2, null, 'E');
                ProductionBL.ProduceTicketArticle(day.AddMinutes(600), 17, 7008);
            });
            // (100 + 200) / 2 = 150: the 'E' article counts and ticket 7008 does not.
            Assert.Equal(150, ProductionBL.GetAverageInternalProductionTime(day.Date, day.Date));
            // Days with no production give 0.
            Assert.Equal(0, ProductionBL.GetAverageInternalProductionTime(day.Date.AddDays(1), day.Date.AddDays(2)));
        }

        [Fact]
        public void InventoryCountsPiecesMadeOnSiteAndStillInProduction()
        {
            DateTime day = new DateTime(2031, 7, 10, 9, 0, 0);
            // Ticket 7009 has three articles on the in-shop service; 7010 has two on the outside
            // one.
            ProdSeed.Ticket(7009, day, 50, 50, 50);
            ProdSeed.TicketWith(ProdSeed.OutsideService, 7010, day, 50, 50);
            // A piece of another shop's ticket with the same series and number is not counted.
            using (var dc = MyBL.GetNewDC(true))
            {
                // The extra row sits under TestDb.Shop + 1; the deletes in TicketWith filter only
                // series and number, so the next seeding of 7009 removes it.
                dc.TicketPeca.InsertOnSubmit(new TicketPeca { tkp_NumeroSerie = 17, tkp_NumeroTicket = 7009, tkp_NumeroItem = 4, tkp_CodigoLoja = TestDb.Shop + 1, tkp_CodigoPeca = ProdSeed.Garment, tkp_Status = 'A', tkp_TipoMedida = 'U', tkp_Quantidade = 1, tkp_PctOcupacaoCabideiro = 50 });
                dc.SubmitChanges();
            }
            // Read after all seeding, so the only change afterwards comes from the productions
            // below.
            int before = InventarBL.GetNrPiecesRemaining();
            ProdSeed.WithOpeningHours(() =>
            {
                ProductionBL.ProduceTicketArticle(day.AddHours(1), 17, 7009, 1);
                ProductionBL.ProduceTicketArticle(day.AddHours(1), 17, 7010);
            });
            // Three fewer: article 1 of 7009 and both articles of 7010.
            Assert.Equal(before - 3, InventarBL.GetNrPiecesRemaining());
            // The piece made on site, not the two sent out.
            Assert.Equal(1, InventarBL.GetNrPiecesProducedOnSite(day));

            // For status "A" at this shop, 7009 keeps articles 2 and 3; the other shop's item 4 is
            // not counted.
            var rows = MyBL.GetDataTableBySQL(InventarBL.CreateQueryForInventarPiecesInProd(day, TestDb.Shop, true, new[] { "A" })).Select("Tck = 7009");
            Assert.Equal(2, Convert.ToInt32(rows.Single()["Qt Peças"]));
        }

        [Fact]
        public void DashboardCustomersCountEachClientOnceOnlyInAMultiCountryFranchise()
        {
            DateTime day = new DateTime(2031, 7, 11, 9, 0, 0);
            // The same client on two tickets two hours apart.
            ProdSeed.Ticket(7011, day, 50);
            ProdSeed.Ticket(7012, day.AddHours(2), 50);
            var c = ConfigBL.Customizacao;
            // The three customization flags are saved here and restored in finally.
            bool multi = c.FranquiaVariosPaises, prod = c.IncluirClienteSoCompraramProduto_DashBoard, sub = c.IncluirClienteSoCompraramSubscription_DashBoard;
            try
            {
                c.FranquiaVariosPaises = false;
                // Without the multi-country flag the test expects 0 for this day; with it set and
                // both inclusion flags off, the client counts once despite two tickets.
                Assert.Equal(0, InventarBL.GetNrCustomers(day));
                c.FranquiaVariosPaises = true;
                c.IncluirClienteSoCompraramProduto_DashBoard = false;
                c.IncluirClienteSoCompraramSubscription_DashBoard = false;
                Assert.Equal(1, InventarBL.GetNrCustomers(day));
            }
            finally { c.FranquiaVariosPaises = multi; c.IncluirClienteSoCompraramProduto_DashBoard = prod; c.IncluirClienteSoCompraramSubscription_DashBoard = sub; }
        }
    }
}
