/*
 * Tests of scanning tickets at the counter, delivering sub-lots and whole tickets, bulk delivery
 * of old tickets and the last-delivered lookup, run against the test database. DeliverySeed writes
 * shared reference rows once per process and rebuilds a ticket's rows from scratch on each call.
 * Tickets use series 15 and numbers 5000-5999, apart from other test groups' keys. After each
 * business call, results are checked with raw SQL through Db rather than through the code under
 * test.
 */
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using _renriZo.ViewModels;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>Scan and deliver at the counter, and bulk delivery of old tickets.</summary>
    public class DeliveryTests
    {
        /// <summary>
        /// Runs before every test, since xUnit builds a new instance for each one; Base does its
        /// work only on the first call.
        /// </summary>
        public DeliveryTests() { TestDb.Init(); DeliverySeed.Base(); }

        static object Db(string sql, params object[] nameValues)
        {
            var ps = Enumerable.Range(0, nameValues.Length / 2).Select(i => new SqlParameter((string)nameValues[2 * i], nameValues[2 * i + 1] ?? DBNull.Value)).ToArray();
            return MyBL.GetDBValue(sql, ps);
        }

        [Fact]
        public void ScanThenDeliverSubLotDeliversTheTicket()
        {
            const int nr = 5001;
            // Two pieces, both ready (D), issued on a fixed past day.
            DeliverySeed.Ticket(nr, new DateTime(2019, 5, 6), "DD");
            // Sub-lot 5001 holds items 1 and 2, that is, the whole ticket.
            Guid sbl = DeliverySeed.SubLot(nr, 5001, 1, 2);

            TicketScanned before = TicketBL.GetTckScannedW(TestDb.Shop, DeliverySeed.Serie, nr);
            Assert.Equal(ETckDeliveryStatus.Available, before.DeliveryStatus);
            Assert.False(before.NotPayed);
            Assert.Equal(DeliverySeed.Client, before.CodigoCliente);

            // With no operator, passed or logged in, the delivery fails and says so.
            Operador op = OperatorBL.CurrentOperator;
            // The current operator is cleared to check that the overload without an operator
            // fails; the finally restores it for later tests.
            OperatorBL.CurrentOperator = null;
            try { Assert.ThrowsAny<Exception>(() => TicketBL.DeliverSubLot(TicketBL.GetSubLot(TestDb.Shop, DeliverySeed.Serie, 5001))); }
            finally { OperatorBL.CurrentOperator = op; }
            // The second call passes the operator explicitly, and the asserts below check that it
            // is recorded on each piece.
            TicketBL.DeliverSubLot(TicketBL.GetSubLot(TestDb.Shop, DeliverySeed.Serie, 5001), DeliverySeed.Operator);

            Assert.Equal(2L, Convert.ToInt64(Db("select count(*) from TicketPeca where tkp_NumeroSerie=@s and tkp_NumeroTicket=@n and tkp_Status='E' and tkp_CodigoOperadorEntregou=@o", "s", DeliverySeed.Serie, "n", nr, "o", DeliverySeed.Operator)));
            // The sub-lot is flagged delivered, and the ticket gets a last-delivery date.
            Assert.True(Convert.ToBoolean(Db("select sbl_IsDelivered from SubLot where sbl_ID=@id", "id", sbl)));
            Assert.NotEqual(DBNull.Value, Db("select tck_DataEntregaUltimaPeca from Ticket where tck_Serie=@s and tck_Numero=@n", "s", DeliverySeed.Serie, "n", nr));
            // A second scan sees the ticket as already delivered.
            Assert.Equal(ETckDeliveryStatus.AlreadyDelivered, TicketBL.GetTckScannedW(TestDb.Shop, DeliverySeed.Serie, nr).DeliveryStatus);
        }

        [Theory]
        [InlineData("DE", 1, ETckDeliveryStatus.PartiallyDelivered)]
        [InlineData("DA", 0, ETckDeliveryStatus.PartiallyAvailable)]
        [InlineData("AA", 0, ETckDeliveryStatus.NotAvailable)]
        public void ScanStatusFollowsThePieceCounts(string statuses, int delivered, ETckDeliveryStatus expected)
        {
            const int nr = 5002;
            // One piece per status letter, with the ticket header's delivered count set apart; for
            // example, DE with 1 delivered reads as partially delivered.
            DeliverySeed.Ticket(nr, new DateTime(2019, 5, 6), statuses, delivered: delivered);
            Assert.Equal(expected, TicketBL.GetTckScannedW(TestDb.Shop, DeliverySeed.Serie, nr).DeliveryStatus);
        }

        [Fact]
        public void ScanOfAnUnknownTicketIsNull()
        {
            // No ticket 5999 is ever seeded, so the scan returns null.
            Assert.Null(TicketBL.GetTckScannedW(TestDb.Shop, DeliverySeed.Serie, 5999));
        }

        [Fact]
        public void ScanShowsTheOpenAmountTheDefectNotesAndTheSlot()
        {
            const int nr = 5003;
            // The ticket's own position is the text 7, and the scan returns it as the number 7.
            DeliverySeed.Ticket(nr, new DateTime(2019, 5, 6), "DD", position: "7");
            DeliverySeed.OpenAmount(nr, 12.5m);
            // A defect note on item 1 with the complement col, joined by the scan after the
            // defect's description.
            Db("insert into TicketPecaObservacaoDefeito (tpo_NumeroSerie, tpo_NumeroTicket, tpo_NumeroItem, tpo_CodigoObservacaoDefeito, tpo_CodigoLoja, tpo_Complemento) values (@s, @n, 1, @d, @l, 'col')",
                "s", DeliverySeed.Serie, "n", nr, "d", DeliverySeed.Defect, "l", TestDb.Shop);
            // Slot 5003 is bound to the ticket, so the scan lists it among the occupied slots.
            Db("update PosicaoFixa set pfx_CodigoLoja=@l, pfx_NumeroSerie=@s, pfx_NumeroTicket=@n where pfx_Posicao=5003", "l", TestDb.Shop, "s", DeliverySeed.Serie, "n", nr);

            TicketScanned scan = TicketBL.GetTckScannedW(TestDb.Shop, DeliverySeed.Serie, nr);

            Assert.True(scan.NotPayed);
            Assert.Equal(12.5, scan.AmountDue);
            Assert.True(scan.HasComments);
            Assert.Contains("Bouton manquant col", scan.Comments);
            Assert.Equal(7, scan.Position);
            Assert.Equal(new[] { 5003 }, scan.OccupiedSlots);
        }

        [Fact]
        public void DeliveringPartOfATicketCountsOnlyThoseItemsAndFreesTheSubLotSlots()
        {
            const int nr = 5004;
            DeliverySeed.Ticket(nr, new DateTime(2019, 5, 6), "DD");
            // Sub-lot 5004 holds only item 1 of the two.
            Guid sbl = DeliverySeed.SubLot(nr, 5004, 1);
            // Slot 5004 is bound to both the ticket and the sub-lot, so the asserts can check that
            // only the sub-lot part is cleared.
            Db("update PosicaoFixa set pfx_CodigoLoja=@l, pfx_NumeroSerie=@s, pfx_NumeroTicket=@n, pfx_SerieSubLot=@s, pfx_NumeroSubLot=5004 where pfx_Posicao=5004", "l", TestDb.Shop, "s", DeliverySeed.Serie, "n", nr);

            // The sub-lot is loaded in a context that stays open for the whole delivery call.
            using (var dc = MyBL.GetNewDC(true))
                TicketBL.DeliverSubLot(dc.SubLot.Single(s => s.sbl_ID == sbl), DeliverySeed.Operator);

            Assert.Equal(1, Convert.ToInt32(Db("select tck_TotalPecasEntregues from Ticket where tck_Serie=@s and tck_Numero=@n", "s", DeliverySeed.Serie, "n", nr)));
            // With item 2 still ready and not delivered, the ticket gets no last-delivery date.
            Assert.Equal(DBNull.Value, Db("select tck_DataEntregaUltimaPeca from Ticket where tck_Serie=@s and tck_Numero=@n", "s", DeliverySeed.Serie, "n", nr));
            Assert.Equal("D", Db("select tkp_Status from TicketPeca where tkp_NumeroSerie=@s and tkp_NumeroTicket=@n and tkp_NumeroItem=2", "s", DeliverySeed.Serie, "n", nr));
            // The slot's sub-lot number is cleared after the delivery.
            Assert.Equal(DBNull.Value, Db("select pfx_NumeroSubLot from PosicaoFixa where pfx_Posicao=5004"));
            Assert.Equal(ETckDeliveryStatus.PartiallyDelivered, TicketBL.GetTckScannedW(TestDb.Shop, DeliverySeed.Serie, nr).DeliveryStatus);
        }

        [Fact]
        public void SetTicketAsDeliveredCountsEveryPiece()
        {
            const int nr = 5005;
            // Statuses D, A, D: the piece still in production is counted too, so the total becomes
            // 3.
            DeliverySeed.Ticket(nr, new DateTime(2019, 5, 6), "DAD");
            TicketBL.SetTicketAsDelivered(DeliverySeed.Serie, nr);
            Assert.Equal(3, Convert.ToInt32(Db("select tck_TotalPecasEntregues from Ticket where tck_Serie=@s and tck_Numero=@n", "s", DeliverySeed.Serie, "n", nr)));
            Assert.NotEqual(DBNull.Value, Db("select tck_DataEntregaUltimaPeca from Ticket where tck_Serie=@s and tck_Numero=@n", "s", DeliverySeed.Serie, "n", nr));
        }

        [Fact]
        public void LastTicketDeliveredIsTheLatestDeliveryUpToTheDate()
        {
            // The earliest delivery used to be taken.
            DeliverySeed.Ticket(5006, new DateTime(1990, 1, 2), "E", delivered: 1, position: "3");
            DeliverySeed.Ticket(5007, new DateTime(1990, 1, 3), "E", delivered: 1, position: "4");
            DeliverySeed.Ticket(5008, new DateTime(1990, 1, 4), "E", delivered: 1, position: "5");
            // Each piece gets a delivery date of a base day plus (ticket number - 5006) days, so
            // 5006, 5007 and 5008 are delivered on days 0, 1 and 2.
            Db("update TicketPeca set tkp_DataEntrega = dateadd(day, tkp_NumeroTicket - 5006, @d) where tkp_NumeroSerie=@s and tkp_NumeroTicket between 5006 and 5008", "d", new DateTime(1990, 2, 1), "s", DeliverySeed.Serie);

            // The cut-off is noon of day 1, so 5008 is too late and 5007 is the latest delivery up
            // to it.
            LastTicketEnterDatas last = TicketBL.DiscoverLastTicketLayed_LastTicketDelivered(DeliverySeed.Serie, new DateTime(1990, 2, 2, 12, 0, 0));

            Assert.Equal(5007, last.NumeroLastTicketDelivered);
            // The date is returned without the time of day.
            Assert.Equal(new DateTime(1990, 2, 2), last.DateLastTicketDelivered);
            Assert.Equal("4", last.PositionLastTicketDelivered);
        }

        [Fact]
        public void BulkDeliveryDeliversOldPaidTicketsAndLeavesTheOthers()
        {
            DateTime olderThan = new DateTime(1991, 3, 1, 14, 30, 0);
            // Issued on the cut-off's day but after its time, and still delivered, as the asserts
            // show.
            DeliverySeed.Ticket(5101, new DateTime(1991, 3, 1, 18, 0, 0), "AA");
            // Older than the cut-off but with an amount still owed, so the bulk delivery leaves
            // it.
            DeliverySeed.Ticket(5102, new DateTime(1991, 2, 1), "AA");
            DeliverySeed.OpenAmount(5102, 9m);
            // Older but cancelled, so it is left as well.
            DeliverySeed.Ticket(5103, new DateTime(1991, 2, 1), "AA", cancelled: true);
            DeliverySeed.Ticket(5104, new DateTime(1991, 3, 2), "AA");

            // The dry run only reports counts; the piece checked right after is still A.
            string dry = TicketBL.CountDeliverProducedTickets(olderThan);
            Assert.Matches(@"Delivery Tickets\s*: 1 row\(s\) to be affected", dry);
            Assert.Matches(@"Delivery Article\s*: 2 row\(s\) to be affected", dry);
            Assert.Equal("A", Db("select tkp_Status from TicketPeca where tkp_NumeroSerie=@s and tkp_NumeroTicket=5101 and tkp_NumeroItem=1", "s", DeliverySeed.Serie));

            string log = TicketBL.DeliverProducedTickets(olderThan);

            Assert.Matches(@"Delivery Article\s*: 2 row\(s\) affected", log);
            Assert.Equal(2, Convert.ToInt32(Db("select tck_TotalPecasEntregues from Ticket where tck_Serie=@s and tck_Numero=5101", "s", DeliverySeed.Serie)));
            // The delivery date written is the cut-off's date without its time.
            Assert.Equal(new DateTime(1991, 3, 1), Db("select tkp_DataEntrega from TicketPeca where tkp_NumeroSerie=@s and tkp_NumeroTicket=5101 and tkp_NumeroItem=2", "s", DeliverySeed.Serie));
            Assert.Equal(0L, Convert.ToInt64(Db("select count(*) from TicketPecaServico where tps_NumeroSerie=@s and tps_NumeroTicket=5101 and tps_Status<>'E'", "s", DeliverySeed.Serie)));
            // The note is the translated text, not the code that was meant to make it.
            Assert.Equal(_taltaTiaTranslate.NetTranslate.TranslateText("ENTREGA MANUAL FEITA POR APOIO", LojaBL.CurrentLanguage),
                Db("select max(tko_Observacao) from TicketObservacao where tko_NumeroSerie=@s and tko_NumeroTicket=5101", "s", DeliverySeed.Serie));
            // Every piece of the three tickets that were left keeps status A.
            Assert.Equal(0L, Convert.ToInt64(Db("select count(*) from TicketPeca where tkp_NumeroSerie=@s and tkp_NumeroTicket in (5102, 5103, 5104) and tkp_Status<>'A'", "s", DeliverySeed.Serie)));
        }
    }

    /// <summary>Rows of key range 5000-5999 (ticket series 15) the delivery and ticket-figure tests run on.</summary>
    static class DeliverySeed
    {
        /// <summary>
        /// Fixed keys for the shared reference rows. Serie is the ticket series every seeded ticket
        /// uses.
        /// </summary>
        public const int Serie = 15, Client = 5000, Operator = 5000, Piece = 5000, Service = 5000, Defect = 5000;
        /// <summary>
        /// Static, so the reference rows are written once per process, whatever number of test
        /// instances there are.
        /// </summary>
        static bool done;

        static void Exec(string sql, params object[] nameValues)
        {
            var ps = Enumerable.Range(0, nameValues.Length / 2).Select(i => new SqlParameter((string)nameValues[2 * i], nameValues[2 * i + 1] ?? DBNull.Value)).ToArray();
            MyBL.ExecSQL(sql, ps);
        }

        public static void Base()
        {
            if (done) return;
            // Each insert is guarded by an existence check, so running Base against a database
            // that already has the rows changes nothing.
            Exec(@"if not exists (select 1 from Operador where ope_Codigo=@o)
                   insert into Operador (ope_Codigo, ope_AcessoPDV, ope_Ativo, ope_CodigoLoja, ope_Nome) values (@o, '1', '1', @l, 'Lucie')", "o", Operator, "l", TestDb.Shop);
            Exec(@"if not exists (select 1 from Cliente where cli_Codigo=@c)
                   insert into Cliente (cli_Codigo, cli_Ativo, cli_ClienteFaturado, cli_CodigoLoja, cli_DataCadastramento, cli_DataUltimaVisita, cli_DateProposePrivMax,
                                        cli_NaoEnviarEMail, cli_Pais, cli_Phenix, cli_Ranking, cli_IDCliente, cli_Nome, cli_Sobrenome)
                   values (@c, '1', '0', @l, '2019-01-01', '2019-01-01', '2019-01-01', '0', 1, 0, 'A', '5000', 'Marie', 'Curie')", "c", Client, "l", TestDb.Shop);
            Exec(@"if not exists (select 1 from Peca where pea_Codigo=@p)
                   insert into Peca (pea_Codigo, pea_Ativo, pea_CodigoEmpresaLoja, pea_NaoVaiParaProducao, pea_PctConveyorOccupCovers, pea_PctConveyorOccupCoversQuilts,
                                     pea_PrintCouponOnSecondPrinter, pea_Nome) values (@p, '1', @l, '0', 40, 0, 0, 'Chemise')", "p", Piece, "l", TestDb.Shop);
            Exec(@"if not exists (select 1 from Servico where svr_Codigo=@v)
                   insert into Servico (svr_Codigo, svr_CodigoGrupo, svr_Nome) values (@v, 5000, 'Nettoyage')", "v", Service);
            Exec(@"if not exists (select 1 from PerguntasGerais where pge_CodigoObservacaoDefeito=@d)
                   insert into PerguntasGerais (pge_CodigoObservacaoDefeito, pge_Descricao) values (@d, 'Bouton manquant')", "d", Defect);
            // Slots 5003 and 5004 are the ones the scan and sub-lot tests bind to tickets.
            foreach (int slot in new[] { 5003, 5004 })
                Exec(@"if not exists (select 1 from PosicaoFixa where pfx_Posicao=@p) insert into PosicaoFixa (pfx_Posicao) values (@p)", "p", slot);
            done = true;
        }

        /// <summary>A ticket of the series with one piece per status letter, each with one service of 10.00; rows of an earlier run are replaced.</summary>
        public static void Ticket(int nr, DateTime issued, string statuses, int delivered = 0, string position = "0", bool cancelled = false)
        {
            // Each entry is a table name and its column prefix; for example, TicketPeca:tkp gives
            // tkp_NumeroSerie and tkp_NumeroTicket. Child rows are deleted before the ticket.
            foreach (string t in new[] { "TicketPecaServico:tps", "TicketPeca:tkp", "TicketPecaObservacaoDefeito:tpo", "TicketObservacao:tko" })
            {
                string[] tp = t.Split(':');
                Exec($"delete from {tp[0]} where {tp[1]}_NumeroSerie=@s and {tp[1]}_NumeroTicket=@n", "s", Serie, "n", nr);
            }
            Exec("delete from SubLotItem where sli_NumeroSerieTicket=@s and sli_NumeroTicket=@n", "s", Serie, "n", nr);
            Exec("delete from SubLot where sbl_NumeroSerieTicket=@s and sbl_NumeroTicket=@n", "s", Serie, "n", nr);
            Exec("delete from FluxoCaixa where fcx_NumeroSerieTicket=@s and fcx_NumeroTicket=@n", "s", Serie, "n", nr);
            // Slot rows are shared, so they are freed instead of deleted.
            Exec("update PosicaoFixa set pfx_CodigoLoja=null, pfx_NumeroSerie=null, pfx_NumeroTicket=null, pfx_SerieSubLot=null, pfx_NumeroSubLot=null where pfx_NumeroSerie=@s and pfx_NumeroTicket=@n", "s", Serie, "n", nr);
            Exec("delete from Ticket where tck_Serie=@s and tck_Numero=@n", "s", Serie, "n", nr);
            // TotalPecas is the number of letters, services total 10 per piece, and the cancel
            // date is the issue date only when cancelled (otherwise null, which becomes DBNull).
            Exec(@"insert into Ticket (tck_Serie, tck_Numero, tck_CodigoCliente, tck_CodigoLoja, tck_CodigoOperadorEmitiu, tck_DataEmissao, tck_DepotExpress,
                       tck_DescontoTotalProdutos, tck_DescontoTotalServicos, tck_InvoiceDate, tck_OnlyOneNotifForSubBatch, tck_PagamentoAntecipado, tck_Phenix,
                       tck_TipoTicket, tck_TotalPecas, tck_TotalPecasEntregues, tck_TotalProdutos, tck_TotalServicos, tck_TurnoverTicket, tck_ValorTaxaAdicional,
                       tck_ValorTotalProdutos, tck_ValorTotalServicos, tck_Posicao, tck_DataAnulacao, tck_DataPrevista)
                   values (@s, @n, @c, @l, @o, @d, 0, 0, 0, @d, 0, '0', 0, 'T', @p, @e, 0, @p, 0, 0, 0, @v, @pos, @a, @d)",
                "s", Serie, "n", nr, "c", Client, "l", TestDb.Shop, "o", Operator, "d", issued, "p", statuses.Length, "e", delivered,
                "v", 10m * statuses.Length, "pos", position, "a", cancelled ? (object)issued : null);
            // Item numbers start at 1, and each piece's service takes the same status letter as
            // the piece; for example, DAD gives items 1 to 3 with D, A and D, and a services total
            // of 30.
            for (int i = 1; i <= statuses.Length; i++)
            {
                Exec(@"insert into TicketPeca (tkp_NumeroSerie, tkp_NumeroTicket, tkp_NumeroItem, tkp_CodigoLoja, tkp_CodigoPeca, tkp_Status, tkp_TipoMedida, tkp_Quantidade)
                       values (@s, @n, @i, @l, @p, @st, 'U', 1)", "s", Serie, "n", nr, "i", i, "l", TestDb.Shop, "p", Piece, "st", statuses[i - 1].ToString());
                Exec(@"insert into TicketPecaServico (tps_NumeroSerie, tps_NumeroTicket, tps_NumeroItem, tps_Sequencia, tps_CodigoLoja, tps_CodigoServico, tps_DescontoUnitario,
                           tps_Medida1, tps_Medida2, tps_PrecoUnitario, tps_Quantidade, tps_Status, tps_ValorOriginalTabela, tps_PctImpostoVAT)
                       values (@s, @n, @i, 1, @l, @v, 0, 0, 0, 10, 1, @st, 10, 20)", "s", Serie, "n", nr, "i", i, "l", TestDb.Shop, "v", Service, "st", statuses[i - 1].ToString());
            }
        }

        /// <summary>A sub-lot of the ticket holding the given items.</summary>
        public static Guid SubLot(int nr, int sublotNr, params int[] items)
        {
            // Each call makes a new sub-lot id. Earlier sub-lots of the ticket are removed only by
            // Ticket.
            Guid id = Guid.NewGuid();
            Exec(@"insert into SubLot (sbl_ID, sbl_CodigoLoja, sbl_CodigoOperador, sbl_DateCreation, sbl_DateDeliveryPrev, sbl_IsDelivered, sbl_NumberPecaTicket,
                       sbl_NumberTicketSerie, sbl_Numero, sbl_NumeroItem, sbl_NumeroSerieTicket, sbl_NumeroTicket, sbl_Serie, sbl_TicketNumber)
                   values (@id, @l, @o, '2019-05-06', '2019-05-09', 0, @cnt, @s, @sn, 1, @s, @n, @s, @n)",
                "id", id, "l", TestDb.Shop, "o", Operator, "cnt", items.Length, "s", Serie, "sn", sublotNr, "n", nr);
            // Items are numbered from 1 inside the sub-lot, and each points to the given ticket
            // item.
            for (int k = 0; k < items.Length; k++)
                Exec(@"insert into SubLotItem (sli_ID, sli_IDSubLot, sli_ItemNr, sli_NumeroItemTicket, sli_NumeroSerieTicket, sli_NumeroTicket)
                       values (@i, @id, @k, @it, @s, @n)", "i", Guid.NewGuid(), "id", id, "k", k + 1, "it", items[k], "s", Serie, "n", nr);
            return id;
        }

        /// <summary>An unpaid credit entry of the ticket: what the client still owes.</summary>
        public static void OpenAmount(int nr, decimal value)
        {
            // The code is the current maximum plus 1, or 1 on an empty table. The entry is an
            // unpaid credit of the given value for the ticket, and the scan reads it as the amount
            // due.
            Exec(@"insert into FluxoCaixa (fcx_Codigo, fcx_CodigoLoja, fcx_DataLOG, fcx_DataOriginal, fcx_OrigemLancamento, fcx_PagamentoAntecipado, fcx_Status, fcx_Tipo,
                       fcx_TipoRenovacao, fcx_ValorOriginal, fcx_CodigoCliente, fcx_NumeroSerieTicket, fcx_NumeroTicket)
                   values ((select isnull(max(fcx_Codigo), 0) + 1 from FluxoCaixa), @l, @d, @d, 'A', '0', 'A', 'C', 'X', @v, @c, @s, @n)",
                "l", TestDb.Shop, "d", new DateTime(2019, 5, 6), "v", value, "c", Client, "s", Serie, "n", nr);
        }
    }
}
