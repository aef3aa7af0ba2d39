using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using _taltaTiaDataLayer;

namespace _renriZo
{
    /// <summary>
    /// Fiscal documents of the tickets (table Document) and their printed duplicates (table
    /// DocumentDuplicata2): lookups, the signature chain order and the numbering checks.
    /// </summary>
    public class DocumentBL : MyBL
    {
        /// <summary>
        /// The first document issued for the ticket, or null when the ticket has none.
        /// </summary>
        public static Document GetDocument(int SerieTicket, int NumeroTicket)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.Document.Where(f => f.doc_SerieTicket == SerieTicket && f.doc_NumeroTicket == NumeroTicket)
                    .OrderBy(f => f.doc_Date).FirstOrDefault();
            }
        }

        /// <summary>
        /// The documents issued on the day of Date, sorted by the first key, then the second.
        /// </summary>
        public static List<Document> GetDocumentsSortBy(Func<Document, int> SortBy, Func<Document, int> ThenBy, bool Ascending, DateTime Date)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                DateTime start = Date.Date, end = Date.Date.AddDays(1);
                var docs = dc.Document.Where(f => f.doc_Date >= start && f.doc_Date < end).ToList();
                var sorted = Ascending ? docs.OrderBy(SortBy).ThenBy(ThenBy) : docs.OrderByDescending(SortBy).ThenByDescending(ThenBy);
                return sorted.ToList();
            }
        }

        /// <summary>
        /// The document just before doc in its numbering (same type, year and serial, highest
        /// lower number), or null when doc is the first.
        /// </summary>
        public static Document GetLastDocumentBefore(Document doc)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.Document.Where(f => f.doc_Type == doc.doc_Type && f.doc_Year == doc.doc_Year && f.doc_Serial == doc.doc_Serial && f.doc_Number < doc.doc_Number)
                    .OrderByDescending(f => f.doc_Number).FirstOrDefault();
            }
        }

        /// <summary>
        /// Breaks in the numbering of the documents dated in the period: within each type, year
        /// and serial the numbers must follow one another. One line per gap or repeated number.
        /// </summary>
        public static List<string> CheckDocumentsForPeriod(DateTime StartDate, DateTime EndDate)
        {
            List<string> result = new List<string>();
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                var docs = dc.Document.Where(f => f.doc_Date >= StartDate && f.doc_Date <= EndDate)
                    .Select(f => new { f.doc_Type, f.doc_Year, f.doc_Serial, f.doc_ShopNumber, f.doc_Number }).ToList();
                foreach (var serie in docs.GroupBy(f => new { f.doc_Type, f.doc_Year, f.doc_Serial }))
                {
                    int? prev = null;
                    foreach (var d in serie.OrderBy(f => f.doc_Number))
                    {
                        if (prev != null && d.doc_Number != prev + 1)
                            result.Add(string.Format("Document {0}{1}{2}{3} : {4} après {5}", d.doc_Type, d.doc_ShopNumber, d.doc_Year, d.doc_Serial, d.doc_Number, prev));
                        prev = d.doc_Number;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Breaks in the numbering of the duplicates printed in the period (dod_NumeroDuplicata
        /// follows one another). One line per gap or repeated number.
        /// </summary>
        public static List<string> CheckDocumentDuplicatasForPeriod(DateTime StartDate, DateTime EndDate)
        {
            List<string> result = new List<string>();
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                var nums = dc.GetTable<DocumentDuplicata2>().Where(f => f.dod_DateOfPrint >= StartDate && f.dod_DateOfPrint <= EndDate)
                    .OrderBy(f => f.dod_NumeroDuplicata).Select(f => f.dod_NumeroDuplicata).ToList();
                int? prev = null;
                foreach (int n in nums)
                {
                    if (prev != null && n != prev + 1)
                        result.Add(string.Format("Duplicata : {0} après {1}", n, prev));
                    prev = n;
                }
            }
            return result;
        }

        /// <summary>
        /// The duplicates printed from StartDate to the end of the day of EndDate, or on the day of
        /// StartDate alone when EndDate is null; in numbering order, with their document and
        /// operator.
        /// </summary>
        public static List<DocumentDuplicata2> GetDocumentDuplicatasList(DateTime? StartDate, DateTime? EndDate = null)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                DataLoadOptions dl = new DataLoadOptions();
                dl.LoadWith<DocumentDuplicata2>(f => f.Document);
                dl.LoadWith<DocumentDuplicata2>(f => f.Operador);
                dc.LoadOptions = dl;

                IQueryable<DocumentDuplicata2> dds = dc.GetTable<DocumentDuplicata2>();
                if (EndDate == null)
                {
                    DateTime start = StartDate.Value.Date, end = StartDate.Value.Date.AddDays(1);
                    dds = dds.Where(f => f.dod_DateOfPrint >= start && f.dod_DateOfPrint < end);
                }
                else
                {
                    DateTime end = EndDate.Value.Date.AddDays(1);
                    if (StartDate != null)
                        dds = dds.Where(f => f.dod_DateOfPrint >= StartDate.Value);
                    dds = dds.Where(f => f.dod_DateOfPrint < end);
                }
                return dds.OrderBy(f => f.dod_NumeroDuplicata).ToList();
            }
        }

        /// <summary>
        /// The duplicate just before dd in the numbering, or null when dd is the first.
        /// </summary>
        public static DocumentDuplicata2 GetPrevDuplicata(DocumentDuplicata2 dd)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.GetTable<DocumentDuplicata2>().Where(f => f.dod_NumeroDuplicata < dd.dod_NumeroDuplicata)
                    .OrderByDescending(f => f.dod_NumeroDuplicata).FirstOrDefault();
            }
        }
    }
}
