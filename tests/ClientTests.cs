/*
 * Integration tests that run the client business layer against the test database prepared by
 * TestDb.Init. The constructor seeds a title, a set of clients, one privilege card and the
 * reference rows the opt-in log needs, each only when absent, so every test can rely on them and
 * reruns insert no duplicate keys. Tests that depend on settings first call Settings, which writes
 * fixed values into ConfigBL.Customizacao, and Dispose clears the cached settings and shop
 * afterwards. Tests that write rows first delete their own leftovers with raw SQL, including rows
 * in the other shops' database reached through a three-part name, so each outcome is the same on
 * every run.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using _renriZo.ViewModels;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// Client search, look-ups, edit and save, marketing status, cards, import
    /// from the other shops' database, links. Keys 2000-2999.
    /// </summary>
    public class ClientTests : IDisposable
    {
        /// <summary>
        /// All but Title are client codes; Title is a title code that shares the value 2001 with
        /// the first client code but lives in the title table.
        /// </summary>
        const int Jeanne = 2001, Inactive = 2002, Bruno = 2003, Carded = 2005, Company = 2004, Title = 2001;
        const string JeanneCard = "/FR2000002001";

        /// <summary>
        /// xUnit builds a new instance for each test, so this seeding and Dispose run around every
        /// single test.
        /// </summary>
        public ClientTests()
        {
            TestDb.Init();
            using (var dc = MyBL.GetNewDC(true))
            {
                // Every client built by NewClient points at this title through cli_CodigoTitulo.
                if (!dc.ClienteTitulo.Any(t => t.clu_Codigo == Title))
                    dc.ClienteTitulo.InsertOnSubmit(new ClienteTitulo { clu_Codigo = Title, clu_Ativo = '1', clu_Nome = "Mme" });
                // The block inserts four clients and the card, but only the first code is checked,
                // so they are seeded as one set.
                if (!dc.Cliente.Any(c => c.cli_Codigo == Jeanne))
                {
                    dc.Cliente.InsertOnSubmit(NewClient(Jeanne, "Jeanne", "Vasseur", "0611222001", "jeanne.vasseur@mail.example"));
                    var off = NewClient(Inactive, "Paul", "Vasseur", "0611222002", null);
                    off.cli_Ativo = '0';
                    dc.Cliente.InsertOnSubmit(off);
                    // A non-numeric phone and a malformed e-mail make this client's file invalid,
                    // which the marketing test expects to read as rouge.
                    dc.Cliente.InsertOnSubmit(NewClient(Bruno, "Bruno", "Quillet", "abc", "not-an-email"));
                    // Seeded with no card; the renewal tests create its cards themselves.
                    dc.Cliente.InsertOnSubmit(NewClient(Carded, "Marc", "Perrin", "0611222005", null));
                    // Ties the barcode to the first client in the test shop, active from a month
                    // ago until a year ahead, with status 'N'.
                    dc.CartaoCliente.InsertOnSubmit(new CartaoCliente { ccl_CodigoBarras = JeanneCard, ccl_CodigoClienteLojaAtual = Jeanne, ccl_CodigoEmpresaLoja = TestDb.Shop, ccl_TipoCartao = 'P', ccl_DataAtivacao = DateTime.Today.AddMonths(-1), ccl_DataVencimento = DateTime.Today.AddYears(1), ccl_Status = 'N', ccl_IDCliente = "1010002001" });
                }
                if (!dc.Cliente.Any(c => c.cli_Codigo == Company))
                {
                    var b2b = NewClient(Company, "", "Atelier 2004", "", null);
                    b2b.cli_CodigoB2BCliente = 2004;
                    dc.Cliente.InsertOnSubmit(b2b);
                }
                // Reference rows the opt-in log points at (codes of EActionTypeOptIn, EClienteValidationState, origin 4 of OptinBL).
                foreach (int a in Enum.GetValues(typeof(EActionTypeOptIn)))
                    if (!dc.GetTable<ActionTypeOptIn>().Any(x => x.ato_Codigo == a)) dc.GetTable<ActionTypeOptIn>().InsertOnSubmit(new ActionTypeOptIn { ato_Codigo = a, ato_Description = ((EActionTypeOptIn)a).ToString() });
                // Only the code is filled for validation states; the log rows only need the key to
                // exist.
                foreach (int v in Enum.GetValues(typeof(EClienteValidationState)))
                    if (!dc.GetTable<ClienteValidationState>().Any(x => x.cvs_Codigo == v)) dc.GetTable<ClienteValidationState>().InsertOnSubmit(new ClienteValidationState { cvs_Codigo = v });
                if (!dc.GetTable<ClienteOrigineOptin>().Any(x => x.coo_ID == 4)) dc.GetTable<ClienteOrigineOptin>().InsertOnSubmit(new ClienteOrigineOptin { coo_ID = 4 });
                // One submit writes every pending insert queued above.
                dc.SubmitChanges();
            }
        }

        public void Dispose()
        {
            // Settings and shop changed in memory by a test are read again from the database.
            ConfigBL.Customizacao = null;
            ConfigBL.Configuracao = null;
            LojaBL.CurrentLoja = null;
        }

        /// <summary>
        /// Builds an active client in the test shop that satisfies the rules Settings sets (a
        /// 5-character postal code); cli_IDCliente is "10100" plus the code, e.g. 2003 gives
        /// "101002003".
        /// </summary>
        static Cliente NewClient(int codigo, string prenom, string nom, string tel, string email)
        {
            return new Cliente
            {
                cli_Codigo = codigo, cli_IDCliente = "10100" + codigo, cli_Nome = prenom, cli_Sobrenome = nom, cli_Telefone = tel, cli_EMail = email,
                cli_CodigoTitulo = Title, cli_CEP = "69001", cli_Cidade = "Lyon", cli_Ativo = '1', cli_ClienteFaturado = '0', cli_CodigoLoja = TestDb.Shop,
                cli_DataCadastramento = DateTime.Today, cli_DataUltimaVisita = DateTime.Today, cli_DateProposePrivMax = DateTime.Today,
                cli_NaoEnviarEMail = '0', cli_Pais = 1, cli_Ranking = 'X', cli_Classificacao = 'X'
            };
        }

        /// <summary>
        /// Writes straight into the shared ConfigBL.Customizacao, which is why Dispose clears it
        /// after each test.
        /// </summary>
        static void Settings()
        {
            ConfigBL.Customizacao.CaracteresCodigoPaisCartaoPrePagamento = "FR";
            ConfigBL.Customizacao.QtdCaracteresCartaoPrePagamento = 13;
            ConfigBL.Customizacao.PossuiCartaoFidelidade = true;
            ConfigBL.Customizacao.TotalCaracteresCEP = 5;
            // Minimum and total are both 10, so a phone must be exactly ten characters.
            ConfigBL.Customizacao.MinimoCaracteresTelefone = 10;
            ConfigBL.Customizacao.TotalCaracteresTelefone = 10;
            ConfigBL.Customizacao.FirstCharactersMobile = "06,07";
            ConfigBL.Customizacao.FormatRGIE = "";
        }

        [Fact]
        public void SearchFindsClientsByNameAndByPrivilegeCard()
        {
            Settings();
            string text = " Vasseur ";
            Assert.Equal(ESearchType.NotStandard, Search.GetSearchType(ref text));
            // Sorted because the search order is not part of what is checked.
            Assert.Equal(new[] { Jeanne, Inactive }, Search.GetClients(text, ESearchType.NotStandard, false).Select(c => c.CodigoCliente).OrderBy(c => c));
            // Upper case and a partial first name after the surname narrow the result to one
            // client.
            Assert.Equal(new[] { Jeanne }, Search.GetClients("VASSEUR JEA", ESearchType.NotStandard, true).Select(c => c.CodigoCliente));

            string card = JeanneCard;
            // The card barcode is recognised by its shape alone and then searched as a privilege
            // card.
            Assert.Equal(ESearchType.CardPrivilege, Search.GetSearchType(ref card));
            var found = Search.GetClients(card, ESearchType.CardPrivilege, true).Single();
            Assert.Equal("Jeanne", found.FirstName);
            Assert.Equal("0611222001", found.Phone);
        }

        [Fact]
        public void SearchTypeFollowsTheShapeOfTheText()
        {
            Settings();
            Func<string, ESearchType> type = s => Search.GetSearchType(ref s);
            // For plain digits the length picks the kind: 4 digits a sub-lot, 5 a ticket, 7 a
            // generic number.
            Assert.Equal(ESearchType.SubLotNumber, type("2001"));
            Assert.Equal(ESearchType.TicketNumber, type("20012"));
            Assert.Equal(ESearchType.Numeric, type("2001200"));
            // After "/FR" the next digit picks the card kind: 2 privilege, 4 B2B2C, 6 B2C mobile,
            // 8 B2B company.
            Assert.Equal(ESearchType.CardPrivilegeB2B2C, type("/FR4000002001"));
            Assert.Equal(ESearchType.CardB2CMobile, type("/FR6000002001"));
            Assert.Equal(ESearchType.CardB2BCompany, type("/FR8000002001"));
            // A leading "b", "?" or "=" selects a B2B code, a matricule or an order.
            Assert.Equal(ESearchType.B2BCode, type("b2001"));
            Assert.Equal(ESearchType.B2BMatricule, type("?2001"));
            Assert.Equal(ESearchType.Order, type("=2001"));
            // A leading "$" marks a ticket number and is stripped from the text.
            string dollar = "$20012";
            Assert.Equal(ESearchType.TicketNumber, Search.GetSearchType(ref dollar));
            Assert.Equal("20012", dollar);
            // Twelve digits are read as a twelve-digit sub-lot; the expected "200123" is the six
            // characters of "120012001231" starting at index 5.
            string lot = "120012001231";
            Assert.Equal(ESearchType.SubLotNr12Chiffres, Search.GetSearchType(ref lot));
            Assert.Equal("200123", lot);
        }

        [Fact]
        public void ClientIsFoundByCodePhoneAndNameCardAndEmail()
        {
            Assert.Equal("Jeanne", ClientBL.GetClientByCodigo(Jeanne).cli_Nome);
            // The phone alone is not enough: the same phone with another surname gives null on the
            // next line.
            Assert.Equal(Jeanne, ClientBL.GetClientByPhoneAndName("0611222001", "Vasseur").cli_Codigo);
            Assert.Null(ClientBL.GetClientByPhoneAndName("0611222001", "Quillet"));
            Assert.Equal(Jeanne, ClientBL.GetClientByCardPrivilege(JeanneCard).cli_Codigo);
            Assert.Null(ClientBL.GetClientByCardPrivilege("/FR2000002999"));

            // The e-mail lookup returns an edit model already filled, card number included.
            EditClientVM vm = ClientBL.getClientByEmail("jeanne.vasseur@mail.example");
            Assert.Equal(Jeanne, vm.Codigo);
            Assert.Equal("Vasseur", vm.Nom);
            Assert.Equal(JeanneCard, vm.CardNumber);
            Assert.Null(ClientBL.getClientByEmail("nobody2001@mail.example"));
        }

        [Fact]
        public void ClientOfAnotherShopIsReadFromTheirDatabase()
        {
            // Negative codes keep these rows apart from local client codes; the delete lets the
            // insert run again on a rerun.
            MyBL.ExecSQL("delete from DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia where col_Codigo = @c", new[] { new SqlParameter("@c", -2010) });
            MyBL.ExecSQL("insert into DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia (col_Codigo, col_Nome, col_Sobrenome, col_Pais, col_IDCliente, col_Telefone) values (@c, 'Lise', 'Marchal', 1, '2022002010', '0622002010')",
                new[] { new SqlParameter("@c", -2010) });
            ClienteOutrasLojasFranquia other = ClientBL.GetClienteOther(-2010);
            Assert.Equal("Marchal", other.col_Sobrenome);
            Assert.Equal("2022002010", other.col_IDCliente);
            Assert.Null(ClientBL.GetClienteOther(-2999));

            // A negative code is read from the other shops' table, and the test expects that row's
            // phone to land in TelephoneMobile.
            EditClientVM vm = ClientBL.GetEditClienteByCodigo(-2010);
            Assert.Equal("Lise", vm.Prenom);
            Assert.Equal("0622002010", vm.TelephoneMobile);
        }

        [Fact]
        public void NewClientIsInsertedThenEditedAndSaved()
        {
            Settings();
            Operador current = OperatorBL.CurrentOperator;
            // The current operator is swapped for the test and restored in finally so later tests
            // see the original one.
            OperatorBL.CurrentOperator = new Operador { ope_Codigo = 2001, ope_Nome = "Test 2001" };
            try
            {
                var vm = new EditClientVM { Civilite = Title, Nom = "Garnier", Prenom = "Chloe", TelephoneMobile = "0711222004", eMail = "chloe.garnier@mail.example", CodePostal = "69002", CodigoPais = 1 };
                // Valid under Settings: a mobile starting with "07" of ten characters and a
                // 5-character postal code.
                Assert.True(vm.IsValid);
                Cliente inserted = ClientBL.InsertClientByEditVM(vm);
                Assert.NotNull(inserted);
                // The insert writes the new code back into the model.
                Assert.Equal(inserted.cli_Codigo, vm.Codigo);
                // Shop code, then zero padding, then the client code: "00" below 10000 and "0"
                // from 10000 on, e.g. code 2050 gives shop + "002050".
                Assert.Equal(TestDb.Shop + (inserted.cli_Codigo > 9999 ? "0" : "00") + inserted.cli_Codigo, inserted.cli_IDCliente);
                // A client the database refuses (a town longer than its column) is not returned.
                Assert.Null(ClientBL.InsertClientByEditVM(new EditClientVM { Nom = "Garnier", Prenom = "Paul", Ville = new string('V', 51), CodigoPais = 1 }));

                EditClientVM edit = ClientBL.GetEditClienteByCodigo(vm.Codigo);
                Assert.Equal("Garnier", edit.Nom);
                edit.Ville = "Villeurbanne";
                edit.TelephoneMobile = "0711222005";
                ClientBL.UpdateClientByEditVM(edit);
                Cliente saved = ClientBL.GetClientByCodigo(vm.Codigo);
                Assert.Equal("Villeurbanne", saved.cli_Cidade);
                Assert.Equal("0711222005", saved.cli_Telefone);
                Assert.Equal("Chloe", saved.cli_Nome);
            }
            finally { OperatorBL.CurrentOperator = current; }
        }

        [Fact]
        public void ClientFormIsInvalidWithoutNameValidEmailOrMobile()
        {
            Settings();
            // A fresh valid form for each case, so each case breaks one field only; the country
            // comes from the current shop, 0 when it has none.
            Func<EditClientVM> good = () => new EditClientVM { Civilite = Title, Nom = "Garnier", Prenom = "Chloe", TelephoneMobile = "0611222004", eMail = "c.g@mail.example", CodePostal = "69002", CodigoPais = LojaBL.CurrentLoja.loj_Pais ?? 0 };
            var vm = good(); vm.Prenom = " "; Assert.False(vm.IsValid);
            vm = good(); vm.eMail = "c.g.mail.example"; Assert.False(vm.IsValid);
            vm = good(); vm.TelephoneMobile = "0511222004"; Assert.False(vm.IsValid);
            // The same form with a wrong mobile prefix becomes valid once PasDeMobile is set.
            vm.PasDeMobile = true; Assert.True(vm.IsValid);
            vm = good(); vm.CodePostal = "6900"; Assert.False(vm.IsValid);
            // 2999 is a title code that was never seeded.
            vm = good(); vm.Civilite = 2999; Assert.False(vm.IsValid);
        }

        [Fact]
        public void MarketingStatusFollowsTheClientFileOnceEmbasementStarts()
        {
            // Checked before the shop gets an embasement date, when the status is expected to be
            // transparent.
            Assert.Equal(ClientBL.E_statusMarketing.transparent, ClientBL.GetMarketingStatus(Jeanne));
            Settings();
            // Ten days back, so the feature is already in force today.
            SetEmbasement(DateTime.Today.AddDays(-10));
            try
            {
                Assert.True(ClientBL.IsFicheClientValideSQL(Jeanne));
                Assert.False(ClientBL.IsFicheClientValideSQL(Bruno));
                Assert.Equal(ClientBL.E_statusMarketing.vert, ClientBL.GetMarketingStatus(Jeanne));
                Assert.Equal(ClientBL.E_statusMarketing.rouge, ClientBL.GetMarketingStatus(Bruno));
                Assert.True(ClientBL.IsFicheClientValideSQL(Company));
                Assert.Equal(ClientBL.E_statusMarketing.orange, ClientBL.GetMarketingStatus(Company));
            }
            finally { SetEmbasement(null); }
        }

        static void SetEmbasement(DateTime? date)
        {
            // A null date is sent as DBNull; clearing CurrentLoja makes the next read pick up the
            // new value.
            MyBL.ExecSQL("update Loja set loj_DateEnableEmbasement = @d where loj_Codigo = @l", new[] { new SqlParameter("@d", (object)date ?? DBNull.Value), new SqlParameter("@l", TestDb.Shop) });
            LojaBL.CurrentLoja = null;
        }

        [Fact]
        public void OptInActionIsLoggedInTheClientHistory()
        {
            MyBL.ExecSQL("delete from LogActionOptIn where lom_CodigoCliente = @c", new[] { new SqlParameter("@c", Bruno) });
            OptinBL.SaveLog(EActionTypeOptIn.RefusClient, "Test 2001", Bruno, EClienteValidationState.Refuse);
            var log = ClientBL.GetHistoriqueFicheClient(Bruno).Single();
            Assert.Equal((int)EActionTypeOptIn.RefusClient, log.lom_CodigoActionTypeOptIn);
            Assert.Equal((int)EClienteValidationState.Refuse, log.lom_CodigoClienteValidationState);
            Assert.Equal(TestDb.Shop, log.lom_CodigoLoja);
            Assert.Equal("Test 2001", log.lom_Operateur);
            // The log row reaches its client through the Cliente association.
            Assert.Equal("Quillet", log.Cliente.cli_Sobrenome);
        }

        [Fact]
        public void RenewalToANewCardClosesTheOldOneAndQueuesTheChanges()
        {
            Settings();
            string first = "/FR2000002005", second = "/FR2000002006", id = "1010002005";
            // Clears this client's cards, its queued card changes and its other-shops copy so the
            // counts below come from this run only.
            foreach (string sql in new[] { "delete from CartaoCliente where ccl_CodigoClienteLojaAtual = @c", "delete from SincronizacaoMatrizCartaoCliente where smc_IDCliente = @id",
                                           "delete from DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia where col_Codigo = @c" })
                MyBL.ExecSQL(sql, new[] { new SqlParameter("@c", Carded), new SqlParameter("@id", id) });
            // A copy of the card still held in the other shops' base disappears with its client.
            MyBL.ExecSQL("insert into DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia (col_Codigo, col_Pais, col_IDCliente) values (@c, 1, @id)", new[] { new SqlParameter("@c", Carded), new SqlParameter("@id", id) });
            // Copy of the first card in the other shops' base, tied to the same client code.
            MyBL.ExecSQL("insert into DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia (cco_CodigoBarras, cco_CodigoClienteLojaAtual, cco_DataAtivacao, cco_DataVencimento) values (@b, @c, @d, @d)", new[] { new SqlParameter("@b", first), new SqlParameter("@c", Carded), new SqlParameter("@d", DateTime.Today) });

            // First call, not a renewal: the card is stored with status 'N', the client takes
            // class 'P', and the client and card copies in the other shops' base are removed.
            ClientBL.InsertUpdateCarteClient(TestDb.Shop, first, Carded, 'P', DateTime.Today.AddYears(-1), DateTime.Today.AddDays(1), null, null, 0m, '1', 10, 5, false, null, null, id);
            Assert.Equal('N', Card(first).ccl_Status);
            Assert.Equal('P', ClientBL.GetClientByCodigo(Carded).cli_Classificacao);
            Assert.Null(ClientBL.GetClienteOther(Carded));
            Assert.Equal(0, MyBL.GetDBValue("select count(*) from DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia where cco_CodigoBarras = @b", new SqlParameter("@b", first)));

            // Renewal to a different barcode: the old card is closed ('C') and the new one gets
            // 'R' with a link to the old barcode.
            ClientBL.InsertUpdateCarteClient(TestDb.Shop, second, Carded, 'P', DateTime.Today, DateTime.Today.AddYears(1), null, null, 0m, '1', 10, 5, true, first, DateTime.Today, id);
            Assert.Equal('C', Card(first).ccl_Status);
            CartaoCliente renewed = Card(second);
            Assert.Equal('R', renewed.ccl_Status);
            Assert.Equal(first, renewed.ccl_CodigoCartaoAntigo);
            Assert.Equal(second, CardBL.GetByClientAtDate(Carded, DateTime.Today).ccl_CodigoBarras);
            // The queue holds one row per status change, compared as "status barcode" strings
            // after sorting.
            Assert.Equal(new[] { "C " + first, "N " + first, "N " + second, "R " + second },
                MyBL.GetDataTableBySQL("select smc_Status, smc_CodigoCartao from SincronizacaoMatrizCartaoCliente where smc_IDCliente = @id", new[] { new SqlParameter("@id", id) })
                    .Rows.Cast<System.Data.DataRow>().Select(r => r[0] + " " + r[1]).OrderBy(x => x));
        }

        [Fact]
        public void RenewalWithTheSameCardExtendsItInPlace()
        {
            Settings();
            string card = "/FR2000002007", id = "1010002005";
            MyBL.ExecSQL("delete from CartaoCliente where ccl_CodigoBarras = @b", new[] { new SqlParameter("@b", card) });
            // Creates the card that expires today, the one renewed below.
            ClientBL.InsertUpdateCarteClient(TestDb.Shop, card, Carded, 'P', DateTime.Today.AddYears(-1), DateTime.Today, null, null, 0m, '1', 10, 5, false, null, null, id);
            // With neither card kind enabled, the client keeps its class.
            ConfigBL.Customizacao.PossuiCartaoFidelidade = false;
            // A renewal whose new barcode differs from the old one only in case is treated as the
            // same card.
            try { ClientBL.InsertUpdateCarteClient(TestDb.Shop, card.ToLower(), Carded, 'P', DateTime.Today, DateTime.Today.AddYears(1), null, null, 0m, '1', 20, 5, true, card, DateTime.Today, id); }
            finally { ConfigBL.Customizacao.PossuiCartaoFidelidade = true; }
            Assert.Equal('P', ClientBL.GetClientByCodigo(Carded).cli_Classificacao);
            CartaoCliente c = Card(card);
            Assert.Equal('R', c.ccl_Status);
            // The row is updated in place: new expiry and service discount, while the activation
            // date of the first call stays.
            Assert.Equal(DateTime.Today.AddYears(1), c.ccl_DataVencimento);
            Assert.Equal(20, c.ccl_PctDescontoServico);
            Assert.Equal(DateTime.Today.AddYears(-1), c.ccl_DataAtivacao);
        }

        static CartaoCliente Card(string barcode)
        {
            // Single throws when the barcode is absent or duplicated, which fails the calling
            // test.
            using (var dc = MyBL.GetNewDC(true)) return dc.CartaoCliente.Single(c => c.ccl_CodigoBarras == barcode);
        }

        [Fact]
        public void ClientOfAnotherShopIsImportedWithItsCard()
        {
            Settings();
            string id = "2022002020", card = "/FR2000002020";
            // Clears what an earlier run imported, locally and in the other shops' base, so the
            // import starts from scratch.
            MyBL.ExecSQL("delete from CartaoCliente where ccl_CodigoBarras = @b", new[] { new SqlParameter("@b", card) });
            MyBL.ExecSQL("delete from Cliente where cli_IDCliente = @id", new[] { new SqlParameter("@id", id) });
            MyBL.ExecSQL("delete from DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia where col_Codigo in (-2020, -2021)", new SqlParameter[0]);
            MyBL.ExecSQL("delete from DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia where cco_CodigoBarras = @b", new[] { new SqlParameter("@b", card) });
            MyBL.ExecSQL("insert into DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia (col_Codigo, col_Nome, col_Sobrenome, col_CEP, col_Pais, col_IDCliente, col_Telefone, col_EMail, col_Sexo, col_DataCadastramento, col_DataUltimaVisita) " +
                         "values (-2020, 'Anne', 'Roux', '75011', 1, @id, '0622002020', 'anne.roux@mail.example', 'F', @d, @d)", new[] { new SqlParameter("@id", id), new SqlParameter("@d", new DateTime(2020, 2, 20)) });
            MyBL.ExecSQL("insert into DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia (cco_CodigoBarras, cco_CodigoClienteLojaAtual, cco_DataAtivacao, cco_DataVencimento, cco_IDCliente, cco_Status, cco_TipoCartao, " +
                         "cco_CodigoLojaAquisicao, cco_CodigoClienteLojaAquisicao, cco_SaldoAtualCartao, cco_CartaoFidelidadeAtivo, cco_PctDescontoServico, cco_PctDescontoProduto) " +
                         "values (@b, -2020, @a, @v, @id, 'N', 'P', 202, 2020, 12.5, '1', 10, 0)",
                new[] { new SqlParameter("@b", card), new SqlParameter("@id", id), new SqlParameter("@a", DateTime.Today.AddMonths(-2)), new SqlParameter("@v", DateTime.Today.AddMonths(10)) });

            // Receives the barcode of the card copied with the imported client.
            string bar = "";
            // An ID with no client in the other shops' base gives "0".
            Assert.Equal("0", ClientBL.ImportClientToPrimaryBDD(TestDb.Shop, "2022002999", ref bar));
            // On success the result is the new local client code, as a string.
            int code = int.Parse(ClientBL.ImportClientToPrimaryBDD(TestDb.Shop, id, ref bar));
            Assert.Equal(card, bar);
            Cliente c = ClientBL.GetClientByCodigo(code);
            Assert.Equal(id, c.cli_IDCliente);
            Assert.Equal("Roux", c.cli_Sobrenome);
            Assert.Equal('F', c.cli_Sexo);
            Assert.Equal(new DateTime(2020, 2, 20), c.cli_DataCadastramento);
            Assert.Equal('P', c.cli_Classificacao);
            CartaoCliente copied = Card(card);
            Assert.Equal(code, copied.ccl_CodigoClienteLojaAtual);
            Assert.Equal(12.5m, copied.ccl_SaldoAtualCartao);
            // After the import the client no longer exists in the other shops' base.
            Assert.Null(ClientBL.GetClienteOther(-2020));

            // The first client of a shop that has none yet takes code 101.
            MyBL.ExecSQL("delete from Cliente where cli_CodigoLoja = @s", new[] { new SqlParameter("@s", TestDb.Shop + 1) });
            MyBL.ExecSQL("delete from DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia where cco_CodigoClienteLojaAtual = -2021", new SqlParameter[0]);
            MyBL.ExecSQL("insert into DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia (col_Codigo, col_Nome, col_Sobrenome, col_CEP, col_Pais, col_IDCliente, col_DataCadastramento, col_DataUltimaVisita) " +
                         "values (-2021, 'Paul', 'Roux', '75011', 1, '2022002021', @d, @d)", new[] { new SqlParameter("@d", DateTime.Today) });
            MyBL.ExecSQL("insert into DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia (cco_CodigoBarras, cco_CodigoClienteLojaAtual, cco_DataAtivacao, cco_DataVencimento, cco_IDCliente, cco_Status) " +
                         "values ('/FR2021', -2021, @d, @d, '2022002021', 'N')", new[] { new SqlParameter("@d", DateTime.Today) });
            Assert.Equal("101", ClientBL.ImportClientToPrimaryBDD(TestDb.Shop + 1, "2022002021", ref bar));
        }

        [Fact]
        public void ZendeskLinkCarriesClientShopAndPaddedTicket()
        {
            // Ticket "42" and a date are passed as text; the result is a link whose query carries
            // the client's e-mail, surname, first name and phone.
            string link = ClientBL.GetZendeskLink("42", "01/02/2024", ClientBL.GetClientByCodigo(Jeanne));
            Assert.Contains("email=jeanne.vasseur@mail.example&32823869=Vasseur&32823889=Jeanne&32823929=0611222001", link);
            // The ticket number is padded to five digits, "42" becoming "00042", and the current
            // shop's name is included.
            Assert.Contains("=01/02/2024&360017141098=" + LojaBL.CurrentLoja.loj_Nome + "&33201109=00042", link);
        }
    }
}
