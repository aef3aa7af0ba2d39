/*
 * Builds and exports the fiscal archive for one period, whose code length picks the range: 4
 * characters for a year, 8 for a day, and any other length is read as year and month. ExportPeriod
 * calls GetActivePeriod, which gathers the grand total, tickets (GetTickets, then GetTicketNF per
 * document), grand totals, duplicates, audit trail and shop identity into one object. That object
 * is serialized to XML and written with an HTML view, the stylesheet and two signature files. The
 * ArchivePeriod row is saved with a signature chained to the previous row's, and the files are
 * zipped. Each query method opens and disposes its own data context.
 */
using _renriZo.ViewModels;
using _renriZo.ViewModels.NF525;
using _taltaTiaUtil;
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using _renriZo.ViewModels.Print;
using System.Data.Linq;
using _taltaTiaDataLayer;
using _renriZo.AppServices;

namespace _renriZo
{
    /// <summary>
    /// Fichier d'archive fiscale de la période en cours
    /// </summary>
    public class ArchiveXmlBL : MyBL
    {
        #region EXPORT
        /// <summary>
        /// Exportation de l'archive fiscale de la période en cours
        /// </summary>
        public static void ExportPeriod(string GTNumero, string FilePath, string ProductVersion)
        {
            try
            {
                //Données de la période en cours (Non validée)
                ArchivePeriodXML archivePeriod = GetActivePeriod(GTNumero, ProductVersion, Environment.MachineName);

                //Dernière période validée
                _taltaTiaDataLayer.ArchivePeriod apLast = GetLastArchivePeriod();

                //Créer une entité ArchivePeriod à partir du archivePeriod                
                _taltaTiaDataLayer.ArchivePeriod ap = new _taltaTiaDataLayer.ArchivePeriod()
                {
                    arc_ComputerName = archivePeriod.ComputerName,
                    arc_Date = DateTime.Now,
                    arc_FileName = archivePeriod.FileName,
                    arc_ID = Guid.NewGuid(),
                    arc_PeriodCode = GTNumero,
                    arc_TvaTable = VM.Serialize<List<TckTvaTablePrVM>>(archivePeriod.GTTPeriod.TVATable),
                    arc_MontantTotal = archivePeriod.GTTPeriod.gtt_CumulGrandTotal,
                    arc_FirstSignature = (apLast == null),
                    arc_SignaturePrecedente = apLast?.arc_Signature
                };

                //Créer le fichier d'archive
                string xml = archivePeriod.Serialize(true);

                //Modifier le code pour intégrer le fichier style 
                var lines = xml.Split(new[] { "\r\n" }, StringSplitOptions.None);
                // The processing instruction is joined to the text before the first "\r\n". That
                // text is normally the XML declaration, so the stylesheet link sits before the
                // root element.
                var header = "<?xml-stylesheet type=\"text/xsl\" href=\"archive-period.xslt\"?>";
                lines[0] = lines[0] + header;
                xml = string.Join("\r\n", lines);

                // CreateDirectory does nothing when the folder already exists, so repeated exports
                // reuse it.
                Directory.CreateDirectory(FilePath);
                string newFile = Path.Combine(FilePath, archivePeriod.FileName);
                File.WriteAllText(newFile, xml);
                
                //Créer le fichier style HTLM*
                string html = XMLTools.TransformXMLToHTML(xml, Properties.Resources.Archive_Period);
                // Every ".XML" in the generated HTML becomes ".html". The match is case-sensitive
                // and relies on the upper-case extension set in GetActivePeriod.
                html = html.Replace(".XML", ".html");
                File.WriteAllText(newFile.Replace(".XML", ".html"), html);

                //Créer le fichier style
                string filePathXSLT = Path.Combine("c:\\taltaTia", "Archive-Period.xslt");
                // The stylesheet is rewritten from the same embedded resource used for the HTML
                // above, so the copy placed in the zip matches it.
                if (File.Exists(filePathXSLT)) { File.Delete(filePathXSLT); }
                File.WriteAllText(filePathXSLT, Properties.Resources.Archive_Period);

                //Signature
                string hashXml = xml.GetHash();
                EncryptRSA encryptRSA = new EncryptRSA();
                // The ".XML.sgn" file holds the encrypted hash of the XML text alone. The negated
                // UseSAFT flag is also passed at the same call in GetSignature.
                File.WriteAllText(newFile + ".sgn", encryptRSA.Encrypt(hashXml, !ConfigBL.Customizacao.UseSAFT));
                // GetSignature reads the TVA table, total, date, computer name and previous
                // signature already set on ap, so it must run after the initializer above.
                ap.arc_Signature = ArchiveXmlBL.GetSignature(ap, hashXml);
                File.WriteAllText(newFile.Replace(".XML", ".sgn"), ap.arc_Signature);
                // The row is saved only after its signature is set, because the next export reads
                // it through GetLastArchivePeriod to fill arc_SignaturePrecedente.
                MyBL.SaveObject(ap);

                // Préparer la liste des fichiers à intégrer au zip
                List<string> listToZip = new List<string>();
                // The zip holds six entries: the stylesheet, a fixed PDF path, the XML, both
                // signature files and the HTML.
                listToZip.Add(filePathXSLT);
                listToZip.Add(Path.Combine("c:\\taltaTia", "Description_contenu_Archive_Fiscale_NF525.pdf"));
                listToZip.Add(newFile);
                listToZip.Add(newFile + ".sgn");
                listToZip.Add(newFile.Replace(".XML", ".sgn"));
                listToZip.Add(newFile.Replace(".XML", ".html"));

                // Intégrer les fichiers au zip
                NTZip.AddFilesToZip(newFile + ".zip", listToZip.ToArray());
                // A 4-character code is a year, so a different event type is logged than for month
                // or day codes.
                if (GTNumero.Length == 4)
                    PisteJetBL.LogPisteJET(JETEventType.Types.ArchFiscalDExercise.Codigo, GTNumero + " Op:" + OperatorBL.CurrentOperator.ope_Nome);
                else
                    PisteJetBL.LogPisteJET(JETEventType.Types.ArchFiscalDePeriode.Codigo, GTNumero + " Op:" + OperatorBL.CurrentOperator.ope_Nome);
            }
            catch (Exception ex)
            {
                // A failure is logged and passed on to the caller. Steps already done stay: a
                // failure after SaveObject leaves the row saved without the zip or the event log.
                Log5NetLocal.log.TraceException(ex);
                // A bare throw passes the original exception up with its stack trace unchanged.
                throw;
            }
        }
        #endregion

