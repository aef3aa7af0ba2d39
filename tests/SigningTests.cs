/*
 * Tests fiscal signing under two schemes, which are switched through the NF525 and SAFT flags of
 * ConfigBL.Customizacao; Scheme forces the flags for one body and then restores them. Most tests
 * build the same sale document with NewDoc, have SignService or SignatureMakerNF525 sign it, and
 * verify the result against the exact expected text with the public keys from
 * taltaTiaUtil.keys.xml. SignedDocument saves one SAF-T-signed document and links ticket 4101 to
 * it, so the receipt tests can read the fiscal fields that TicketBL derives from it.
 * TicketTests.Seed must run first to supply the client, operator and garment those tickets use.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using _renriZo.AppServices;
using _renriZo.ViewModels;
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// Fiscal signing. Signatures are checked with the public half of the test keys; ticket 14/4101 is a
    /// SAF-T sale of 12.30 at 23% issued 2024-01-02 03:04:05, with its signed document S 1012024A/5.
    /// </summary>
    public class SigningTests
    {
        /// <summary>
        /// Reuses the series from TicketTests, so ticket 4101 relies on the client, operator,
        /// garment and service that TicketTests.Seed inserts.
        /// </summary>
        const int Serie = TicketTests.Serie;
        /// <summary>
        /// A single fixed moment serves as both document dates and the ticket's issue date, so
        /// every expected text contains the same yyyyMMddHHmmss stamp.
        /// </summary>
        static readonly DateTime Issued = new DateTime(2024, 1, 2, 3, 4, 5);

        public SigningTests() { TestDb.Init(); TicketTests.Seed(); }

        /// <summary>
        /// The flags are shared static configuration, so the finally block puts the former values
        /// back even when an assertion inside the body throws; otherwise later tests would run
        /// under the wrong scheme.
        /// </summary>
        static void Scheme(bool nf525, bool saft, Action body)
        {
            var c = ConfigBL.Customizacao;
            bool nf = c.UseNF525, sf = c.UseSAFT;
            try { c.UseNF525 = nf525; c.UseSAFT = saft; body(); }
            finally { c.UseNF525 = nf; c.UseSAFT = sf; }
        }

        /// <summary>
        /// Builds an unsaved sale with one VAT line at 23% whose Net equals the total. For 12.30,
        /// Gross is 12.30 / 1.23 = 10.00 and TVAValue is 2.30. Every field that appears in the
        /// signed texts is fixed here.
        /// </summary>
        static Document NewDoc(char type = 'S', decimal total = 12.30m) => new Document
        {
            doc_ID = Guid.NewGuid(), doc_Date = Issued, doc_DateTicket = Issued, doc_Type = type, doc_ShopNumber = "101", doc_Year = "2024", doc_Serial = 'A', doc_Number = 5,
            doc_SerieTicket = Serie, doc_NumeroTicket = 4101, doc_TotalValue = total,
            doc_TVATable = VM.Serialize(new System.Collections.Generic.List<TckTvaTablePrVM> { new TckTvaTablePrVM { TVAPercent = 23m, Net = total, Gross = total / 1.23m, TVAValue = total - total / 1.23m } })
        };

        /// <summary>
        /// Imports only the modulus and exponent of the named key, so the provider can verify
        /// signatures but holds no private part.
        /// </summary>
        static RSACryptoServiceProvider PublicKey(string element)
        {
            XElement k = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "taltaTiaUtil.keys.xml")).Element(element).Element("RSAKeyValue");
            var rsa = new RSACryptoServiceProvider();
            rsa.ImportParameters(new RSAParameters { Modulus = Convert.FromBase64String((string)k.Element("Modulus")), Exponent = Convert.FromBase64String((string)k.Element("Exponent")) });
            return rsa;
        }

        /// <summary>
        /// Lowercase hex of the SHA-256 of the UTF-8 text, two characters per byte, 64 in all.
        /// </summary>
        static string Sha256Hex(string s) => string.Concat(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(s)).Select(b => b.ToString("x2")));

        /// <summary>NF525: RSA-SHA256 over the hex SHA-256 of the text, Base64url.</summary>
        internal static bool VerifiesNF525(string text, string sig)
        {
            // Turns Base64url back into standard Base64: '-' and '_' become '+' and '/', then '='
            // pads the length to a multiple of 4. For example, a length of 342 gets (4 - 2) % 4 =
            // 2 pad characters, and a length of 344 gets none.
            string b = sig.Replace('-', '+').Replace('_', '/');
            b = b.PadRight(b.Length + (4 - b.Length % 4) % 4, '=');
            // The signed bytes are the UTF-8 of the hex digest text, not the raw 32-byte digest.
            return PublicKey("SignatureNF525").VerifyData(Encoding.UTF8.GetBytes(Sha256Hex(text)), "SHA256", Convert.FromBase64String(b));
        }

        /// <summary>
        /// SAF-T signatures are plain Base64 of RSA with SHA-1 over the UTF-8 text itself, with no
        /// hex step and no url alphabet.
        /// </summary>
        static bool VerifiesSAFT(string text, string sig) =>
            PublicKey("SignatureSAFT").VerifyData(Encoding.UTF8.GetBytes(text), "SHA1", Convert.FromBase64String(sig));

        [Fact]
        public void SignatureMakerFollowsTheConfiguredScheme()
        {
            // Neither flag gives no maker; when both flags are set, the SAF-T maker is the one
            // chosen.
            Scheme(false, false, () => Assert.Null(SignatureMaker.GetSignatureMaker()));
            Scheme(true, false, () => Assert.IsType<SignatureMakerNF525>(SignatureMaker.GetSignatureMaker()));
            Scheme(true, true, () => Assert.IsType<SignatureMakerSAFT>(SignatureMaker.GetSignatureMaker()));
        }

        [Fact]
        public void Nf525DocumentSignatureIsVerifiableAndChainedToThePreviousOne()
        {
            Document doc = NewDoc();
            Scheme(true, false, () =>
            {
                string first = SignService.GetSignatureHE(doc);
                // The expected text holds the VAT entry 1230:2300 (12.30 and 23 in hundredths),
                // the total in cents, the issue stamp, then type, shop, year and serial with the
                // number padded to six digits, the kind word VENTE, and finally N for an unchained
                // signature.
                Assert.True(VerifiesNF525("1230:2300,1230,20240102030405,S1012024A000005,VENTE,N,", first));
                // NF525 output is unpadded Base64url.
                Assert.DoesNotContain("=", first);
                // Passing the previous signature turns the chain flag from N into O and appends
                // that signature after the last comma.
                string second = SignService.GetSignatureHE(doc, first);
                Assert.True(VerifiesNF525("1230:2300,1230,20240102030405,S1012024A000005,VENTE,O," + first, second));
                doc.doc_Type = 'A';
                // Type A changes both the letter in the number and the kind word to ANULATION. A
                // previous signature of one space still gives N with nothing appended.
                Assert.True(VerifiesNF525("1230:2300,1230,20240102030405,A1012024A000005,ANULATION,N,", SignService.GetSignatureHE(doc, " ")));
            });
            // With no scheme configured the NF525 maker signs.
            doc.doc_Type = 'S';
            Scheme(false, false, () => Assert.True(VerifiesNF525("1230:2300,1230,20240102030405,S1012024A000005,VENTE,N,", SignService.GetSignatureHE(doc))));
        }

        [Fact]
        public void SaftDocumentSignatureSignsDateNumberAbsoluteTotalAndPreviousWithSha1()
        {
            Scheme(false, true, () =>
            {
                string sig = SignService.GetSignatureHE(NewDoc(), "PREV");
                // The SAF-T text is the issue date, the issue date-time, the printable number with
                // a space and a slash, the total with two decimals and a dot, and the previous
                // signature, joined by semicolons.
                Assert.True(VerifiesSAFT("2024-01-02;2024-01-02T03:04:05;S 1012024A/5;12.30;PREV", sig));
                string credit = SignService.GetSignatureHE(NewDoc('C', -12.30m));
                // A credit of -12.30 is signed as 12.30. Without a previous signature the text
                // ends in an empty field after the last semicolon.
                Assert.True(VerifiesSAFT("2024-01-02;2024-01-02T03:04:05;C 1012024A/5;12.30;", credit));
            });
        }

        [Fact]
        public void PropertyListSignatureJoinsFieldsInOrderAndMarksTheChain()
        {
            var sm = new SignatureMakerNF525();
            var pj = new PisteJET { jet_ID = new Guid("00000000-0000-0000-0000-000000004000"), jet_CodigoJETEventType = 90, jet_Date = Issued };
            // A property list is signed as its values joined by commas, with dates as
            // yyyyMMddHHmmss and a null as NULL, then N or O, then the previous signature when one
            // is given.
            Assert.Equal("00000000-0000-0000-0000-000000004000,90,20240102030405,NULL,N", sm.GetSignature(pj));
            Assert.Equal("00000000-0000-0000-0000-000000004000,90,20240102030405,NULL,O,PREV", sm.GetSignature(pj, "PREV"));
            // Amounts go in floored cents.
            Assert.Equal("230,2300,N", sm.GetSignature(new TckTvaTablePrVM { TVAValue = 2.309m, TVAPercent = 23m }));
            // A Loja yields an empty string, without even the chain flag.
            Assert.Equal("", sm.GetSignature(new Loja()));
            // With the third argument false, the Base64 keeps its '=' characters, unlike the
            // default NF525 output.
            Assert.Contains("=", sm.GetSignatureHE("texte", null, false));
        }

        /// <summary>
        /// Returns the signature of the document for ticket 4101. It creates and SAF-T-signs the
        /// document only when none is stored, so every run and test sees one signature. AddTicket
        /// then links the ticket to the document, or returns the existing ticket.
        /// </summary>
        static string SignedDocument()
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                Document d = dc.Document.FirstOrDefault(f => f.doc_SerieTicket == Serie && f.doc_NumeroTicket == 4101);
                if (d == null)
                {
                    d = NewDoc();
                    Scheme(false, true, () => d.doc_Signature = SignService.GetSignatureHE(d));
                    dc.Document.InsertOnSubmit(d);
                    dc.SubmitChanges();
                }
                TicketTests.AddTicket(4101, 1, 12.30m, Issued, vat: 23m, docId: d.doc_ID);
                return d.doc_Signature;
            }
        }

        [Fact]
        public void SaftReceiptCarriesDocumentNumberSignatureCharsAndAtcudQrCode()
        {
            string sig = SignedDocument();
            var c = ConfigBL.Customizacao;
            // Saves the three VAT rates, the ATCUD series code and the shop tax number that this
            // test overwrites; all are shared static state and are restored in the finally block.
            decimal normal = c.ImpostoSobreServicoPctImpostoVATDiversos, reduced = c.ImpostoSobreServicoPctImpostoVATReduced, inter = c.ImpostoSobreServicoPctImpostoVATIntermediate;
            string atcudS = ConfigBL.Configuracao.AtcudS, noTva = LojaBL.CurrentLoja.loj_NoTVA;
            try
            {
                c.ImpostoSobreServicoPctImpostoVATDiversos = 23m; c.ImpostoSobreServicoPctImpostoVATReduced = 6m; c.ImpostoSobreServicoPctImpostoVATIntermediate = 13m;
                ConfigBL.Configuracao.AtcudS = "AAJFJ2K6";
                // TicketBL must reload its ATCUD map after AtcudS changes, and again after
                // restoring the old value, to see the current code.
                TicketBL.ReloadActudMap();
                LojaBL.CurrentLoja.loj_NoTVA = "501234567";
                Scheme(false, true, () =>
                {
                    TicketPrVM pr = TicketBL.GetTicketPrVM(TicketBL.GetTicket(TestDb.Shop, Serie, 4101));
                    Assert.Equal("S 1012024A/5", pr.NumeroDocument);
                    // The receipt shows four characters of the stored signature, taken at
                    // positions 0, 10, 20 and 30.
                    Assert.Equal("" + sig[0] + sig[10] + sig[20] + sig[30], pr.RestitutionSignature);
                    Assert.Equal("Consumidor Final", pr.FiscalNumber);
                    var qr = TicketBL.GetAtcudQrCode(pr);
                    Assert.Equal("FR", qr.D);
                    // H is the configured series code, a hyphen and the document number 5.
                    Assert.Equal("AAJFJ2K6-5", qr.H);
                    Assert.Equal("", qr.I3);
                    // The QR amounts are parsed in invariant culture. I5 is the 10.00 base at the
                    // 23% normal rate, I8 its 2.30 VAT, N the total VAT and O the 12.30 total.
                    Assert.Equal(10m, decimal.Parse(qr.I5, System.Globalization.CultureInfo.InvariantCulture));
                    Assert.Equal(2.30m, decimal.Parse(qr.I8, System.Globalization.CultureInfo.InvariantCulture));
                    Assert.Equal(2.30m, decimal.Parse(qr.N, System.Globalization.CultureInfo.InvariantCulture));
                    Assert.Equal(12.30m, decimal.Parse(qr.O, System.Globalization.CultureInfo.InvariantCulture));
                    TicketBL.SetQrCodeAtcud(pr);
                    Assert.Equal("AAJFJ2K6-5", pr.Atcud);
                    // The QR text joins field:value pairs with '*'. It starts with the shop tax
                    // number set above and ends with Q holding the same four signature characters.
                    Assert.StartsWith("A:501234567*B:999999990*C:PT*D:FR*E:N*F:20240102*G:S 1012024A/5*H:AAJFJ2K6-5*I1:PT*I5:", pr.QrCodeAtcud);
                    Assert.EndsWith("*Q:" + pr.RestitutionSignature, pr.QrCodeAtcud);
                });
            }
            finally
            {
                c.ImpostoSobreServicoPctImpostoVATDiversos = normal; c.ImpostoSobreServicoPctImpostoVATReduced = reduced; c.ImpostoSobreServicoPctImpostoVATIntermediate = inter;
                ConfigBL.Configuracao.AtcudS = atcudS;
                TicketBL.ReloadActudMap();
                LojaBL.CurrentLoja.loj_NoTVA = noTva;
            }
        }

        [Fact]
        public void ReceiptSignatureTextListsVatTotalDateNumberAndKind()
        {
            // Makes sure ticket 4101 exists and points at the signed document.
            SignedDocument();
            TicketPrVM pr = TicketBL.GetTicketPrVM(TicketBL.GetTicket(TestDb.Shop, Serie, 4101));
            // Unlike the document text, the receipt text carries the ticket number 4101 and the
            // word Vente, or Duplicata when a duplicate is asked for.
            Assert.StartsWith("1230:2300,1230,20240102030405,4101,Vente,", pr.SignatureText());
            Assert.StartsWith("1230:2300,1230,20240102030405,4101,Duplicata,", pr.SignatureText(true));
            pr.SignaturePrecedente = "PREV";
            Assert.EndsWith(",Vente,N,PREV", pr.SignatureText());
            // SignatureHashed is the lowercase hex SHA-256 of that same text, as Sha256Hex
            // computes it.
            Assert.Equal(Sha256Hex(pr.SignatureText()), pr.SignatureHashed());
        }
    }
}
