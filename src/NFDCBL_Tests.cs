/*
 * Runs the daily closing for the NF525 fiscal records. ClotureJournaliere builds an NFThread for a
 * date and runs its ExecuteGTT either on a new thread or inline. ExecuteGTT runs CreateGTT first
 * and then the sequence-continuity check. CreateGTT creates missing monthly and yearly grand
 * totals, re-verifies the signature chains of the day's documents, duplicates and grand totals,
 * exports the day's archive and finally raises NFClotureFinished. The static IsCloturing flag
 * stays true while CreateGTT runs.
 */
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace _renriZo
{
    public class NF525Tests : MyBL
    {
        /// <summary>
        /// Shared across threads. It is set to true at the start of CreateGTT and back to false in
        /// its finally block, whatever the outcome.
        /// </summary>
        public static bool IsCloturing { get; set; }

        /// <summary>
        /// With InThread true the call returns as soon as the thread starts; otherwise the whole
        /// closing runs on the caller's thread. Both paths write the same start message to the
        /// closing log.
        /// </summary>
        public static void ClotureJournaliere(DateTime dt, string Version, bool InThread = true, string FilePath = "")
        {
            using (_taltaTiaDataContext DC = MyBL.GetNewDC())
            {
                NFThread TH = new NFThread(DC, dt, Version, FilePath);

                if (InThread)
                {
                    AppServices.AppMsgService.NFClotureLog(JETEventType.Types.ClotureDePeriode.Codigo, "ClotureJournaliere " + dt.ToShortDateString() + " T"); 
                    Thread t = new Thread(TH.ExecuteGTT);
                    t.Start();
                }
                else
                {
                    AppServices.AppMsgService.NFClotureLog(JETEventType.Types.ClotureDePeriode.Codigo, "ClotureJournaliere " + dt.ToShortDateString() + " T"); 
                    TH.ExecuteGTT();
                }
            }
        }

    
    }

    /// <summary>
    /// Holds the inputs of one closing run. The constructor only stores them, and ExecuteGTT is the
    /// entry point.
    /// </summary>
    public class NFThread
    {
        DateTime date;
        _taltaTiaDataContext DC;
        string ProductVersion;
        string FilePath;
        public NFThread(_taltaTiaDataContext _DC, DateTime _dt, string _ProductVersion, string _FilePath = "")
        {
            date = _dt;
            DC = _DC;
            ProductVersion = _ProductVersion;
            FilePath = _FilePath;
        }

        /// <summary>
        /// Collects sequence-break entries first for documents and then for duplicates, over a
        /// fixed period up to now. If any are found, a single JET trail entry is written: the event
        /// description followed by one entry per line.
        /// </summary>
        public void CheckDocumentsEnchainement()
        {
            var lsDocumentsRuptureSequence = DocumentBL.CheckDocumentsForPeriod(DateTime.Parse("2022/01/01"), DateTime.Now);
            lsDocumentsRuptureSequence.AddRange(DocumentBL.CheckDocumentDuplicatasForPeriod(DateTime.Parse("2022/01/01"), DateTime.Now));
            if (lsDocumentsRuptureSequence.Count > 0)
                PisteJetBL.LogPisteJET(JETEventType.Types.DetectionDuneRuptureDelaSequenceContinue.Codigo, JETEventType.Types.DetectionDuneRuptureDelaSequenceContinue.Description + "\r\n" + String.Join("\r\n", lsDocumentsRuptureSequence.ToArray()) );
        }

        /// <summary>
        /// CreateGTT catches its own exceptions, so the continuity check still runs when the
        /// closing failed part-way.
        /// </summary>
        public void ExecuteGTT()
        {
            CreateGTT();
            CheckDocumentsEnchainement();
        }
        public void CreateGTT()
        {
            try
            {
                NF525Tests.IsCloturing = true;
                Log5NetLocal.log.TraceMethod();
                GrandTotalBL.CreateGrandTotal(date);
                // The period archive and closing events for the date go to the JET trail only when
                // closing a day other than today.
                if (date.Date != DateTime.Now.Date)
                {
                    PisteJetBL.LogPisteJET(JETEventType.Types.ArchFiscalDePeriode.Codigo, JETEventType.Types.ArchFiscalDePeriode.Description + ".L'archive fiscale du " + date.ToString("dd/MM/yyyy") + " a été faite aujourd'hui ");
                    PisteJetBL.LogPisteJET(JETEventType.Types.ClotureDePeriode.Codigo, JETEventType.Types.ClotureDePeriode.Description + ".La clôture du " + date.ToString("dd/MM/yyyy") + " a été faite aujourd'hui ");
                }



                // datePreviousMonth is day 1 of the month before date, and lastdayofmonth is the
                // last day of that month. For any date in March both fall in February; for a date
                // in January both fall in December of the prior year.
                DateTime datePreviousMonth = new DateTime(date.Year, date.Month, 1).AddMonths(-1);
                DateTime lastdayofmonth = datePreviousMonth.AddMonths(1).AddDays(-1);

                //Pour la fin du mois
                if (date.Date != lastdayofmonth.Date &&
                    GrandTotalBL.GrandTotalExists(lastdayofmonth.Year, lastdayofmonth.Month) == false)
                {
                    // A previous month with no grand total yet gets one created, and that month is
                    // exported under a yyyyMM period key.
                    GrandTotalBL.CreateGrandTotal(lastdayofmonth.Year, lastdayofmonth.Month);
                    ArchiveXmlBL.ExportPeriod(lastdayofmonth.ToString("yyyyMM"), FilePath, ProductVersion);                    
                }


                Log5NetLocal.log.Info("GTT for the last month");
                AppServices.AppMsgService.NFClotureLog(-1, "GTT for the last month");

                //Pour le mois precedent
                if (GrandTotalBL.GrandTotalExists(datePreviousMonth.Year, datePreviousMonth.Month) == false)
                {
                    if((date.Date.Month != datePreviousMonth.Month) )
                    {
                        PisteJetBL.LogPisteJET(JETEventType.Types.ArchFiscalDePeriode.Codigo, JETEventType.Types.ArchFiscalDePeriode.Description + ".L'archive fiscale du " + date.ToString("dd/MM/yyyy") + " a été faite aujourd'hui ");
                        PisteJetBL.LogPisteJET(JETEventType.Types.ClotureDePeriode.Codigo, JETEventType.Types.ClotureDePeriode.Description + ".La clôture du " + date.ToString("dd/MM/yyyy") + " a été faite aujourd'hui ");
                    }
                    AppServices.AppMsgService.NFClotureLog(-1, $"CreateGrandTotal({datePreviousMonth.Year}, {datePreviousMonth.Month})"); 
                    GrandTotalBL.CreateGrandTotal(datePreviousMonth.Year, datePreviousMonth.Month);
                    ArchiveXmlBL.ExportPeriod(datePreviousMonth.ToString("yyyyMM"), FilePath, ProductVersion);                    

                }


                Log5NetLocal.log.Info("GTT for the last year");
                AppServices.AppMsgService.NFClotureLog(-1, "GTT for the last year");

                //Pour l'annee precedent
                if (GrandTotalBL.GrandTotalExists(date.Year - 1) == false)
                {
                    // When the prior year has no grand total, its fiscal-year and period archive
                    // events are logged first. The yearly total is then created and exported under
                    // the four-digit year.
                    PisteJetBL.LogPisteJET(JETEventType.Types.ArchFiscalDExercise.Codigo, JETEventType.Types.ArchFiscalDExercise.Description + " anuelle: " + (date.Year - 1).ToString());
                    PisteJetBL.LogPisteJET(JETEventType.Types.ArchFiscalDePeriode.Codigo, JETEventType.Types.ArchFiscalDePeriode.Description + " anuelle: " + (date.Year - 1).ToString());
                    GrandTotalBL.CreateGrandTotal(date.Year - 1);
                    ArchiveXmlBL.ExportPeriod((date.Year - 1).ToString(), FilePath, ProductVersion);
                }

                Log5NetLocal.log.Info("TEST DOCS");
                AppServices.AppMsgService.NFClotureLog(-1, "TEST DOCS");

                //Tests des documents
                var docs = DocumentBL.GetDocumentsSortBy(f => (int)f.doc_Serial, f => f.doc_Number, true, date.Date);
                Document prevdoc = null;
                // The last document before the day's first one is fetched only when the day has
                // documents. This way the first signature is checked against its real predecessor.
                if (docs.Count > 0)
                    prevdoc = DocumentBL.GetLastDocumentBefore(docs.First());
                foreach (Document doc in docs)
                {
                    // Each signature is recomputed from the record plus the previous record's
                    // stored signature; with no predecessor, null is passed.
                    string docsig = AppServices.SignService.GetSignatureHE(doc, prevdoc?.doc_Signature);

                    if (docsig != doc.doc_Signature)
                    {
                        PisteJetBL.LogPisteJET(JETEventType.Types.DefautDIntegeriteNivEnregistrementOuSignature.Codigo, "Document mal signé >" + doc.doc_Serial.ToString() + " " +doc.doc_Number);
                        AppServices.AppMsgService.NFClotureLog(JETEventType.Types.DefautDIntegeriteNivEnregistrementOuSignature.Codigo, "Document mal signé >" + doc.doc_Serial.ToString() + " " + doc.doc_Number);
                    }
                    // The next record is checked against this record's stored signature, not the
                    // recomputed one.
                    prevdoc = doc;
                }

                Log5NetLocal.log.Info("TEST Duplicata");
                AppServices.AppMsgService.NFClotureLog(-1, "TEST Duplicata");

                //Tests des Document Duplicata
                var docdupls = DocumentBL.GetDocumentDuplicatasList(date.Date);
                DocumentDuplicata2 prevDulp = null;
                foreach (DocumentDuplicata2 docdupl in docdupls)
                {
                    // A predecessor is fetched only for the first duplicate, and only when that
                    // duplicate is not flagged as starting a chain. A flagged first duplicate is
                    // checked against a null previous signature.
                    if (prevDulp == null && docdupl.dod_FirstSignature == false)
                        prevDulp = DocumentBL.GetPrevDuplicata(docdupl);

                    string docsig = AppServices.SignService.GetSignatureHE(docdupl, prevDulp?.dod_Signature);

                    if (docsig != docdupl.dod_Signature)
                    {
                        PisteJetBL.LogPisteJET(JETEventType.Types.DefautDIntegeriteNivEnregistrementOuSignature.Codigo, "Doc duplicata mal signé >" + docdupl.dod_Serial.ToString() + " " + docdupl.dod_Number + " > " + docdupl.dod_ID);
                        AppServices.AppMsgService.NFClotureLog(JETEventType.Types.DefautDIntegeriteNivEnregistrementOuSignature.Codigo, "Doc duplicata mal signé >" + docdupl.dod_Serial.ToString() + " " + docdupl.dod_Number + " > " + docdupl.dod_ID);

                    }
                    prevDulp = docdupl;

                }

                //Tests des GTT
                int[] sgtt = { 10 };
                // Grand-total chains are checked for each value in sgtt, each chain tracking its
                // own predecessor as the duplicates do.
                for (int i = 0; i < sgtt.Length; ++i)
                {
                    var gtts = GrandTotalBL.GetGrandTotals(sgtt[i], date);
                    GrandTotal prevgtts = null;
                    Log5NetLocal.log.Info("TEST " + sgtt[i].ToString());
                    AppServices.AppMsgService.NFClotureLog(-1, "TEST " + sgtt[i].ToString());

                    foreach (GrandTotal gtt in gtts)
                    {
                        if (gtt.gtt_FirstSignature == false && prevgtts == null)
                            prevgtts = GrandTotalBL.GetPrevGTT(sgtt[i], gtt);

                        // The stored grand total is wrapped in GrandTotal2 before signing; the
                        // previous signature is null when no predecessor was found.
                        string gttsig = AppServices.SignService.GetSignatureHE(new _renriZo.ViewModels.NF525.GrandTotal2(gtt), (prevgtts == null ? null : prevgtts.gtt_Signature));

                        if (gttsig != gtt.gtt_Signature)
                        {
                            PisteJetBL.LogPisteJET(JETEventType.Types.DefautDIntegeriteNivEnregistrementOuSignature.Codigo, "GTT mal signé >" + gtt.gtt_Numero);
                            AppServices.AppMsgService.NFClotureLog(JETEventType.Types.DefautDIntegeriteNivEnregistrementOuSignature.Codigo, "GTT mal signé >" + gtt.gtt_Numero);
                        }
                        prevgtts = gtt;

                    }
                }


                Log5NetLocal.log.Info("Export " + date.ToString("yyyyMMdd"));
                AppServices.AppMsgService.NFClotureLog(-1, "Export " + date.ToString("yyyyMMdd"));
                // After all checks the day's archive is exported under a yyyyMMdd key, and the end
                // of closing is logged to both the closing log and the JET trail.
                ArchiveXmlBL.ExportPeriod(date.ToString("yyyyMMdd"), FilePath, ProductVersion);

                AppServices.AppMsgService.NFClotureLog(JETEventType.Types.ClotureDePeriode.Codigo, " fin de cloture " + DateTime.Now.ToShortDateString());
                PisteJetBL.LogPisteJET(JETEventType.Types.ClotureDePeriode.Codigo, " fin de cloture " + DateTime.Now.ToShortDateString());

            }
            catch (Exception exc)
            {
                // Any failure is logged by message only and not rethrown, so the steps after the
                // failing one are skipped.
                Log5NetLocal.log.Error(exc.Message);
            }
            finally
            {
                NF525Tests.IsCloturing = false;
                AppServices.AppMsgService.NFClotureLog(-1, "5Netlocal se ferme dans 3 seconds");
                // The finally block always clears IsCloturing, logs a closing notice, waits three
                // seconds and then raises NFClotureFinished with a null sender.
                System.Threading.Thread.Sleep(3000);
                AppServices.AppMsgService.NFClotureFinished(null, EventArgs.Empty);
            }
        }


    }

}