        #region DATA OBJECT
        /// <summary>
        /// Retourne la période précédente
        /// </summary>
        /// <param name="ap"></param>
        /// <returns></returns>
        public static _taltaTiaDataLayer.ArchivePeriod GetArchivePeriodBefore(_taltaTiaDataLayer.ArchivePeriod ap)
        {
            _taltaTiaDataLayer.ArchivePeriod result = null;
            using (_taltaTiaDataContext DC = MyBL.GetNewDC())
            {
                // Returns the latest row dated strictly before ap. A row with the same date is
                // skipped, and null is returned when none is earlier.
                result = DC.ArchivePeriod.Where(f => f.arc_Date < ap.arc_Date).OrderByDescending(f => f.arc_Date).Take(1).FirstOrDefault();
            }
            return result;
        }

        /// <summary>
        /// Retourne la dernière période de l'archive
        /// </summary>
        /// <returns></returns>
        public static _taltaTiaDataLayer.ArchivePeriod GetLastArchivePeriod()
        {
            _taltaTiaDataLayer.ArchivePeriod result = null;
            using (_taltaTiaDataContext DC = MyBL.GetNewDC())
            {
                // Returns the row with the latest arc_Date, or null on an empty table, which
                // ExportPeriod records as a first signature.
                result = DC.ArchivePeriod.OrderByDescending(f => f.arc_Date).Take(1).FirstOrDefault();
            }
            return result;
        }

