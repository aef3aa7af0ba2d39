/*
 * Tests the NF525 features against the test database: the signed and chained audit trail, the
 * export of a signed period archive, and the daily closing that totals, archives and audits a day.
 * The constructor seeds client 6001, makes a cashier the current operator, fills a fresh temporary
 * folder with the shipped description PDF and makes that folder the working directory. Dispose
 * puts the operator and the directory back and deletes the folder. Sale writes a ticket and its
 * documents only when the ticket is absent, so rows stay in the database across runs, and each
 * selling test uses its own ticket numbers and its own day.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using _renriZo.ViewModels;
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// NF525 fiscal closing, audit trail and period archive. Rows of this group: client
    /// and operator 6001, tickets of series 16 numbered 6101-6199, documents numbered alike, days in
    /// June 2025.
    /// </summary>
    public class NF525JobTests : IDisposable
    {
        /// <summary>
        /// Customer code on the seeded client and on every ticket and document that Sale writes.
        /// </summary>
        const int Client = 6001;
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the operator the
        /// constructor is about to replace, and Dispose restores it.
        /// </summary>
        readonly Operador savedOperator = OperatorBL.CurrentOperator;
        readonly string savedCwd = Environment.CurrentDirectory;
        /// <summary>
        /// A new folder for each test class instance, so archive files from different tests or runs
        /// never land in the same place.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "jobs-closing-nf525-" + Guid.NewGuid().ToString("N"));

        public NF525JobTests()
        {
            TestDb.Init();
            CashTests.Seed();
            using (var dc = MyBL.GetNewDC(true))
            {
                // The client is inserted only once per database; later instances find it and skip
                // the insert.
                if (!dc.Cliente.Any(c => c.cli_Codigo == Client))
                {
                    dc.Cliente.InsertOnSubmit(new Cliente
                    {
                        cli_Codigo = Client, cli_CodigoLoja = TestDb.Shop, cli_Nome = "Anne", cli_Sobrenome = "MARTIN", cli_Ativo = '1', cli_ClienteFaturado = '0',
                        cli_NaoEnviarEMail = '0', cli_Ranking = 'A', cli_Pais = 1, cli_DataCadastramento = new DateTime(2025, 1, 2),
                        cli_DataUltimaVisita = new DateTime(2025, 1, 2), cli_DateProposePrivMax = new DateTime(2025, 1, 2)
                    });
                    dc.SubmitChanges();
                }
            }
            // Audit entries end with this operator's name and code, which the audit-trail test
            // checks as " CAISSE 6001 (6001)".
            OperatorBL.CurrentOperator = new Operador { ope_Codigo = CashTests.Cashier, ope_Nome = "CAISSE 6001" };
            // The style sheet and the description PDF live in c:\taltaTia, here a relative name in a
            // folder of its own, holding the PDF shipped in src/Resources.
            Directory.CreateDirectory(Path.Combine(dir, @"c:\taltaTia"));
            // The archive test compares the PDF packed in the zip with this same source file.
            File.Copy(ShippedPdf, Path.Combine(dir, @"c:\taltaTia", "Description_contenu_Archive_Fiscale_NF525.pdf"));
            // Relative paths used by the code under test now resolve inside dir until Dispose
            // restores the saved directory.
            Environment.CurrentDirectory = dir;
        }

        /// <summary>
        /// Walks up from the test binaries' folder to the first ancestor that has a src folder; if
        /// no ancestor has one, GetDirectoryName eventually returns null and Path.Combine throws.
        /// </summary>
        static string ShippedPdf
        {
            get
            {
                string top = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(top, "src"))) top = Path.GetDirectoryName(top);
                return Path.Combine(top, "src", "Resources", "Description_contenu_Archive_Fiscale_NF525.pdf");
            }
        }

        public void Dispose()
        {
            OperatorBL.CurrentOperator = savedOperator;
            Environment.CurrentDirectory = savedCwd;
            // The working directory is restored before this delete, and any failure of the delete
            // is swallowed so cleanup does not fail the test.
            try { Directory.Delete(dir, true); } catch { }
        }

        /// <summary>A signed-looking sale of 40 (VAT not stored on the ticket) with its document, cancelled when given a date (with its cancellation document).</summary>
        static void Sale(int numero, DateTime date, string signature = null, DateTime? cancelled = null)
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                // Returning here keeps reruns from inserting the same series and number a second
                // time.
                if (dc.Ticket.Any(t => t.tck_Serie == CashTests.Serie && t.tck_Numero == numero))
                    return;
                dc.Ticket.InsertOnSubmit(new Ticket
                {
                    tck_Serie = CashTests.Serie, tck_Numero = numero, tck_CodigoLoja = TestDb.Shop, tck_CodigoCliente = Client,
                    tck_CodigoOperadorEmitiu = CashTests.Cashier, tck_DataEmissao = date, tck_InvoiceDate = date, tck_TipoTicket = 'V',
                    tck_PagamentoAntecipado = '0', tck_ValorTotalServicos = 40m, tck_TotalPecas = 1, tck_TotalServicos = 1, tck_TurnoverTicket = 40m, tck_DataAnulacao = cancelled
                });
                // A gross of 40 splits into a net of 33.33 and VAT of 6.67 at 20 %; only the
                // documents carry this table.
                var tva = new List<TckTvaTablePrVM> { new TckTvaTablePrVM { Code = 1, TVAPercent = 20m, TVAValue = 6.67m, Gross = 40m, Net = 33.33m } };
                // Writes an S document alone, or an S document and then an A document; A is dated
                // at the cancellation and S at the sale, and both keep the sale date as
                // doc_DateTicket.
                foreach (char type in cancelled == null ? "S" : "SA")
                    dc.Document.InsertOnSubmit(new Document
                    {
                        doc_ID = Guid.NewGuid(), doc_CodigoCliente = Client, doc_Date = type == 'A' ? cancelled.Value : date, doc_DateTicket = date, doc_Number = numero, doc_NumeroTicket = numero,
                        doc_SerieTicket = CashTests.Serie, doc_Serial = 'T', doc_Type = type, doc_TotalValue = 40m, doc_Year = "2025",
                        doc_TVATable = VM.Serialize(tva), doc_Signature = signature
                    });
                dc.SubmitChanges();
            }
        }

        [Fact]
        public void AuditTrailEntriesAreChainedAndCarryTheOperator()
        {
            PisteJetBL.CheckDatabase();
            // After CheckDatabase there must be one event-type row for each TCodeDescription
            // property of JETEventType.Types, so the expected count comes from reflection.
            int types = typeof(JETEventType.Types).GetProperties().Count(p => p.PropertyType == typeof(TCodeDescription));
            Assert.Equal(types, (int)MyBL.GetDBValue("select count(*) from DB_IDE_PisteJET.dbo.JETEventType"));

            PisteJetBL.LogPisteJET(JETEventType.Types.ClotureDePeriode.Codigo, "NF525JobTests first");
            // As long as a numbering-gap entry listing many gaps.
            string text = "NF525JobTests second " + new string('-', 600);
            PisteJetBL.LogPisteJET(JETEventType.Types.ClotureDePeriode.Codigo, text);

            var today = PisteJetBL.GetPisteJET(DateTime.Today);
            // Last is used because earlier runs on the same day left entries with the same
            // prefixes.
            var first = today.Last(j => j.jet_InfosCompl.StartsWith("NF525JobTests first"));
            var second = today.Last(j => j.jet_InfosCompl.StartsWith("NF525JobTests second"));
            // The stored text is the logged text followed by the operator's name and, in brackets,
            // the operator's code.
            Assert.Equal(text + " CAISSE 6001 (6001)", second.jet_InfosCompl);
            // Each entry stores the signature of the entry before it, which forms the chain.
            Assert.Equal(first.jet_Signature, second.jet_SignaturePrecedente);
            Assert.False(second.jet_FirstSignature);
            // Saving an entry that is already stored must be rejected by the database.
            Assert.ThrowsAny<System.Data.SqlClient.SqlException>(() => MyBL.SaveObjectJET(second));
            // The signed payload joins these fields with commas: id, event type, date as
            // yyyyMMddHHmmss, text, the letter O and the previous signature.
            Assert.True(SigningTests.VerifiesNF525($"{second.jet_ID},{second.jet_CodigoJETEventType},{second.jet_Date:yyyyMMddHHmmss},{second.jet_InfosCompl},O,{first.jet_Signature}", second.jet_Signature));
        }

        [Fact]
        public void PeriodArchiveIsWrittenSignedChainedAndZippedWithTheDescription()
        {
            var day = new DateTime(2025, 6, 14);
            Sale(6101, day.AddHours(10));
            GrandTotalBL.CreateGrandTotal(day);
            // Read before the export because the new period must chain to it; with no earlier
            // period, the expected previous signature is null.
            var last = ArchiveXmlBL.GetLastArchivePeriod();

            ArchiveXmlBL.ExportPeriod("20250614", dir, "9.9.9");

            var ap = ArchiveXmlBL.GetLastArchivePeriod();
            Assert.Equal("20250614", ap.arc_PeriodCode);
            // The period's total is stored and signed.
            Assert.Equal(40m, ap.arc_MontantTotal);
            Assert.Equal(last?.arc_Signature, ap.arc_SignaturePrecedente);
            string xmlFile = Path.Combine(dir, ap.arc_FileName);
            string xml = File.ReadAllText(xmlFile);
            // Recomputing the signature from the record and the hash of the written XML must give
            // the stored value.
            Assert.Equal(ap.arc_Signature, ArchiveXmlBL.GetSignature(ap, xml.GetHash()));
            Assert.Equal(ap.arc_Signature, File.ReadAllText(xmlFile.Replace(".XML", ".sgn")));
            // A ticket without stored VAT: its HT is its TTC.
            Assert.Contains("<TotalHT>40", xml);
            string zip = xmlFile + ".zip";
            // The zip must hold four files: the description PDF, the XML, its .sgn signature and
            // the Archive-Period.xslt style sheet.
            Assert.Equal(File.ReadAllText(ShippedPdf), NTZip.GetFileFromZip(zip, "Description_contenu_Archive_Fiscale_NF525.pdf"));
            Assert.Equal(xml, NTZip.GetFileFromZip(zip, ap.arc_FileName));
            Assert.Equal(ap.arc_Signature, NTZip.GetFileFromZip(zip, ap.arc_FileName.Replace(".XML", ".sgn")));
            Assert.NotNull(NTZip.GetFileFromZip(zip, "Archive-Period.xslt"));
            // The export's own audit entry is expected to be the latest one of the day.
            var jet = PisteJetBL.GetPisteJET(DateTime.Today).Last();
            Assert.Equal(JETEventType.Types.ArchFiscalDePeriode.Codigo, jet.jet_CodigoJETEventType);
            Assert.StartsWith("20250614 Op:CAISSE 6001", jet.jet_InfosCompl);

            // Failures reach the caller: the period saved again, a file where the folder should be.
            Assert.ThrowsAny<System.Data.SqlClient.SqlException>(() => MyBL.SaveObject(ap));
            File.WriteAllText(Path.Combine(dir, "file"), "");
            // The export fails with an IOException, not silently, when its target folder path is
            // an existing file.
            Assert.ThrowsAny<IOException>(() => ArchiveXmlBL.ExportPeriod("20250614", Path.Combine(dir, "file"), "9.9.9"));
        }

        [Fact]
        public void DailyClosingTotalsArchivesAndAuditsTheDayAndThePreviousYear()
        {
            var day = new DateTime(2025, 6, 16);
            // The signature "forged" makes document verification report these documents; the trail
            // check below looks at 6102.
            Sale(6102, day.AddHours(9), "forged");
            Sale(6103, day.AddHours(10), "forged", day.AddHours(11));
            // Cancelled the next day: counted on the day of its issue, taken off the next day.
            Sale(6104, day.AddHours(12), "forged", day.AddDays(1).AddHours(10));
            // The yearly total of 2024 is made again so that its audit entries are written.
            MyBL.ExecSQL("delete from GrandTotal where gtt_Type = 30 and gtt_Numero = '2024'");
            // Taken one second early so audit entries written within the current second are still
            // included.
            DateTime start = DateTime.Now.AddSeconds(-1);
            bool finished = false;
            // The handler is removed in the finally block so the static event does not keep it for
            // later tests.
            EventHandler onFinished = (o, e) => finished = true;
            AppServices.AppMsgService.NFClotureFinishedHandler += onFinished;
            try { NF525Tests.ClotureJournaliere(day, "9.9.9", false, dir); }
            finally { AppServices.AppMsgService.NFClotureFinishedHandler -= onFinished; }

            Assert.True(finished);
            Assert.False(NF525Tests.IsCloturing);
            var gtt = GrandTotalBL.GetGrandTotals(GrandTotalBL.TypeDay, day).Single();
            // Three sales of 40 on the 16th minus the same-day cancellation of 6103 give 40 + 40 +
            // 40 - 40 = 80.
            Assert.Equal(80m, gtt.gtt_CumulGrandTotal);
            Assert.Equal(80m, VM.Deserialize<List<TckTvaTablePrVM>>(gtt.gtt_TVATable).Sum(l => l.Gross));
            var next = GrandTotalBL.CreateGrandTotal(day.AddDays(1));
            // On the 17th only the cancellation of 6104 counts, -40, and the running perpetual
            // total drops by that amount.
            Assert.Equal(-40m, next.gtt_CumulGrandTotal);
            Assert.Equal(gtt.gtt_PerpetuelReel + next.gtt_CumulGrandTotal, next.gtt_PerpetuelReel);
            Assert.Equal(-40m, VM.Deserialize<List<TckTvaTablePrVM>>(next.gtt_TVATable).Sum(l => l.Gross));
            Assert.True(GrandTotalBL.GrandTotalExists(2024));
            // The closing also leaves a monthly total for May 2025 in place.
            Assert.True(GrandTotalBL.GrandTotalExists(2025, 5));
            Assert.True(File.Exists(Path.Combine(dir, LojaBL.CurrentLoja.loj_CodigoExterno + "_Archive-Period-20250616.XML.zip")));
            Assert.True(File.Exists(Path.Combine(dir, LojaBL.CurrentLoja.loj_CodigoExterno + "_Archive-Period-2024.XML.zip")));
            var trail = PisteJetBL.GetPisteJET(start, DateTime.Today).Select(j => j.jet_InfosCompl).ToList();
            Assert.Contains(trail, i => i.StartsWith(JETEventType.Types.ArchFiscalDExercise.Description + " anuelle: 2024"));
            // Closing a day of 2025 must not write an annual archive for 2025.
            Assert.DoesNotContain(trail, i => i.Contains("anuelle: 2025"));
            Assert.Contains(trail, i => i.StartsWith("Document mal signé >T 6102"));
            Assert.DoesNotContain(trail, i => i.StartsWith("GTT mal signé"));
            Assert.Contains(trail, i => i.StartsWith(JETEventType.Types.ClotureDePeriode.Description + ".La clôture du 16/06/2025"));
            // The closing's final audit entry marks its end.
            Assert.StartsWith(" fin de cloture ", trail.Last());
        }
    }
}
