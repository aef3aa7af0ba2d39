/*
 * Tests ClientBL's central lookups, the client upload thread, invoice signing and the payment mail
 * against services running outside the process, whose addresses come from environment variables
 * with local fallbacks. The tests talk to those services partly through files in StandinDir: they
 * write the customers the central API answers with, and read back what the synchronisation server
 * and the signing service stored and the message the mail server wrote. Static state such as the
 * current shop's credentials, the mail settings and the certificate callback is changed by the
 * tests and restored in finally blocks; the service base addresses are set in the constructor and
 * left set. Customer and card rows made by a test use codes in the 8000 range and are deleted
 * before and after it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using _renriZo.AppServices;
using _renriZo.WebService;
using _taltaTiaApiLibs.WebClasses;
using _taltaTiaDataLayer;
using Newtonsoft.Json.Linq;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// Jobs that call the outside-service stand-ins (central API, central synchronisation, Fiskaly,
    /// SMTP). .ci/run starts them and exports where they are; without those variables the tests
    /// use the same ports and a "standin" folder in the temp folder.
    /// </summary>
    public class ServicesTests
    {
        /// <summary>
        /// An unset variable and an empty one both fall back to the default.
        /// </summary>
        static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) is string v && v != "" ? v : fallback;
        /// <summary>
        /// Folder shared with the outside services: files written here are what they read, and
        /// files they write are read back from here.
        /// </summary>
        static readonly string StandinDir = Env("STANDIN_DIR", Path.Combine(Path.GetTempPath(), "standin"));

        public ServicesTests()
        {
            TestDb.Init();
            // Both base addresses are static, so setting them affects every caller in the process.
            AppHttpClient.BaseAddress = Env("CENTRALAPI_URL", "http://127.0.0.1:18081/");
            FiskalyApiService.BaseAddress = Env("FISKALY_URL", "http://127.0.0.1:18082/api/v1/");
        }

        // ---- client from the central HTTP API ----

        static CustomerProfil Profile(int code, string card, string lastname, DateTime updated) => new CustomerProfil
        {
            id = code, idprivilege = TestDb.Shop + "00" + code, lastname = lastname, firstname = "Claire", phone = "060000" + code,
            create_date = new DateTime(2023, 1, 5), lastvisit_date = new DateTime(2024, 3, 2), facture_type = 'N', active = '1',
            country = 1, isphenix = false, updatelocal_date = updated, subcriptions = new List<Subcription>(),
            address = new Address { street_number = "8", street = "rue Mercière", city = "Lyon", post_code = "69002" },
            card = new Card { card_number = card, card_type = 'P', card_date_activation = new DateTime(2024, 1, 1), card_date_expiry = new DateTime(2030, 1, 1),
                              card_balance = 25m, status = 'A', id_shop_Acquisition = TestDb.Shop, id_customer_Acquisition = code }
        };

        /// <summary>Puts the customer in the central stand-in's data file (read again on every request).</summary>
        static void PutInCentral(CustomerProfil p)
        {
            // The file is created if missing, and any entry with the same idprivilege is removed
            // before the new one is added, so each customer appears once with its latest profile.
            string file = Path.Combine(StandinDir, "central.json");
            JObject root = File.Exists(file) ? JObject.Parse(File.ReadAllText(file)) : new JObject();
            JArray customers = root["customers"] as JArray ?? new JArray();
            foreach (var c in customers.Where(c => (string)c["profile"]?["idprivilege"] == p.idprivilege).ToList()) c.Remove();
            // The customer is filed under the test shop, with a null rfm value.
            customers.Add(new JObject { ["shop"] = TestDb.Shop, ["rfm"] = null, ["profile"] = JObject.FromObject(p) });
            root["customers"] = customers;
            File.WriteAllText(file, root.ToString());
        }

        /// <summary>
        /// Cards match by barcode or by customer id, so a card the customer received later is
        /// removed too; cards go before the customer row.
        /// </summary>
        static void DeleteLocal(string idCliente, string card)
        {
            MyBL.ExecSQL("delete from CartaoCliente where ccl_CodigoBarras = @card or ccl_IDCliente = @id", new[] { new System.Data.SqlClient.SqlParameter("@card", card), new System.Data.SqlClient.SqlParameter("@id", idCliente) });
            MyBL.ExecSQL("delete from Cliente where cli_IDCliente = @id", new[] { new System.Data.SqlClient.SqlParameter("@id", idCliente) });
        }

        [Fact]
        public void CentralCustomerUnknownHereIsInsertedWithItsCard()
        {
            var p = Profile(8001, "8000000001", "Martin", new DateTime(2024, 5, 1));
            PutInCentral(p);
            // Local rows left by an earlier run are removed first, so the lookup has to insert the
            // customer.
            DeleteLocal(p.idprivilege, "8000000001");
            try
            {
                AppB2CResponse r = ClientBL.GetClientFromCentralByCardOrAppB2C("8000000001", false);

                // The lookup by card number found the customer in central's data.
                Assert.Equal(EApiError.NoError, r.errorCode);
                using (var dc = MyBL.GetNewDC(true))
                {
                    Cliente c = dc.Cliente.Single(x => x.cli_IDCliente == p.idprivilege);
                    // The returned customer is the row just stored.
                    Assert.Equal(r.Cliente.cli_Codigo, c.cli_Codigo);
                    Assert.Equal("Martin", c.cli_Sobrenome);
                    Assert.Equal("Lyon", c.cli_Cidade);
                    Assert.Equal(TestDb.Shop, c.cli_CodigoLoja);
                    CartaoCliente card = dc.CartaoCliente.Single(x => x.ccl_CodigoBarras == "8000000001");
                    Assert.Equal(c.cli_Codigo, card.ccl_CodigoClienteLojaAtual);
                    // The balance is taken from central's card.
                    Assert.Equal(25m, card.ccl_SaldoAtualCartao);
                }

                // Fetched again by its "shop_id" code once central has newer data and a new card: the same
                // local customer is updated and the new card is his.
                p.lastname = "Martin-Roux";
                p.updatelocal_date = new DateTime(2024, 7, 1);
                p.card.card_number = "8000000011";
                PutInCentral(p);
                // The key passed here is the shop code, an underscore and central's customer id.
                Assert.Equal(EApiError.NoError, ClientBL.GetClientFromCentralByCardOrAppB2C(TestDb.Shop + "_8001", false).errorCode);
                using (var dc = MyBL.GetNewDC(true))
                {
                    Cliente c = dc.Cliente.Single(x => x.cli_IDCliente == p.idprivilege);
                    Assert.Equal("Martin-Roux", c.cli_Sobrenome);
                    Assert.Equal(c.cli_Codigo, dc.CartaoCliente.Single(x => x.ccl_CodigoBarras == "8000000011").ccl_CodigoClienteLojaAtual);
                }
            }
            finally { DeleteLocal(p.idprivilege, "8000000001"); }
        }

        [Fact]
        public void CentralErrorIsReturnedAndNothingIsWrittenLocally()
        {
            // Cliente rows are counted to show the failed lookup writes nothing.
            int before = (int)MyBL.GetDBValue("select count(*) from Cliente");
            // This card number is never put in central's data file.
            AppB2CResponse r = ClientBL.GetClientFromCentralByCardOrAppB2C("8999999999", false);
            Assert.Equal(EApiError.CustomerNotFound, r.errorCode);
            Assert.Null(r.Cliente);
            Assert.Equal(before, (int)MyBL.GetDBValue("select count(*) from Cliente"));
        }

        [Fact]
        public void LocalCustomerIsRefreshedByIdOnlyWhenCentralIsNewer()
        {
            var p = Profile(8002, "8000000002", "Durand", new DateTime(2024, 6, 1));
            PutInCentral(p);
            DeleteLocal(p.idprivilege, "8000000002");
            try
            {
                using (var dc = MyBL.GetNewDC(true))
                {
                    // The local row gets a surname central does not have and its own update time,
                    // so the surname shows which side won.
                    dc.Cliente.InsertOnSubmit(new Cliente { cli_Codigo = 8002, cli_IDCliente = p.idprivilege, cli_Sobrenome = "Old", cli_CodigoLoja = TestDb.Shop,
                        cli_Ativo = '1', cli_ClienteFaturado = 'N', cli_NaoEnviarEMail = '1', cli_Ranking = 'X', cli_Pais = 1,
                        cli_DataCadastramento = new DateTime(2023, 1, 5), cli_DataUltimaVisita = new DateTime(2023, 1, 5), cli_DateProposePrivMax = new DateTime(2023, 1, 5),
                        cli_DateUpdatedLocal = new DateTime(2024, 1, 1) });
                    dc.SubmitChanges();
                }
                Func<string> lastname = () => (string)MyBL.GetDBValue("select cli_Sobrenome from Cliente where cli_Codigo = 8002");

                // Local copy newer than central: kept.
                p.updatelocal_date = new DateTime(2023, 6, 1);
                PutInCentral(p);
                // The customer is read locally by code and then refreshed from central by its id.
                Assert.Equal(EApiError.NoError, ClientBL.GetClientFromCentralByIdCliente(ClientBL.GetClientByCodigo(8002)).errorCode);
                Assert.Equal("Old", lastname());

                // Central newer: the local customer takes central's data, and a subscription of 10
                // used 4 times here and 5 times in all at central takes central's count.
                MyBL.ExecSQL("delete from TabelaPrecoServicoPacote where tpc_Codigo = 8002");
                MyBL.ExecSQL("delete from TabelaPrecoServicoPacoteItemCartao where tci_ID_CodigoLojaPacoteOperacao = 80020");
                MyBL.ExecSQL("insert into TabelaPrecoServicoPacote (tpc_Codigo, tpc_ECommerce, tpc_Nome) values (8002, 0, 'Forfait 8002')");
                // The item belongs to customer 8002 and package 8002 and carries operation id
                // 80020, the same ids central's subscription gives below.
                MyBL.ExecSQL(@"insert into TabelaPrecoServicoPacoteItemCartao (tci_CodigoClienteLojaAtual, tci_CodigoEmpresaLoja, tci_CodigoLojaAdquiriuPacote, tci_CodigoPeca,
                                 tci_CodigoServico, tci_CodigoTabelaPrecoServicoPacote, tci_ID_CodigoLojaPacoteOperacao, tci_NumeroSerieTicketAdquiriuPacote,
                                 tci_NumeroTicketAdquiriuPacote, tci_QuantidadePecas, tci_QuantidadeUtilizada, tci_ValorOriginal, tci_DataAdquiriuPacote, tci_DataVencimento)
                               values (8002, @l, @l, 1, 1, 8002, 80020, 1, 1, 10, 4, 20, @start, @end)", new[] { new System.Data.SqlClient.SqlParameter("@l", TestDb.Shop),
                        new System.Data.SqlClient.SqlParameter("@start", new DateTime(2024, 1, 1)), new System.Data.SqlClient.SqlParameter("@end", new DateTime(2030, 1, 1)) });
                p.subcriptions.Add(new Subcription { idpricelistsubcription = 8002, idoperation = 80020, card_number = "8000000002", idarticle = 1, idservice = 1,
                    originalvalue = 20, qtyused = 5, qtyinit = 10, idshopAcquisition = TestDb.Shop, numticketAcquisition = 1, numserieticketAcquisition = 1,
                    dateAcquisition = new DateTime(2024, 1, 1), dateend = new DateTime(2030, 1, 1), updatecentraldate = new DateTime(2024, 6, 1) });
                // This update time is later than the local row's cli_DateUpdatedLocal, so
                // central's data now wins.
                p.updatelocal_date = new DateTime(2024, 6, 1);
                PutInCentral(p);
                AppB2CResponse r = ClientBL.GetClientFromCentralByIdCliente(ClientBL.GetClientByCodigo(8002));
                Assert.Equal(EApiError.NoError, r.errorCode);
                Assert.Equal("Durand", lastname());
                // Central's card goes to the local customer.
                Assert.Equal(8002, (int)MyBL.GetDBValue("select ccl_CodigoClienteLojaAtual from CartaoCliente where ccl_CodigoBarras = '8000000002'"));
                // 4 becomes 5, not 9: the local used count is replaced by central's, not added to
                // it.
                Assert.Equal(5, Convert.ToInt32(MyBL.GetDBValue("select tci_QuantidadeUtilizada from TabelaPrecoServicoPacoteItemCartao where tci_ID_CodigoLojaPacoteOperacao = 80020")));
            }
            finally { DeleteLocal(p.idprivilege, "8000000002"); }
        }

        // ---- client uploaded to the central synchronisation server ----

        [Fact]
        public void ClientIsUploadedToCentralOnItsOwnThread()
        {
            // A Configuracao.xml holding the central database setting is written beside the
            // assembly only when none exists, and deleted afterwards only in that case.
            string xml = Path.Combine(Path.GetDirectoryName(typeof(ConfigBL).Assembly.Location), "Configuracao.xml");
            bool madeXml = !File.Exists(xml);
            if (madeXml) File.WriteAllText(xml, "<Configuracao><p_BancoDadosCentral>DB_Central</p_BancoDadosCentral></Configuracao>");
            string key = LojaBL.CurrentLoja.loj_ApiKeySynchro;
            // A missing sync API key is filled in for the test; the old value, even null, is
            // restored in finally.
            LojaBL.CurrentLoja.loj_ApiKeySynchro = key ?? "stand-in-synchro-key";
            // A surname unique to this run picks out this run's uploads among everything the
            // server has stored.
            string stamp = "Upload" + DateTime.Now.Ticks;
            try
            {
                // Two uploads started together, as the process's first calls.
                foreach (int code in new[] { 8003, 8004 })
                    new ThreadSynClient(new SRSynchro.Cliente1 { cli_Codigo = code, cli_CodigoLoja = TestDb.Shop, cli_Sobrenome = stamp, cli_Nome = "Paul",
                        cli_IDCliente = TestDb.Shop + "00" + code, cli_Ativo = '1', cli_DataCadastramento = DateTime.Today, cli_DataUltimaVisita = DateTime.Today }).Start();

                // Where the synchronisation server keeps the clients it received.
                string data = Env("SYNCHRO_STANDIN_DATA", Path.Combine(StandinDir, "clientes.xml"));
                SRSynchro.Cliente[] central = new SRSynchro.Cliente[0];
                // Polls every 200 ms, at most 100 times or about 20 seconds, until both uploads
                // are there.
                for (int i = 0; i < 100 && central.Length < 2; i++)
                {
                    Thread.Sleep(200);
                    // The file may be missing or half written while the server saves it, so read
                    // and parse errors only mean trying again.
                    try
                    {
                        using (var s = File.OpenRead(data))
                            central = ((SRSynchro.Cliente[])new DataContractSerializer(typeof(SRSynchro.Cliente[])).ReadObject(s))
                                .Where(c => c.cli_CodigoLoja == TestDb.Shop && c.cli_Sobrenome == stamp).OrderBy(c => c.cli_Codigo).ToArray();
                    }
                    catch (IOException) { }
                    catch (SerializationException) { }
                }
                // Both uploads arrived, in code order.
                Assert.Equal(new[] { 8003, 8004 }, central.Select(c => c.cli_Codigo).ToArray());
                Assert.Equal("Paul", central[0].cli_Nome);
                // The id is the shop code, then 00, then the customer code.
                Assert.Equal(TestDb.Shop + "008003", central[0].cli_IDCliente);
            }
            finally
            {
                LojaBL.CurrentLoja.loj_ApiKeySynchro = key;
                if (madeXml) File.Delete(xml);
            }
        }

        // ---- invoice signed with Fiskaly ----

        static CreateInvoiceObject Invoice(string number) => new CreateInvoiceObject
        {
            content = new CreateInvoiceObjectContent
            {
                type = "SIMPLIFIED", number = number, text = "Pressing", full_amount = "12.50",
                items = new List<InvoiceItem> { new InvoiceItem { text = "Chemise", quantity = "1", unit_amount = "12.50", full_amount = "12.50",
                    system = new InvoiceItemSystem { type = "REGIME", category = new InvoiceItemCategory { type = "VAT" } } } }
            }
        };

        [Fact]
        public void InvoiceIsSignedWithTheShopsFiskalyCredentials()
        {
            Loja shop = LojaBL.CurrentLoja;
            // The shop's credentials are swapped for the environment values or fallbacks and
            // restored in finally.
            string k = shop.loj_FiscalyKey, s = shop.loj_FiscalySecret;
            shop.loj_FiscalyKey = Env("FISKALY_KEY", "stand-in-key");
            shop.loj_FiscalySecret = Env("FISKALY_SECRET", "stand-in-secret");
            try
            {
                var api = new FiskalyApiService();
                // A new GUID on each run keeps the invoice id from clashing with invoices stored
                // before.
                string invoiceId = Guid.NewGuid().ToString();

                CreateInvoiceResponse r = api.CreateInvoice("client-8000", invoiceId, Invoice("18-8001"));

                Assert.EndsWith("/clients/client-8000/invoices/" + invoiceId, r.content.compliance.url);
                // The signing service stores each request as JSON per client and invoice, and the
                // stored fields match what was sent.
                JObject stored = JObject.Parse(File.ReadAllText(Path.Combine(StandinDir, "fiskaly", "client-8000", invoiceId + ".json")));
                Assert.Equal("18-8001", (string)stored["content"]["data"]["number"]);
                Assert.Equal("12.50", (string)stored["content"]["data"]["full_amount"]);
                // The same invoice id twice is refused: CreateInvoice then answers null.
                Assert.Null(api.CreateInvoice("client-8000", invoiceId, Invoice("18-8001")));

                // Wrong credentials: no token.
                shop.loj_FiscalySecret = "wrong";
                // Fetching a token with the wrong secret throws WebException.
                Assert.Throws<WebException>(() => new FiskalyApiService().GetAccessToken());
            }
            finally { shop.loj_FiscalyKey = k; shop.loj_FiscalySecret = s; }
        }

        // ---- payment error mailed to customer care ----

        /// <summary>
        /// Sends the payment mail for order 8001 (ticket 18/8001) through the SMTP stand-in and
        /// returns the message it wrote.
        /// </summary>
        static string SendPaymentMail(PaymentIntentResponse pir)
        {
            // Ticket 18/8001 and order 8001 are inserted only when missing, so reruns reuse them.
            using (var dc = MyBL.GetNewDC(true))
            {
                if (!dc.Ticket.Any(t => t.tck_Serie == 18 && t.tck_Numero == 8001))
                {
                    DateTime day = new DateTime(2008, 8, 8);
                    // Services 30 minus discount 5, plus products 10 and additional charge 2, give
                    // the 37.00 the mail tests expect.
                    dc.Ticket.InsertOnSubmit(new Ticket { tck_Serie = 18, tck_Numero = 8001, tck_CodigoCliente = 8001, tck_CodigoLoja = TestDb.Shop, tck_DataEmissao = day,
                        tck_InvoiceDate = day, tck_PagamentoAntecipado = 'N', tck_TipoTicket = 'N',
                        tck_ValorTotalServicos = 30m, tck_DescontoTotalServicos = 5m, tck_ValorTotalProdutos = 10m, tck_ValorTaxaAdicional = 2m });
                    dc.SubmitChanges();
                }
                if (!dc.GetTable<Orders>().Any(o => o.ord_IDExternal == 8001))
                {
                    dc.GetTable<Orders>().InsertOnSubmit(new Orders { ord_IDExternal = 8001, ord_NumSerieTicket = 18, ord_NumTicket = 8001, ord_CustomerName = "Claire Martin", ord_DeliveryContact = "06 00 00 80 01" });
                    dc.SubmitChanges();
                }
            }
            string settings = Path.Combine(StandinDir, "factory-settings-8000.json");
            // The settings point mail at the local SMTP port; the file is deleted in finally.
            File.WriteAllText(settings, "{ \"SrvSMTP\": \"127.0.0.1\", \"PortSMTP\": " + Env("SMTP_PORT", "18025") + ", \"EmailUserName\": \"shop101@customer-care.example\", \"Password\": \"x\" }");
            // The mail settings and the certificate callback are static and process-wide, so both
            // are saved here and put back in finally.
            FactoryEmailSettings previous = FactorySettingsService.FactorySettings;
            var trusted = new X509Certificate2(Encoding.ASCII.GetBytes(File.ReadAllText(Path.Combine(StandinDir, "smtp-cert.pem"))));
            var previousCallback = ServicePointManager.ServerCertificateValidationCallback;
            // Only the certificate whose hash matches smtp-cert.pem in StandinDir passes
            // validation; any other fails.
            ServicePointManager.ServerCertificateValidationCallback = (o, cert, chain, errors) => cert != null && cert.GetCertHashString() == trusted.GetCertHashString();
            string maildir = Path.Combine(StandinDir, "mail");
            // Files already in the mail folder are remembered so the one new message can be told
            // apart.
            var seen = Directory.Exists(maildir) ? Directory.GetFiles(maildir).ToList() : new List<string>();
            try
            {
                FactorySettingsService.LoadFromFile(settings);
                Orders ord;
                using (var dc = MyBL.GetNewDC(true))
                {
                    ord = dc.GetTable<Orders>().First(o => o.ord_IDExternal == 8001);
                    // The ticket is read while the data context is still open, so the order passed
                    // on carries it.
                    Assert.NotNull(ord.Ticket);
                }
                FactoryStripeEmailService.SendPiErrorEmailToHello(pir, ord);
                // Single fails unless exactly one new message was written.
                return Directory.GetFiles(maildir).Except(seen).Select(File.ReadAllText).Single();
            }
            finally
            {
                FactorySettingsService.FactorySettings = previous;
                ServicePointManager.ServerCertificateValidationCallback = previousCallback;
                File.Delete(settings);
            }
        }

        [Fact]
        public void PaymentErrorMailReachesCustomerCareWithTheOrderFilledIn()
        {
            string eml = SendPaymentMail(new PaymentIntentResponse { error = new PaymentIntentError { message = "card_declined", payment_intent = new PaymentIntent { id = "pi_8001" } } });

            // A failed payment goes to both customer-care recipients.
            Assert.Contains("X-Envelope-To: hello@customer-care.example", eml);
            Assert.Contains("X-Envelope-To: supervisor@customer-care.example", eml);
            string body = Decode(eml);
            Assert.Contains("<li>Claire Martin</li>", body);
            Assert.Contains("<li>06 00 00 80 01</li>", body);
            // 37.00 is the ticket total worked out where the ticket is seeded.
            Assert.Contains("Montant 37.00", body);
            Assert.Contains("payment_intent_id pi_8001", body);
            Assert.Contains("Réponse card_declined", body);
            Assert.Contains("commande 8001, ticket 8001, Claire Martin", body);
            // A name followed by a closing brace would be a template placeholder left unfilled.
            foreach (string name in new[] { "NrCommande", "NrTicket", "Nom", "Contact", "Montant_Total", "payment_intent_id", "Reponse" })
                Assert.DoesNotContain(name + "}", body);
        }

        [Fact]
        public void PaymentWithoutErrorIsOnlyCopiedToTheDeveloper()
        {
            string eml = SendPaymentMail(new PaymentIntentResponse { payment_intent = new PaymentIntent { id = "pi_8002" } });

            // With no error, only the developer copy is sent.
            Assert.Contains("X-Envelope-To: developer@customer-care.example", eml);
            Assert.DoesNotContain("hello@customer-care.example", eml);
            Assert.DoesNotContain("supervisor@customer-care.example", eml);
            Assert.Contains("payment_intent_id pi_8002", Decode(eml));
        }

        /// <summary>The body of a single-part message, decoded from its transfer encoding.</summary>
        static string Decode(string eml)
        {
            // Headers end at the first blank line, and the body starts four characters after it.
            int split = eml.IndexOf("\r\n\r\n");
            string headers = eml.Substring(0, split), body = eml.Substring(split + 4);
            // A base64 body is joined across its line breaks before decoding.
            if (headers.IndexOf("Content-Transfer-Encoding: base64", StringComparison.OrdinalIgnoreCase) >= 0)
                return Encoding.UTF8.GetString(Convert.FromBase64String(body.Replace("\r\n", "").Trim()));
            if (headers.IndexOf("Content-Transfer-Encoding: quoted-printable", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // Soft line breaks, an equals sign at the end of a line, are dropped before hex
                // escapes are read.
                body = body.Replace("=\r\n", "");
                var bytes = new List<byte>();
                for (int i = 0; i < body.Length; i++)
                    if (body[i] == '=' && i + 2 < body.Length) { bytes.Add(Convert.ToByte(body.Substring(i + 1, 2), 16)); i += 2; }
                    else bytes.Add((byte)body[i]);
                return Encoding.UTF8.GetString(bytes.ToArray());
            }
            // Any other transfer encoding is returned as written.
            return body;
        }
    }
}