        /// <summary>
        /// Retourne la période par son numéro
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public static _taltaTiaDataLayer.ArchivePeriod GetArchivePeriodByNumber(string number)
        {
            _taltaTiaDataLayer.ArchivePeriod result = null;
            using (_taltaTiaDataContext DC = MyBL.GetNewDC())
            {
                // There is no ordering, so if several rows share a code, which one comes back is
                // not fixed. Null is returned when none matches.
                result = DC.ArchivePeriod.Where(f => f.arc_PeriodCode == number).FirstOrDefault();
            }
            return result;
        }

        /// <summary>
        /// Liste de période par date
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public static List<_taltaTiaDataLayer.ArchivePeriod> GetArchivePeriodList(DateTime? startDate = null, DateTime? endDate = null)
        {
            List<_taltaTiaDataLayer.ArchivePeriod> result = null;
            using (_taltaTiaDataContext DC = MyBL.GetNewDC())
            {
                var list = DC.ArchivePeriod.OrderBy(f => f.arc_Date).AsQueryable();

                // Only a start date keeps rows from it onward, and both dates keep the inclusive
                // range. An end date alone, or no dates, returns every row, oldest first.
                if (startDate != null && endDate == null)
                {
                    list = list.Where(f => f.arc_Date >= startDate);
                }
                else if (startDate != null && endDate != null)
                {
                    list = list.Where(f => f.arc_Date >= startDate && f.arc_Date <= endDate);
                }
                // The list is materialized before the context is disposed. No match gives an empty
                // list, not null.
                result = list.ToList();
            }
            return result;
        }

        /// <summary>
        /// Retourne la signature pour une archive
        /// </summary>
        /// <param name="ap"></param>
        /// <param name="hashXml"></param>
        /// <returns></returns>
        public static string GetSignature(_taltaTiaDataLayer.ArchivePeriod ap, string hashXml)
        {
            var signature = "";
            // The signature string is built from the stored TVA table. An empty table leaves it
            // starting with the "," before the total.
            var tvas = VM.Deserialize<List<TckTvaTablePrVM>>(ap.arc_TvaTable);
            foreach (TckTvaTablePrVM tt in tvas)
            {
                if (signature != "") { signature += "|"; }
                // Amounts are scaled by 100 and truncated, not rounded. A row with Net 83.337 and
                // TVAPercent 5.5 gives "8333:550", and rows are joined with "|".
                signature += (int)Math.Truncate((tt.Net * 100)) + ":" + (int)Math.Truncate((tt.TVAPercent * 100));
            }
            signature += "," + (int)Math.Truncate((ap.arc_MontantTotal * 100));
            // Only seconds are kept, so the string can be rebuilt from a stored row whose date
            // lost its sub-second part.
            signature += "," + ap.arc_Date.ToString("yyyyMMddHHmmss");
            signature += "," + ap.arc_ComputerName;
            signature += "," + hashXml;
            signature += "," + "ARCHIVE";
            // Both branches add the same number of fields: "O" with the previous signature, or "N"
            // followed by an empty field. A first archive therefore ends with ",ARCHIVE,N,".
            if (ap.arc_SignaturePrecedente != null)
                signature += "," + "O" + "," + ap.arc_SignaturePrecedente;
            else
                signature += "," + "N" + ",";
            EncryptRSA encryptRSA = new EncryptRSA();
            // The whole string is hashed, then the hash is encrypted the same way as the
            // ".XML.sgn" file.
            signature = encryptRSA.Encrypt(signature.GetHash(), !ConfigBL.Customizacao.UseSAFT);
            return signature;
        }

        #endregion


