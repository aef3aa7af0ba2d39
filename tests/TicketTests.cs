/*
 * Tests TicketBL on tickets of series 14 written directly through the data context: lookups,
 * counts, the receipt view model, its stored zipped copies, payment-mode changes and credit notes.
 * Seed inserts the shared client, operator, service and garment once, guarded by a static flag and
 * a database check. AddTicket inserts a one-line ticket or hands back the one already stored under
 * that number, so tests reuse tickets across runs against the same database. Tests that change
 * global state, such as the NF525 flag or the current operator, restore it in finally.
 */
using System;
using System.Linq;
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// Tickets of series 14, numbers 4000-4999, client 4000 "Martin Paul", operator 4000, garment
    /// 4000 (shirt) with service 4000 (dry cleaning) at 20% VAT included.
    /// </summary>
    public class TicketTests
    {
        /// <summary>
        /// Serie is also used by SigningTests. All seeded rows here share the code 4000, and ticket
        /// numbers stay within 4000 to 4999.
        /// </summary>
        public const int Serie = 14, Client = 4000, Operator = 4000, Garment = 4000, Service = 4000;

        public TicketTests() { TestDb.Init(); Seed(); }

        /// <summary>
        /// Set once Seed has run, so later instances of the test class skip even the database
        /// check.
        /// </summary>
        static bool seeded;

        internal static void Seed()
        {
            if (seeded) return;
            using (var dc = MyBL.GetNewDC(true))
            {
                // The client acts as the marker: if it exists, the operator, service group,
                // service and garment are taken as present too, since all of them are submitted in
                // the same SubmitChanges.
                if (!dc.Cliente.Any(f => f.cli_Codigo == Client))
                {
                    DateTime d = new DateTime(2020, 1, 1);
                    dc.Operador.InsertOnSubmit(new Operador { ope_Codigo = Operator, ope_AcessoPDV = '1', ope_Ativo = '1', ope_CodigoLoja = TestDb.Shop, ope_Nome = "Claire" });
                    dc.Cliente.InsertOnSubmit(new Cliente { cli_Codigo = Client, cli_Ativo = '1', cli_ClienteFaturado = '0', cli_NaoEnviarEMail = '0', cli_Ranking = 'A', cli_CodigoLoja = TestDb.Shop, cli_Pais = 1,
                        cli_DataCadastramento = d, cli_DataUltimaVisita = d, cli_DateProposePrivMax = d, cli_Nome = "Paul", cli_Sobrenome = "Martin", cli_Endereco = "rue Neuve", cli_Numero = "4", cli_CEP = "69001", cli_Cidade = "Lyon", cli_IDCliente = "C-4000" });
                    // The group and the service share the code 4000, and svr_CodigoGrupo links the
                    // service to the group inserted just before it.
                    dc.GetTable<ServicoGrupo>().InsertOnSubmit(new ServicoGrupo { sgr_Codigo = Service });
                    dc.GetTable<Servico>().InsertOnSubmit(new Servico { svr_Codigo = Service, svr_CodigoGrupo = Service, svr_Nome = "Nettoyage" });
                    dc.Peca.InsertOnSubmit(new Peca { pea_Codigo = Garment, pea_Ativo = '1', pea_CodigoEmpresaLoja = TestDb.Shop, pea_NaoVaiParaProducao = '0', pea_Nome = "Chemise", pea_PctOcupacaoCabideiro = 100 });
                    dc.SubmitChanges();
                }
            }
            seeded = true;
        }

        /// <summary>A ticket of one shirt line (qty x price, VAT included), issued now unless told.</summary>
        internal static Ticket AddTicket(int numero, short qty = 1, decimal price = 6m, DateTime? emissao = null, bool delivered = false, decimal vat = 20m, Guid? docId = null, int client = Client, int? valueEndUser = null)
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                // An existing ticket is returned unchanged and every other argument is ignored, so
                // the first call for a number fixes its quantity, price, dates and client for all
                // later tests.
                var old = dc.Ticket.FirstOrDefault(f => f.tck_Serie == Serie && f.tck_Numero == numero);
                if (old != null) return old;
                DateTime d = emissao ?? DateTime.Now;
                // VAT is included in the price. For 2 x 6.00 at 20%, the tax is 12 x 20 / 120 =
                // 2.00, rounded to cents. Both the service total and the turnover are qty x price.
                var t = new Ticket { tck_Serie = Serie, tck_Numero = numero, tck_CodigoLoja = TestDb.Shop, tck_CodigoCliente = client, tck_CodigoOperadorEmitiu = Operator,
                    tck_DataEmissao = d, tck_DataPrevista = d.AddDays(2), tck_InvoiceDate = d, tck_TipoTicket = 'S', tck_PagamentoAntecipado = '0',
                    tck_TotalPecas = qty, tck_TotalServicos = 1, tck_ValorTotalServicos = qty * price, tck_ValorTotalImpostoVAT = Math.Round(qty * price * vat / (100m + vat), 2), tck_doc_ID = docId, tck_TurnoverTicket = qty * price,
                    tck_DataEntregaUltimaPeca = delivered ? d : (DateTime?)null };
                // One garment line and one service line, both item 1. The service line carries the
                // unit price, the VAT rate and the optional end-user value.
                var tp = new TicketPeca { tkp_NumeroItem = 1, tkp_CodigoLoja = TestDb.Shop, tkp_CodigoPeca = Garment, tkp_Quantidade = qty, tkp_Status = 'A', tkp_TipoMedida = 'U' };
                tp.TicketPecaServico.Add(new TicketPecaServico { tps_NumeroItem = 1, tps_Sequencia = 1, tps_CodigoLoja = TestDb.Shop, tps_CodigoServico = Service, tps_PrecoUnitario = price,
                    tps_ValorOriginalTabela = price, tps_PctImpostoVAT = vat, tps_Quantidade = qty, tps_Status = 'A', tps_ValueEndUser = valueEndUser });
                // Adding through the navigation collections lets the single SubmitChanges insert
                // the ticket with its garment and service lines.
                t.TicketPeca.Add(tp);
                dc.Ticket.InsertOnSubmit(t);
                dc.SubmitChanges();
                return t;
            }
        }

        /// <summary>
        /// Removes a ticket by series and number, deleting product, service, garment and defect
        /// rows before the ticket row that they belong to.
        /// </summary>
        static void Delete(int serie, int numero)
        {
            foreach (string sql in new[] { "delete from TicketProduto where tpr_NumeroSerie = @s and tpr_NumeroTicket = @n", "delete from TicketPecaServico where tps_NumeroSerie = @s and tps_NumeroTicket = @n", "delete from TicketPeca where tkp_NumeroSerie = @s and tkp_NumeroTicket = @n",
                "delete from TicketPecaObservacaoDefeito where tpo_NumeroSerie = @s and tpo_NumeroTicket = @n", "delete from Ticket where tck_Serie = @s and tck_Numero = @n" })
                MyBL.ExecSQL(sql, new[] { new System.Data.SqlClient.SqlParameter("@s", serie), new System.Data.SqlClient.SqlParameter("@n", numero) });
        }

        /// <summary>
        /// Returns the stored printed copy for a ticket of the test shop and series, or null when
        /// none has been saved.
        /// </summary>
        static TicketPrintedXML StoredCopy(int numero)
        {
            using (var dc = MyBL.GetNewDC(true))
                return dc.TicketPrintedXML.FirstOrDefault(f => f.tpx_CodigoLoja == TestDb.Shop && f.tpx_SerieTicket == Serie && f.tpx_NumeroTicket == numero);
        }

        /// <summary>
        /// The stored copy is a zipped, serialized TicketPrVM; it is unzipped first and then
        /// deserialized.
        /// </summary>
        static TicketPrVM Unzip(TicketPrintedXML x) => ViewModels.VM.Deserialize<TicketPrVM>(NTZip.UnZip(x.tpx_TicketPrVM_XML));

        [Fact]
        public void GetTicketFindsTheShopTicketWithItsClientAndPieces()
        {
            AddTicket(4001, 2, 6m);
            Ticket t = TicketBL.GetTicket(TestDb.Shop, Serie, 4001);
            Assert.Equal("Martin", t.Cliente.cli_Sobrenome);
            Assert.Equal("Claire", t.Operador.ope_Nome);
            Assert.Equal(Service, t.TicketPeca.Single().TicketPecaServico.Single().Servico.svr_Codigo);
            // A different shop code finds nothing, even with the same series and number.
            Assert.Null(TicketBL.GetTicket(TestDb.Shop + 1, Serie, 4001));
        }

        [Fact]
        public void LastTicketByNumberSkipsDeliveredOrCancelledTicketsUnlessAsked()
        {
            AddTicket(4002, delivered: true);
            // A delivered ticket is skipped by the default lookup. The flags in the next call let
            // it be found, with its client and garment lines loaded.
            Assert.Null(TicketBL.GetLastTicketByNumber(4002));
            Ticket t = TicketBL.GetLastTicketByNumber(4002, false, true, true);
            Assert.Equal(Serie, t.tck_Serie);
            Assert.Equal("Paul", t.Cliente.cli_Nome);
            Assert.Single(t.TicketPeca);
            AddTicket(4001);
            Assert.Equal(4001, TicketBL.GetLastTicketByNumber(4001).tck_Numero);
        }

        [Fact]
        public void CountAndLastSeriesOfTickets()
        {
            AddTicket(4001);
            AddTicket(4002, delivered: true);
            int mine;
            // Counts directly in the database because earlier runs and other tests may have added
            // tickets for the client, so only a lower bound of two is known.
            using (var dc = MyBL.GetNewDC(true))
                mine = dc.Ticket.Count(f => f.tck_CodigoCliente == Client);
            Assert.True(mine >= 2);
            Assert.Equal(mine, TicketBL.CountTickets(Client));
            // Without a client code the count covers every ticket, so it can only be at least the
            // client's count.
            Assert.True(TicketBL.CountTickets() >= mine);
            Assert.Equal(Serie, TicketBL.GetLastSerieOfTicket(4002));
            // A number with no ticket gives null rather than a series.
            Assert.Null(TicketBL.GetLastSerieOfTicket(4999));
        }

        [Fact]
        public void ReceiptCarriesClientLinesVatAndAmountDue()
        {
            AddTicket(4003, 2, 6m);
            TicketPrVM pr = TicketBL.GetTicketPrVM(TicketBL.GetTicket(TestDb.Shop, Serie, 4003));
            Assert.Equal(4003, pr.NumeroShort);
            Assert.Equal("Martin Paul", pr.Client.Name);
            Assert.StartsWith("4 rue Neuve", pr.Client.Address);
            var piece = pr.Pecas.Single();
            Assert.Equal("Chemise", piece.PecaName);
            Assert.Equal(2, piece.Qty);
            // Two shirts at 6.00 give 12.00. With 20% VAT included, the base is 12 / 1.2 = 10.00
            // and the VAT is 2.00.
            Assert.Equal(12m, piece.Servicos.Single().PriceTotal);
            Assert.Equal(12m, pr.TotalValue);
            Assert.Equal(2, pr.TotalArticles);
            Assert.Equal(2, pr.TotalPositions);
            var vat = pr.TVATable.Single();
            Assert.Equal(20m, vat.TVAPercent);
            Assert.Equal(10m, vat.Gross);
            Assert.Equal(2m, vat.TVAValue);
            Assert.Equal(10m, pr.TotalHT);
            // Nothing paid yet: one "to pay" line for the whole amount.
            Assert.True(pr.IsSoldeDu);
            Assert.Equal(12m, pr.Payments.Single().Value);
            Assert.Equal("VISTO", pr.LblSignatureText);
        }

        [Fact]
        public void ReprintRebuildsWithoutFiscalSchemeAndReadsTheStoredCopyWithIt()
        {
            AddTicket(4004, 1, 8m);
            // Removes any copy kept from an earlier run, so the first read has to rebuild the
            // receipt.
            MyBL.ExecSQL("delete from TicketPrintedXML where tpx_SerieTicket = @s and tpx_NumeroTicket = 4004", new[] { new System.Data.SqlClient.SqlParameter("@s", Serie) });
            // Without NF525, a missing copy is rebuilt from the ticket itself.
            Assert.Equal(8m, TicketBL.GetTicketPrVMPrinted(TestDb.Shop, Serie, 4004, 0).TotalValue);
            bool nf = ConfigBL.Customizacao.UseNF525;
            try
            {
                ConfigBL.Customizacao.UseNF525 = true;
                // With NF525, a reprint comes only from the stored copy, so with no copy the
                // result is null.
                Assert.Null(TicketBL.GetTicketPrVMPrinted(TestDb.Shop, Serie, 4004, 0));
                TicketPrVM first = TicketBL.GetTicketPrVM(TicketBL.GetTicket(TestDb.Shop, Serie, 4004));
                first.Observation = "first print";
                // The observation exists only in memory, so finding it on reprint shows that the
                // stored copy is read rather than a rebuild.
                TicketBL.UpdateXML(first);
                TicketPrVM again = TicketBL.GetTicketPrVMPrinted(TestDb.Shop, Serie, 4004, 0);
                Assert.Equal("first print", again.Observation);
                Assert.Equal(8m, again.TotalValue);
                var serv = again.Pecas.Single().Servicos.Single();
                // After deserializing, each service points back to the very garment object that
                // holds it.
                Assert.Same(again.Pecas.Single(), serv.Peca);
            }
            finally { ConfigBL.Customizacao.UseNF525 = nf; }
        }

        /// <summary>
        /// Builds one SQL parameter from a name and a value.
        /// </summary>
        static System.Data.SqlClient.SqlParameter P(string n, object v) => new System.Data.SqlClient.SqlParameter(n, v);

        /// <summary>
        /// Client 4001 of the B2B company 4001 (end-user voucher, maintenance units, employee
        /// control, use ending 2030-12-31); ticket 4011: one shirt at 6.00, end-user price 9.
        /// </summary>
        static Ticket B2BTicket()
        {
            // Inserts the client through the data context and the B2B company row through plain
            // SQL, both only when client 4001 is missing. Company 4001 refers back to that client
            // with voucher type C, maintenance units on, employee control on and 12 months of use.
            using (var dc = MyBL.GetNewDC(true))
                if (!dc.Cliente.Any(f => f.cli_Codigo == 4001))
                {
                    DateTime d = new DateTime(2020, 1, 1);
                    dc.Cliente.InsertOnSubmit(new Cliente { cli_Codigo = 4001, cli_Ativo = '1', cli_ClienteFaturado = '0', cli_NaoEnviarEMail = '0', cli_Ranking = 'A', cli_CodigoLoja = TestDb.Shop, cli_Pais = 1,
                        cli_DataCadastramento = d, cli_DataUltimaVisita = d, cli_DateProposePrivMax = d, cli_Nome = "Lumière", cli_CodigoB2BCliente = 4001 });
                    dc.SubmitChanges();
                    MyBL.ExecSQL(@"insert into B2BCliente (bcl_Codigo, bcl_CodigoClienteLojaAtual, bcl_CodigoEmpresaLoja, bcl_FuncionarioControleNumeroLavagens, bcl_FuncionarioMaximoLavagens, bcl_UnidadeManutencaoYN,
                        bcl_VoucherTipo, bcl_NomeEmpresaB2B, bcl_FuncionarioControle, bcl_FuncionarioDataTerminoUso, bcl_FuncionarioPrazoUsoMeses, bcl_TipoFormaPagamento, bcl_UniformeControle)
                        values (@c, @c, @shop, '0', 0, '1', 'C', @nome, '1', @fim, 12, 1, '0')", new[] { P("@c", 4001), P("@shop", TestDb.Shop), P("@nome", "Hotel Lumière"), P("@fim", new DateTime(2030, 12, 31)) });
                }
            // The end-user value 9 sits on the service line, while the billed price stays 6.00.
            AddTicket(4011, 1, 6m, client: 4001, valueEndUser: 9);
            // AddTicket takes no B2B code, so SQL sets it on the garment line and then on the
            // ticket; this also runs when the ticket already exists.
            MyBL.ExecSQL("update TicketPeca set tkp_CodigoClienteB2B = @c where tkp_NumeroSerie = @s and tkp_NumeroTicket = 4011", new[] { P("@c", 4001), P("@s", Serie) });
            MyBL.ExecSQL("update Ticket set tck_CodigoClienteB2B = @c where tck_Serie = @s and tck_Numero = 4011", new[] { P("@c", 4001), P("@s", Serie) });
            // Reloads the ticket through TicketBL so the receipt sees the updated columns and the
            // client's company.
            return TicketBL.GetTicket(TestDb.Shop, Serie, 4011);
        }

        [Fact]
        public void B2BReceiptShowsTheEndUserTotalOnceAndTheEndOfUseDate()
        {
            TicketPrVM pr = TicketBL.GetTicketPrVM(B2BTicket());
            Assert.True(pr.Client.IsB2B);
            Assert.Contains("Hotel Lumière", pr.LblB2BSocieteValue);
            // The last (here only) service gets its end-user price, counted once.
            Assert.Equal(9m, pr.Pecas.Single().Servicos.Single().PriceEndUser);
            // The end-user total of 9 is reported next to the billed total of 6.
            Assert.Equal(9m, pr.TotalValueEndUser);
            Assert.Equal(6m, pr.TotalValue);
            // The end of use is printed.
            Assert.EndsWith(" 31/12/2030", pr.LblB2BDateValiditeValue);
        }

        [Fact]
        public void UpdateXmlStoresOneCopyPerTicketAndKeepsTheFirstPrintDate()
        {
            AddTicket(4005, 1, 5m);
            TicketPrVM pr = TicketBL.GetTicketPrVM(TicketBL.GetTicket(TestDb.Shop, Serie, 4005));
            // The first store saves the copy together with its print date.
            TicketBL.UpdateXML(pr);
            TicketPrintedXML first = StoredCopy(4005);
            Assert.Equal(5m, Unzip(first).TotalValue);
            pr.Observation = "reprinted";
            TicketBL.UpdateXML(pr);
            TicketPrintedXML second = StoredCopy(4005);
            // A second store replaces the content but keeps the first print date, and the ticket
            // still has a single row.
            Assert.Equal(first.tpx_DatePrint, second.tpx_DatePrint);
            Assert.Equal("reprinted", Unzip(second).Observation);
            using (var dc = MyBL.GetNewDC(true))
                Assert.Equal(1, dc.TicketPrintedXML.Count(f => f.tpx_SerieTicket == Serie && f.tpx_NumeroTicket == 4005));
        }

        [Fact]
        public void ChangePaymentXmlStoresTheReceiptWithTheNewPaymentMode()
        {
            AddTicket(4006, 1, 7m);
            // Stores a receipt whose payment-change text names the new mode.
            TicketBL.ChangePaymentXML(Serie, 4006, "CB");
            TicketPrVM stored = Unzip(StoredCopy(4006));
            Assert.StartsWith("Mode de règlement CB depuis le ", stored.sChgPaymentType);
            Assert.Equal(7m, stored.TotalValue);
            Assert.Equal(4006, stored.NumeroShort);
        }

        [Fact]
        public void CreditNoteCopiesTheTicketUnderANewNumberWithNegatedAmounts()
        {
            // 9.60 less 0.96 on the service, plus 2 products at 4.00: 16.64.
            AddTicket(4007, 2, 4.8m);
            using (var dc = MyBL.GetNewDC(true))
            {
                Ticket t = dc.Ticket.Single(f => f.tck_Serie == Serie && f.tck_Numero == 4007);
                // Services 9.60 less a 0.96 discount, products 8.00 and turnover 16.64; the
                // service line gets 0.48 off each of its two units.
                t.tck_DescontoTotalServicos = 0.96m; t.tck_ValorTotalProdutos = 8m; t.tck_TurnoverTicket = 16.64m;
                TicketPecaServico s = t.TicketPeca.Single().TicketPecaServico.Single();
                s.tps_DescontoUnitario = 0.48m; s.tps_ValorDescontoSobreValorOriginal = 0.96m;
                // Product line of 2 x 4.00 with a round difference of 0.01.
                t.TicketProduto.Add(new TicketProduto { tpr_NumeroItem = 1, tpr_CodigoLoja = TestDb.Shop, tpr_CodigoProduto = 4000, tpr_PrecoUnitario = 4m, tpr_Quantidade = 2m, tpr_RoundDiff = 0.01m });
                dc.SubmitChanges();
            }
            // The credit note records the current operator as the one who delivered, so a known
            // operator is set here and the previous one is restored in finally.
            Operador op = OperatorBL.CurrentOperator;
            Ticket cn = null;
            try
            {
                OperatorBL.CurrentOperator = new Operador { ope_Codigo = Operator, ope_Nome = "Claire" };
                // Only series and number are passed; the asserted values below show that the
                // credit note is built from the stored ticket.
                cn = TicketBL.CreateCreditNoteFromTicket(new Ticket { tck_Serie = Serie, tck_Numero = 4007 });
                Ticket stored = TicketBL.GetTicket(TestDb.Shop, cn.tck_Serie, cn.tck_Numero);
                Assert.NotEqual(4007, stored.tck_Numero);
                Assert.Equal('N', stored.tck_TipoTicket);
                // Every amount is negated: -9.60 - (-0.96) - 8.00 - 0 + 0 = -16.64.
                Assert.Equal(-16.64m, stored.tck_ValorTotalServicos - stored.tck_DescontoTotalServicos + stored.tck_ValorTotalProdutos - stored.tck_DescontoTotalProdutos + stored.tck_ValorTaxaAdicional);
                Assert.Equal(-16.64m, stored.tck_TurnoverTicket);
                // The VAT is the original 9.60 x 20 / 120 = 1.60, negated.
                Assert.Equal(-1.6m, stored.tck_ValorTotalImpostoVAT);
                // The credit note comes out fully delivered: two pieces delivered, a last delivery
                // date, and status E on the garment and service lines.
                Assert.Equal(2, stored.tck_TotalPecasEntregues);
                Assert.NotNull(stored.tck_DataEntregaUltimaPeca);
                Assert.Equal(Client, stored.tck_CodigoCliente);
                var tp = stored.TicketPeca.Single();
                Assert.Equal('E', tp.tkp_Status);
                Assert.Equal(Operator, tp.tkp_CodigoOperadorEntregou);
                var tps = tp.TicketPecaServico.Single();
                Assert.Equal(-4.8m, tps.tps_PrecoUnitario);
                Assert.Equal(-4.8m, tps.tps_ValorOriginalTabela);
                Assert.Equal(-0.48m, tps.tps_DescontoUnitario);
                Assert.Equal(-0.96m, tps.tps_ValorDescontoSobreValorOriginal);
                Assert.Equal('E', tps.tps_Status);
                // The product line's round difference, added to its unit price for the VAT table, turns too.
                Assert.Equal(-0.01m, stored.TicketProduto.Single().tpr_RoundDiff);
                // The original stays as it was.
                Assert.Equal(9.6m, TicketBL.GetTicket(TestDb.Shop, Serie, 4007).tck_ValorTotalServicos);
                // A null ticket gives null.
                Assert.Null(TicketBL.CreateCreditNoteFromTicket(null));
            }
            finally
            {
                OperatorBL.CurrentOperator = op;
                // Deletes the credit note whenever one was created, even after a failed assertion;
                // ticket 4007 is kept.
                if (cn != null) Delete(cn.tck_Serie, cn.tck_Numero);
            }
        }
    }
}
