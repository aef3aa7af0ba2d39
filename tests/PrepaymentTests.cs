/*
 * Tests prepaid balances, client subscriptions and packages, and the conversion of a card balance
 * into prepaid credit, against the test database. The constructor seeds clients 3001 to 3005, a
 * cash entry, five client cards, three local packages, one package in the franchise database and
 * one payment method. It does this only while client 3001 is absent, so the rows are written once
 * per database and every test shares them. Tests that create prepayments first remove the client's
 * earlier ones with DeletePrepayments, so each run starts from an empty prepaid balance. Client
 * ids come from ClientBL.GetIDCliente, and its result changes with the current shop, as the first
 * test shows.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>Prepaid balance (20), subscriptions and packages (21), privilege card to prepaid credit (22).</summary>
    public class PrepaymentTests
    {
        // Clients: 3001 prepayments, 3002 card conversion, 3003 subscriptions, 3004/3005 card balances.
        static string Id(int client) { return ClientBL.GetIDCliente(client); }

        public PrepaymentTests()
        {
            TestDb.Init();
            // Client 3001 stands for the whole seed: if it exists, the constructor returns before
            // inserting anything.
            if ((int)MyBL.GetDBValue("SELECT count(*) FROM Cliente WHERE cli_Codigo = 3001") > 0) return;
            // Each client's cli_IDCliente is computed for the current shop, so ids looked up later
            // in the tests match while that shop is current.
            for (int c = 3001; c <= 3005; c++)
                MyBL.ExecSQL(@"INSERT INTO Cliente (cli_Codigo, cli_Ativo, cli_ClienteFaturado, cli_CodigoLoja, cli_DataCadastramento, cli_DataUltimaVisita,
                                 cli_DateProposePrivMax, cli_NaoEnviarEMail, cli_Pais, cli_Phenix, cli_Ranking, cli_Nome, cli_IDCliente)
                               VALUES (@c, '1', '0', @l, @d, @d, @d, '0', 1, 0, 'A', @n, @id)",
                    new SqlParameter("c", c), new SqlParameter("l", TestDb.Shop), new SqlParameter("d", DateTime.Today),
                    new SqlParameter("n", "Client " + c), new SqlParameter("id", Id(c)));
            // Cash entry carrying the fictitious prepaid ticket 13/3001.
            MyBL.ExecSQL(@"INSERT INTO FluxoCaixa (fcx_Codigo, fcx_CodigoLoja, fcx_DataLOG, fcx_DataOriginal, fcx_OrigemLancamento, fcx_PagamentoAntecipado,
                             fcx_Status, fcx_Tipo, fcx_TipoRenovacao, fcx_ValorOriginal, fcx_NumeroSerieTicketFicticioPrePago, fcx_NumeroTicketFicticioPrePago)
                           VALUES (3001, @l, @d, @d, 'M', '0', 'C', 'C', 'X', 50, 13, 3001)", new SqlParameter("l", TestDb.Shop), new SqlParameter("d", DateTime.Today));
            // Client 3004 gets three cards: status N with -5 expiring in 700 days, status N with 7
            // expiring in 300 days, and status C with 99 expiring latest. Clients 3002 and 3005
            // each get one N card holding 12.5.
            Card("3000000000021", 3002, 'N', 12.5m, 365);
            Card("3000000000041", 3004, 'N', -5m, 700);
            Card("3000000000042", 3004, 'N', 7m, 300);
            Card("3000000000043", 3004, 'C', 99m, 900);
            Card("3000000000051", 3005, 'N', 12.5m, 365);
            MyBL.ExecSQL("INSERT INTO TabelaPrecoServicoPacote (tpc_Codigo, tpc_ECommerce, tpc_Nome) VALUES (3001, 0, 'Forfait 3001 chemises')");
            // Client 3003 gets 10 pieces with 3 used (7 left, valid 30 days), then 5 of 5 used
            // with auto-renew, then 4 unused that expired yesterday. The last argument is each
            // package's operation id.
            Package(10, 3, 30, false, 3001);
            Package(5, 5, 30, true, 3002);
            Package(4, 0, -1, false, 3003);
            // In the franchise database: 6 pieces with 2 used, which the summaries show as "(4)".
            MyBL.ExecSQL(@"INSERT INTO DB_IDE_ClienteOutrasLojasFranquia..TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia (tci_AutoRenew, tci_ClienteID, tci_CodigoBarrasCartao,
                             tci_CodigoClienteLojaAtual, tci_CodigoEmpresaLoja, tci_CodigoLojaAdquiriuPacote, tci_CodigoPeca, tci_CodigoServico, tci_CodigoTabelaPrecoServicoPacote,
                             tci_DataAdquiriuPacote, tci_DataVencimento, tci_NumeroSerieTicketAdquiriuPacote, tci_NumeroTicketAdquiriuPacote, tci_QuantidadePecas, tci_QuantidadeUtilizada, tci_ValorOriginal)
                           VALUES (0, @id, '3000000000031', 3003, 102, 102, 3001, 3001, 3001, @a, @v, 13, 3003, 6, 2, 30)",
                new SqlParameter("id", Id(3003)), new SqlParameter("a", DateTime.Today.AddDays(-5)), new SqlParameter("v", DateTime.Today.AddDays(20)));
            // Payment method 3001 has the universal code PHX3001, which the privilege test sets as
            // the refund payment.
            MyBL.ExecSQL("INSERT INTO FormaPagamento (fpg_Codigo, fpg_Ativo, fpg_AtivoMatriz, fpg_CodigoUniversal, fpg_Nome, fpg_TEF) VALUES (3001, '1', 1, 'PHX3001', 'Remb. Privilege', '0')");
        }

        /// <summary>
        /// Activation is days - 365 from today and expiry is days from today; for example, 300
        /// gives activation 65 days ago and expiry in 300 days.
        /// </summary>
        static void Card(string code, int client, char status, decimal balance, int days)
        {
            MyBL.ExecSQL(@"INSERT INTO CartaoCliente (ccl_CodigoBarras, ccl_CodigoClienteLojaAtual, ccl_CodigoEmpresaLoja, ccl_DataAtivacao, ccl_DataVencimento,
                             ccl_IDCliente, ccl_SaldoAtualCartao, ccl_Status, ccl_TipoCartao)
                           VALUES (@b, @c, @l, @a, @v, @id, @s, @st, 'P')",
                new SqlParameter("b", code), new SqlParameter("c", client), new SqlParameter("l", TestDb.Shop), new SqlParameter("a", DateTime.Today.AddDays(days - 365)),
                new SqlParameter("v", DateTime.Today.AddDays(days)), new SqlParameter("id", Id(client)), new SqlParameter("s", balance), new SqlParameter("st", status.ToString()));
        }

        /// <summary>
        /// Every package is bought 10 days ago and expires days from today, on card 3000000000031
        /// of client 3003 with pricing table 3001; -1 gives a package that expired yesterday.
        /// </summary>
        static void Package(int pieces, int used, int days, bool autoRenew, long operation)
        {
            MyBL.ExecSQL(@"INSERT INTO TabelaPrecoServicoPacoteItemCartao (tci_AutoRenew, tci_ClienteID, tci_CodigoBarrasCartao, tci_CodigoClienteLojaAtual, tci_CodigoEmpresaLoja,
                             tci_CodigoLojaAdquiriuPacote, tci_CodigoPeca, tci_CodigoServico, tci_CodigoTabelaPrecoServicoPacote, tci_DataAdquiriuPacote, tci_DataVencimento,
                             tci_ID_CodigoLojaPacoteOperacao, tci_NumeroSerieTicketAdquiriuPacote, tci_NumeroTicketAdquiriuPacote, tci_QuantidadePecas, tci_QuantidadeUtilizada, tci_ValorOriginal)
                           VALUES (@r, @id, '3000000000031', 3003, @l, @l, 3001, 3001, 3001, @a, @v, @o, 13, 3001, @p, @u, 30)",
                new SqlParameter("r", autoRenew), new SqlParameter("id", Id(3003)), new SqlParameter("l", TestDb.Shop), new SqlParameter("a", DateTime.Today.AddDays(-10)),
                new SqlParameter("v", DateTime.Today.AddDays(days)), new SqlParameter("o", operation), new SqlParameter("p", pieces), new SqlParameter("u", (short)used));
        }

        static void DeletePrepayments(int client)
        {
            var id = new SqlParameter("id", Id(client));
            // Operations go first because this query finds them through the Prepayment rows that
            // the next statement deletes.
            MyBL.ExecSQL("DELETE FROM PrepaymentOperation WHERE ppo_PrepaymentId IN (SELECT pph_id FROM Prepayment WHERE pph_IdCliente = @id)", id);
            MyBL.ExecSQL("DELETE FROM Prepayment WHERE pph_IdCliente = @id", new SqlParameter("id", Id(client)));
        }

        [Fact]
        public void PrepaymentsAreConsumedOldestFirst()
        {
            DeletePrepayments(3001);
            // Created from cash entry 3001, so its id and series come from that entry's prepaid
            // ticket, series 13 and number 3001.
            PrepaymentBL.InsertPrepayment(3001, 50m, 3001, EPrepaymentType.BuyPrepayment, "first");
            // The pause gives the two prepayments different pph_DateCreate values, so ordering by
            // that date below puts them in a fixed order.
            Thread.Sleep(50);
            PrepaymentBL.InsertPrepayment(3001, 20m, (FluxoCaixa)null, EPrepaymentType.BuyPrepayment, "second", "1010133002");
            Assert.Equal(70m, PrepaymentBL.GetPrepaymentBalance(Id(3001)));

            // Taking 60 oldest first empties the 50 and takes 10 of the 20, which leaves 10.
            PrepaymentBL.ConsumePrepayment(3002, 13, 60m, new Cliente { cli_Codigo = 3001 }, "operator 3001", "ticket 13/3002");

            Assert.Equal(10m, PrepaymentBL.GetPrepaymentBalance(Id(3001)));
            var pps = PrepaymentBL.GetPrepaymentsByIDCliente(Id(3001)).OrderBy(p => p.pph_DateCreate).ToList();
            // The first id is the shop, the 3-digit series and the 5-digit number of the cash entry's prepaid ticket.
            Assert.Equal(new long[] { 10101303001, 1010133002 }, pps.Select(p => p.pph_id).ToArray());
            // The prepayment made without a cash entry gets series 0.
            Assert.Equal(new[] { 13, 0 }, pps.Select(p => p.pph_TicketSerie).ToArray());
            Assert.Equal(new[] { 0m, 10m }, pps.Select(p => p.pph_Balance).ToArray());
            // One operation per prepayment, 50 and 10, both recorded against ticket number 3002.
            Assert.Equal(new[] { 50m, 10m }, pps.Select(p => p.PrepaymentOperation.Single().ppo_Amount).ToArray());
            Assert.All(pps, p => Assert.Equal(3002, p.PrepaymentOperation.Single().ppo_TicketNumber));

            // Shops 12 and 120 give the same client different ids.
            try
            {
                LojaBL.CurrentLoja = new Loja { loj_Codigo = 12 };
                string id12 = Id(3001);
                LojaBL.CurrentLoja = new Loja { loj_Codigo = 120 };
                Assert.NotEqual(id12, Id(3001));
            }
            finally { LojaBL.CurrentLoja = null; }
        }

        [Fact]
        public void CardBalanceTakesTheActiveCard()
        {
            // By ID: a negative balance reads 0. By client code: the latest expiring active card, even negative.
            Assert.Equal(12.5m, PrepaymentBL.GetCartaoBalance(Id(3005)));
            Assert.Equal(-5m, PrepaymentBL.GetCartaoBalance(3004L));
            Assert.Equal(0m, PrepaymentBL.GetCartaoBalance(Id(3001)));

            MyBL.ExecSQL("DELETE FROM CartaoClienteExtrato WHERE cce_CodigoBarras = '3000000000051'");
            // Two lines in the same second.
            PrepaymentBL.InsertCartaoExtrato("3000000000051", new Cliente { cli_Codigo = 3005, cli_IDCliente = Id(3005) }, 3001, 13, 3005, 15m, 'D', -2.5m);
            PrepaymentBL.InsertCartaoExtrato("3000000000051", new Cliente { cli_Codigo = 3005, cli_IDCliente = Id(3005) }, 3001, 13, 3005, 12.5m, 'D', -2.5m);
            using (var dc = MyBL.GetNewDC(true))
            {
                var line = dc.CartaoClienteExtrato.Where(f => f.cce_CodigoBarras == "3000000000051").OrderByDescending(f => f.cce_ID).First();
                Assert.Equal(-2.5m, line.cce_ValorOperacao);
                Assert.Equal(12.5m, line.cce_SaldoAnterior);
                Assert.Equal(dc.CartaoClienteExtrato.Max(f => f.cce_ID), line.cce_ID);
                // The operation id starts with the shop code.
                Assert.StartsWith(TestDb.Shop.ToString(), line.cce_ID_CodigoLojaOperacao.ToString());
            }

            DeletePrepayments(3005);
            PrepaymentBL.InsertPrepayment(3005, 4m, (FluxoCaixa)null, EPrepaymentType.BuyPrepayment, "", "1010133005");
            // The shop's Phenix start date is saved and restored in the finally block, because the
            // test changes it on the shared current shop.
            DateTime? start = LojaBL.CurrentLoja.loj_DateStartPhenix;
            try
            {
                LojaBL.CurrentLoja.loj_DateStartPhenix = null;
                // With no start date the card balance of 12.5 is read; with a start date the
                // prepaid balance of 4 is read.
                Assert.Equal(12.5m, PrepaymentBL.GetPrepaimentSold(Id(3005)));
                LojaBL.CurrentLoja.loj_DateStartPhenix = DateTime.Today;
                Assert.Equal(4m, PrepaymentBL.GetPrepaimentSold(Id(3005)));
            }
            finally { LojaBL.CurrentLoja.loj_DateStartPhenix = start; }
        }

        [Fact]
        public void SubscriptionsListTheActivePackagesWithPiecesLeft()
        {
            // Only the first package is active: the second has no pieces left and the third has
            // expired. It has 10 - 3 = 7 pieces left.
            var active = Assert.Single(SubscriptionBL.SearchByClient(3003, TestDb.Shop));
            Assert.Equal("Forfait 3001 chemises", active.Name);
            Assert.Equal(7, active.Left);
            Assert.Equal(3001L, active.ID_CodigoLojaPacoteOperacao);
            // With both flags false, all three of the client's packages are returned.
            Assert.Equal(3, SubscriptionBL.SearchByClient(3003, TestDb.Shop, false, false).Count);
            Assert.Equal(2, SubscriptionBL.SearchByIdClient(Id(3003), true, false).Count);
            // The trailing space in the card code does not stop the match.
            Assert.Equal(7, Assert.Single(SubscriptionBL.SearchByClientCard("3000000000031 ")).Left);
            Assert.Equal(7, Assert.Single(SubscriptionBL.SearchByIdClientGrouped(Id(3003))).Left);
            // The packages belong to the test shop, so the next shop code finds none.
            Assert.Empty(SubscriptionBL.SearchByClient(3003, TestDb.Shop + 1));

            // Client 3003 counts as auto-renewing through the used-up package 3002; client 3001
            // has no packages.
            Assert.True(PacoteBL.ClientHasAutoRenewAbbos(3003));
            Assert.False(PacoteBL.ClientHasAutoRenewAbbos(3001));
            Assert.Equal("Forfait 3001 chemises", PacoteBL.GetTabelaPrecoServicoPacoteByCodigo(3001).tpc_Nome);
            // Packages bought in the franchise's other shops, from the second database.
            Assert.Equal("Forfait 3001 chemises (4)", PacoteBL.GetAbboResume2emeBDD(Id(3003)).Trim());
            Assert.Equal("Forfait 3001 chemises (4)", PacoteBL.GetAbboResume2emeBDDByCard("3000000000031").Trim());
        }

        [Fact]
        public void PrivilegeCardBecomesPrepaidCreditWithItsOldBalance()
        {
            DeletePrepayments(3002);
            // True when the VAT setting row is absent; the test then inserts it and deletes it
            // again in the finally block.
            bool vatRow = (int)MyBL.GetDBValue("SELECT count(*) FROM Customizacao WHERE cst_Campo = 'ImpostoSobreServicoPctImpostoVATDiversos'") == 0;
            if (vatRow)
                MyBL.ExecSQL("INSERT INTO Customizacao (cst_CodigoLoja, cst_Campo, cst_Conteudo) VALUES (@l, 'ImpostoSobreServicoPctImpostoVATDiversos', '20')", new SqlParameter("l", TestDb.Shop));
            // A card product is added only if the database has none.
            if ((int)MyBL.GetDBValue("SELECT count(*) FROM Produto WHERE pro_ProdutoECartaoAssociadoCliente = '1'") == 0)
                MyBL.ExecSQL("INSERT INTO Produto (pro_Codigo, pro_Nome, pro_ImpostoInclusoPreco, pro_ProdutoECartaoAssociadoCliente) VALUES (3001, 'Carte Privilege', '0', '1')");
            string payment = ConfigBL.Customizacao.PhenixUCRembPrivilegePayment;
            Operador op = OperatorBL.CurrentOperator;
            try
            {
                // PHX3001 matches payment method 3001, which the credit note is then expected to
                // carry.
                ConfigBL.Customizacao.PhenixUCRembPrivilegePayment = "PHX3001";
                OperatorBL.CurrentOperator = new Operador { ope_Codigo = 3001 };
                // Converts client 3002's card 3000000000021, holding 12.5, with a refund of 30.
                PhenixBL.ChangerPrivEnPhenix(3002, "3000000000021", 30m, 3001, "CAISSE-3001");
            }
            finally
            {
                ConfigBL.Customizacao.PhenixUCRembPrivilegePayment = payment;
                OperatorBL.CurrentOperator = op;
                if (vatRow) MyBL.ExecSQL("DELETE FROM Customizacao WHERE cst_Campo = 'ImpostoSobreServicoPctImpostoVATDiversos'");
            }

            using (var dc = MyBL.GetNewDC(true))
            {
                // A negative card-product ticket refunds the card, with a credit note of the same amount.
                Ticket t = dc.Ticket.Where(f => f.tck_CodigoCliente == 3002).OrderByDescending(f => f.tck_DataEmissao).First();
                Assert.Equal(-30m, t.tck_ValorTotalProdutos);
                Assert.Equal("3000000000021", t.tck_CodigoCartaoFidelidadeDCI);
                TicketProduto line = dc.TicketProduto.Single(f => f.tpr_NumeroSerie == t.tck_Serie && f.tpr_NumeroTicket == t.tck_Numero);
                Assert.Equal(-30m, line.tpr_PrecoUnitario);
                // Its VAT (20 % within the price) is negative too: a net of -25.
                Assert.Equal(-25m, t.tck_ValorTotalProdutos - t.tck_ValorTotalImpostoVAT);
                Assert.Equal(-5m, line.tpr_ValorVATSobreValorOriginalDesconto);
                FluxoCaixa avoir = dc.FluxoCaixa.Single(f => f.fcx_NumeroSerieTicket == t.tck_Serie && f.fcx_NumeroTicket == t.tck_Numero);
                Assert.Equal(-30m, avoir.fcx_ValorOriginal);
                Assert.Equal(3001, avoir.fcx_CodigoFormaPagamento);
                // The prepaid entry follows it and carries the refund plus the old card balance.
                FluxoCaixa credit = dc.FluxoCaixa.Single(f => f.fcx_Codigo == avoir.fcx_Codigo + 1);
                Assert.Equal(30m, credit.fcx_ValorOriginal);
                // The refund of 30 plus the card's old balance of 12.5 gives 42.5.
                Assert.Equal(42.5m, credit.fcx_ValorAtualSaldoPrePagamento);
                // The fictitious prepaid ticket takes the number after the refund ticket.
                Assert.Equal(t.tck_Numero + 1, credit.fcx_NumeroTicketFicticioPrePago);
                // The prepaid cash entry must also be queued for synchronisation under the prefix
                // FCX.
                Assert.True(dc.SincronizacaoMatriz.Any(f => f.szm_Prefixo == "FCX" && f.szm_Codigo == credit.fcx_Codigo));
            }
            var pps = PrepaymentBL.GetPrepaymentsByIDCliente(Id(3002)).OrderBy(p => p.pph_Type).ToList();
            // The old balance is moved in as one prepayment and the refund as another.
            Assert.Equal(new[] { (short)EPrepaymentType.TransferFromOldMethod, (short)EPrepaymentType.RembursementCartePrivilege }, pps.Select(p => p.pph_Type).ToArray());
            // Ordered by type: 12.5 transferred from the card, then 30 refunded, for a balance of
            // 42.5.
            Assert.Equal(new[] { 12.5m, 30m }, pps.Select(p => p.pph_Balance).ToArray());
            Assert.Equal(42.5m, PrepaymentBL.GetPrepaymentBalance(Id(3002)));
        }
    }
}