        // Période en cours (pas encore archivée)
        public static ArchivePeriodXML GetActivePeriod(string GTNumero, string AppVersion, string ComputerName)
        {
            ArchivePeriodXML result = new ArchivePeriodXML();
            _taltaTiaDataLayer.GrandTotal gt;
            DateTime? startDate;
            DateTime? endDate;
            // Sets the default of 10 for day codes. Year codes use 30 and month codes 20. The
            // value is passed only to GrandTotalBL.GetGrandTotals.
            int nbJoursMin = 10;
            //Dernier Ticket de période
            if (GTNumero.Length == 4)//EX
            {
                int year = int.Parse(GTNumero);
                startDate = new DateTime(year, 1, 1);
                // Ranges end one minute before the next period starts. A month code for February
                // ends on its last day at 23:59.
                endDate = startDate.Value.AddYears(1).AddMinutes(-1);
                nbJoursMin = 30;
            }
            else if (GTNumero.Length == 8)//JOUR
            {
                int year = int.Parse(GTNumero.Substring(0, 4));
                int month = int.Parse(GTNumero.Substring(4, 2));
                int day = int.Parse(GTNumero.Substring(6, 2));
                startDate = new DateTime(year, month, day);
                endDate = startDate.Value.AddDays(1).AddMinutes(-1);
            }
            else//MO
            {
                // Any length other than 4 or 8 reads only the first six characters. Shorter codes
                // make Substring throw, and non-digits make int.Parse throw.
                int year = int.Parse(GTNumero.Substring(0, 4));
                int month = int.Parse(GTNumero.Substring(4, 2));
                int day = 1;
                startDate = new DateTime(year, month, day);
                endDate = startDate.Value.AddMonths(1).AddMinutes(-1);
                nbJoursMin = 20;
            }
            using (_taltaTiaDataContext DC = MyBL.GetNewDC())
            {
                // The options freeze when given to the context, so they are filled first.
                DataLoadOptions LoadOptions = new DataLoadOptions();
                // Eager-loading the customer and operator lets GetTicketNF read tck.Cliente and
                // tck.Operador through the same context passed down.
                LoadOptions.LoadWith<Ticket>(f => f.Cliente);
                LoadOptions.LoadWith<Ticket>(f => f.Operador);
                DC.LoadOptions = LoadOptions;
                gt = DC.GrandTotal.FirstOrDefault(f => f.gtt_Numero == GTNumero);
                result.GTTPeriod = new GrandTotal2(gt);
                result.GTTPeriod.gtt_TVATable = null;
                result.DateCreation = DateTime.Now.ToString("yyyyMMddHHmmss");
                // The upper-case ".XML" ending is what ExportPeriod replaces to name the ".html"
                // and ".sgn" files.
                result.FileName = LojaBL.CurrentLoja.loj_CodigoExterno + "_Archive-Period-" + GTNumero + ".XML";

                ///Tickets
                result.Tickets.AddRange(GetTickets(result.GTTPeriod, DC, AppVersion, ComputerName));

                ///Ticket gt
                foreach (GrandTotal gtx in GrandTotalBL.GetGrandTotals(nbJoursMin, startDate, endDate))
                {
                    result.GTTs.Add(new GttNF(gtx));
                }

                ///Duplicatas
                if (ConfigBL.Configuracao.ExportDocsCache == 'T')
                    foreach (DocumentDuplicata2 dd in DocumentBL.GetDocumentDuplicatasList(startDate, endDate))
                    {
                        // Duplicates are added only when ExportDocsCache is 'T', each stamped with
                        // the caller's application version.
                        result.Duplicatas.Add(new DuplicataNF(dd) { VersionApp = AppVersion });
                    }
            }
            ///Livre d'audit
            result.TraceAudit.AddRange(PisteJetBL.GetPisteJETNF(startDate.Value, endDate));

            // Shop identity comes from the current shop, not from the period's data.
            result.IdentifiantTVA = LojaBL.CurrentLoja.loj_IE;
            result.SIRET = LojaBL.CurrentLoja.loj_SIRET;
            result.CodeNAF = LojaBL.CurrentLoja.loj_CodeNAF;
            result.CodeEnterprise = LojaBL.CurrentLoja.loj_Codigo;
            result.CodeExterne = LojaBL.CurrentLoja.loj_CodigoExterno;
            result.NomEnterprise = LojaBL.CurrentLoja.loj_RazaoSocial;
            result.ComputerName = ComputerName;
            result.SoftName = ConfigBL.Configuracao.SoftName;
            return result;
        }

        /// <summary>
        /// retourner la liste des tickets d'un gt
        /// </summary>
        /// <param name="gt"></param>
        /// <returns></returns>
        private static List<TicketNF> GetTickets(GrandTotal2 gt, _taltaTiaDataContext DC, string AppVersion, string ComputerName, bool IsInvoice = false)
        {
            List<TicketNF> result = new List<TicketNF>();
            DateTime startDate;
            DateTime endDate;
            string number = gt.gtt_Numero;
            //Dernier Ticket de période
            if (number.Length == 4)//EX
            {
                int year = int.Parse(number);
                startDate = new DateTime(year, 1, 1);
                // For year and month codes the end is the last day at midnight. Because documents
                // are compared by date only, that whole day is still included.
                endDate = startDate.Date.AddYears(1).AddDays(-1);
            }
            else if (number.Length == 8)//JOUR
            {
                int year = int.Parse(number.Substring(0, 4));
                int month = int.Parse(number.Substring(4, 2));
                int day = int.Parse(number.Substring(6, 2));
                startDate = new DateTime(year, month, day);
                // A day code ends at 23:59 on the same day. The date-only comparison keeps just
                // that day's documents.
                endDate = startDate.AddDays(1).AddMinutes(-1);
            }
            else//MO
            {
                int year = int.Parse(number.Substring(0, 4));
                int month = int.Parse(number.Substring(4, 2));
                int day = 1;
                startDate = new DateTime(year, month, day);
                endDate = startDate.AddMonths(1).AddDays(-1);
            }

            List<Document> ds = new List<Document>();
            // Documents are filtered by ticket date but sorted by document date.
            var docs = DC.Document.AsQueryable().Where(f => f.doc_DateTicket.Date >= startDate && f.doc_DateTicket.Date <= endDate).OrderBy(f => f.doc_Date);
            ds.AddRange(docs.ToList());
            foreach (Document d in ds)
            {
                int i = ds.IndexOf(d);
                // Progress is reported for documents 0, 33, 66 and so on, each with its position
                // out of the total.
                if (i % 33 == 0)
                    AppMsgService.NFClotureLog(-1, $"ArchXml. GetTickets for {gt.gtt_Numero} : {i}/{ds.Count}");
                TicketNF t = GetTicketNF(d, DC);
                // A document with no matching ticket is left out of the archive.
                if (t != null)
                {
                    t.AppVersion = AppVersion;
                    t.ComputerName = ComputerName;
                    result.Add(t);
                }
            }
            return result;
        }

        /// <summary>
        /// Construire le ticket d'archive à partir d'un document
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        private static TicketNF GetTicketNF(Document d, _taltaTiaDataContext DC)
        {
            TicketNF t = new TicketNF();
            // The ticket is matched by both number and series, so equal numbers in different
            // series are not confused.
            var tck = DC.Ticket.FirstOrDefault(f => f.tck_Numero == d.doc_NumeroTicket && f.tck_Serie == d.doc_SerieTicket);
            if (tck == null)
                return null;

            t.CliCodigo = tck.tck_CodigoCliente;
            t.CliFirstName = tck.Cliente.cli_Nome;
            t.CliLastName = tck.Cliente.cli_Sobrenome;
            t.Date = tck.tck_DataEmissao.ToString("yyyyMMddHHmmss");
            // TTC is services minus their discount, plus products minus theirs, plus the extra
            // charge: 50 − 5 + 100 − 10 + 2 = 137.
            t.TotalTTC = tck.tck_ValorTotalServicos - tck.tck_DescontoTotalServicos + tck.tck_ValorTotalProdutos - tck.tck_DescontoTotalProdutos + tck.tck_ValorTaxaAdicional;
            // A missing VAT counts as 0, so the HT is then the TTC.
            t.TotalHT = t.TotalTTC - (tck.tck_ValorTotalImpostoVAT ?? 0);
            t.Numero = d.GetNumero(ConfigBL.Customizacao.UseSAFT);
            t.Origine = tck.tck_NumeroOS;
            // Any other document type leaves DocType and Operation unset.
            switch (d.doc_Type)
            {
                case 'I'://invoice
                    t.DocType = "Facture";
                    t.Operation = "Vente";
                    break;
                case 'S'://sale
                    t.DocType = "Ticket";
                    t.Operation = "Vente";
                    break;
                case 'A'://annulation
                    t.DocType = "Ticket annulation";
                    t.Operation = "Annulation";
                    break;
                case 'C'://credit/return
                    t.DocType = "Avoir";
                    t.Operation = "Remboursement";
                    break;
            }

            t.Shop_Name = LojaBL.CurrentLoja.loj_CodigoExterno + "-" + LojaBL.CurrentLoja.loj_Nome;
            t.Shop_Adresse = LojaBL.CurrentLoja.loj_Endereco;
            t.Shop_CodePostal = LojaBL.CurrentLoja.loj_CEP;
            t.Shop_City = LojaBL.CurrentLoja.loj_Cidade;
            t.Shop_SIRET = LojaBL.CurrentLoja.loj_SIRET;
            t.Shop_Country = "FR";
            t.Shop_CodeNAF = LojaBL.CurrentLoja.loj_CodeNAF;
            t.Shop_NoTVA = LojaBL.CurrentLoja.loj_NoTVA;
            // Only ticket type 'N' is a debit, and every other type is recorded as a credit.
            t.OperationType = tck.tck_TipoTicket == 'N' ? "Debit" : "Credit"; 
            t.CodigoOperator = tck.tck_CodigoOperadorEmitiu; 
            t.Operator = tck.Operador.ope_Nome;
            t.Payments.AddRange(TicketBL.GetPaymentsPrVM(tck.tck_Serie, tck.tck_Numero, DC));
            t.Articles.AddRange(TicketBL.GetTckArticles(tck, false, t.TVATable, DC));
            t.NumeroTicket = d.doc_NumeroTicket.ToString();
            t.SerieTicket = d.doc_SerieTicket.ToString();

            //regrouper les products
            var prods = TicketBL.GetTckProductPrVM(tck, t.TVATable, DC);
            var tvas = VM.Deserialize<List<TckTvaTablePrVM>>(d.doc_TVATable); ;
            // Whatever the ticket helpers wrote into t.TVATable is replaced by the table stored on
            // the document.
            t.TVATable.Clear();
            t.TVATable.AddRange(tvas);

            // Walking backwards lets items be removed without shifting the indexes still to visit.
            // Each item's quantity is added to another item with the same product code, or the
            // item is kept when it is the last one left. For [A(2), B(1), A(3)], A(3) goes into
            // A(2), then B is added, then A(5), giving [B, A(5)].
            for (int i = prods.Count - 1; i >= 0; i--)
            {
                var pc = prods[i];
                TckProductPrVM x = prods.FirstOrDefault(f => f.CodigoProduct == pc.CodigoProduct && f != pc);
                if (x != null)
                    x.Qty += pc.Qty;
                else
                    t.Products.Add(pc);
                prods.Remove(pc);
            }
            // The signature and the printed and emailed flags are copied from the document, not
            // the ticket.
            t.Signature = d.doc_Signature;
            t.Printed = d.doc_Printed;
            t.Emailed = d.doc_Emailed;

            return t;
        }
    }
}
