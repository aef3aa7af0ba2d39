using System;
using System.Collections.Generic;
using System.Linq;
using _renriZo.ViewModels;
using _renriZo.ViewModels.NF525;
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;

namespace _renriZo
{
    /// <summary>
    /// NF525 grand totals (table GrandTotal) of a day (type 10, number yyyyMMdd), a month (20,
    /// yyyyMM) or a year (30, yyyy): the period total and the perpetual total of the tickets, the
    /// VAT table of the period's documents, signed and chained to the previous total of the same
    /// type as SignatureMakerNF525 signs GrandTotal2.
    /// </summary>
    public class GrandTotalBL : MyBL
    {
        public const int TypeDay = 10;
        public const int TypeMonth = 20;
        public const int TypeYear = 30;

        /// <summary>
        /// The grand total of the day of date (kept as it is when it exists already).
        /// </summary>
        public static GrandTotal CreateGrandTotal(DateTime date)
        {
            return CreateGrandTotal(TypeDay, date.ToString("yyyyMMdd"), date.Date, date.Date.AddDays(1));
        }

        /// <summary>
        /// The grand total of the month (kept as it is when it exists already).
        /// </summary>
        public static GrandTotal CreateGrandTotal(int year, int month)
        {
            DateTime start = new DateTime(year, month, 1);
            return CreateGrandTotal(TypeMonth, start.ToString("yyyyMM"), start, start.AddMonths(1));
        }

        /// <summary>
        /// The grand total of the year (kept as it is when it exists already).
        /// </summary>
        public static GrandTotal CreateGrandTotal(int year)
        {
            DateTime start = new DateTime(year, 1, 1);
            return CreateGrandTotal(TypeYear, start.ToString("yyyy"), start, start.AddYears(1));
        }

        public static bool GrandTotalExists(int year, int month)
        {
            string numero = new DateTime(year, month, 1).ToString("yyyyMM");
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.GrandTotal.Any(f => f.gtt_Type == TypeMonth && f.gtt_Numero == numero);
            }
        }

        public static bool GrandTotalExists(int year)
        {
            string numero = year.ToString("0000");
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.GrandTotal.Any(f => f.gtt_Type == TypeYear && f.gtt_Numero == numero);
            }
        }

        /// <summary>
        /// The grand totals of the type whose periods fall from StartDate's to EndDate's, or the
        /// one of StartDate's period when EndDate is null; in the order they were made (the order
        /// of their signature chain).
        /// </summary>
        public static List<GrandTotal> GetGrandTotals(int type, DateTime? StartDate, DateTime? EndDate = null)
        {
            string format = GetNumeroFormat(type);
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                IQueryable<GrandTotal> gtts = dc.GrandTotal.Where(f => f.gtt_Type == type);
                if (EndDate == null)
                {
                    string numero = StartDate.Value.ToString(format);
                    gtts = gtts.Where(f => f.gtt_Numero == numero);
                }
                else
                {
                    string last = EndDate.Value.ToString(format);
                    if (StartDate != null)
                    {
                        string first = StartDate.Value.ToString(format);
                        gtts = gtts.Where(f => f.gtt_Numero.CompareTo(first) >= 0);
                    }
                    gtts = gtts.Where(f => f.gtt_Numero.CompareTo(last) <= 0);
                }
                return gtts.OrderBy(f => f.gtt_Date).ToList();
            }
        }

        /// <summary>
        /// The grand total of the type made just before gtt, or null when gtt is the first.
        /// </summary>
        public static GrandTotal GetPrevGTT(int type, GrandTotal gtt)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.GrandTotal.Where(f => f.gtt_Type == type && f.gtt_Date < gtt.gtt_Date)
                    .OrderByDescending(f => f.gtt_Date).FirstOrDefault();
            }
        }

        private static string GetNumeroFormat(int type)
        {
            switch (type)
            {
                case TypeYear: return "yyyy";
                case TypeMonth: return "yyyyMM";
                default: return "yyyyMMdd";
            }
        }

        /// <summary>
        /// The figures at end. Perpetual total: the tickets issued before end and not cancelled
        /// before it; period total: those issued in [start, end[ and not cancelled before end, less
        /// those issued before start and cancelled in [start, end[ (so the previous period's
        /// perpetual total plus this total gives this perpetual total). The row is saved, then
        /// signed as it reads back from the base, so a later check of the chain finds the same
        /// signature.
        /// </summary>
        private static GrandTotal CreateGrandTotal(int type, string numero, DateTime start, DateTime end)
        {
            GrandTotal gt;
            GrandTotal prev;
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                gt = dc.GrandTotal.FirstOrDefault(f => f.gtt_Type == type && f.gtt_Numero == numero);
                if (gt != null)
                    return gt;

                var tickets = dc.Ticket.Where(t => t.tck_DataEmissao < end && (t.tck_DataAnulacao == null || t.tck_DataAnulacao >= end));
                // The period's tickets: those above issued in it, then those issued before it and cancelled in it, taken off.
                var periode = tickets.Where(t => t.tck_DataEmissao >= start).Concat(dc.Ticket.Where(t => t.tck_DataEmissao < start && t.tck_DataAnulacao >= start && t.tck_DataAnulacao < end));
                decimal periodo = periode
                    .Sum(t => (t.tck_DataEmissao < start ? -1 : 1) * (decimal?)(t.tck_ValorTotalServicos - t.tck_DescontoTotalServicos + t.tck_ValorTotalProdutos - t.tck_DescontoTotalProdutos + t.tck_ValorTaxaAdicional)) ?? 0;
                decimal perpetuel = tickets
                    .Sum(t => (decimal?)(t.tck_ValorTotalServicos - t.tck_DescontoTotalServicos + t.tck_ValorTotalProdutos - t.tck_DescontoTotalProdutos + t.tck_ValorTaxaAdicional)) ?? 0;

                // VAT lines of the documents of the period's tickets above, with their ticket's sign, one line per rate.
                // A cancellation's own document ('A') is left out: the ticket's sign already stands for it.
                List<TckTvaTablePrVM> tva = new List<TckTvaTablePrVM>();
                // A text column can't be compared in the query (Mono's LINQ to SQL refuses it), so the
                // documents without a VAT table are left out after reading.
                foreach (var doc in periode.SelectMany(t => dc.Document.Where(f => t.tck_Serie == f.doc_SerieTicket && t.tck_Numero == f.doc_NumeroTicket && f.doc_Type != 'A'), (t, f) => new { f.doc_TVATable, Signe = t.tck_DataEmissao < start ? -1 : 1 }).ToList().Where(x => x.doc_TVATable != null))
                {
                    foreach (TckTvaTablePrVM line in VM.Deserialize<List<TckTvaTablePrVM>>(doc.doc_TVATable) ?? new List<TckTvaTablePrVM>())
                    {
                        line.TVAValue *= doc.Signe;
                        line.Gross *= doc.Signe;
                        line.Net *= doc.Signe;
                        TckTvaTablePrVM vm = tva.FirstOrDefault(f => f.TVAPercent == line.TVAPercent);
                        if (vm == null)
                            tva.Add(new TckTvaTablePrVM { Code = tva.Count + 1, TVAPercent = line.TVAPercent, TVAValue = line.TVAValue, Gross = line.Gross, Net = line.Net });
                        else
                        {
                            vm.TVAValue += line.TVAValue;
                            vm.Gross += line.Gross;
                            vm.Net += line.Net;
                        }
                    }
                }

                prev = dc.GrandTotal.Where(f => f.gtt_Type == type).OrderByDescending(f => f.gtt_Date).FirstOrDefault();
                gt = new GrandTotal
                {
                    gtt_ID = Guid.NewGuid(),
                    gtt_Type = type,
                    gtt_Numero = numero,
                    gtt_Date = DateTime.Now,
                    gtt_CumulGrandTotal = periodo,
                    gtt_PerpetuelReel = perpetuel,
                    gtt_TVATable = VM.Serialize<List<TckTvaTablePrVM>>(tva),
                    gtt_FirstSignature = prev == null,
                    gtt_SignaturePrecedente = prev?.gtt_Signature
                };
                dc.GrandTotal.InsertOnSubmit(gt);
                dc.SubmitChanges();
            }

            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                Guid id = gt.gtt_ID;
                gt = dc.GrandTotal.First(f => f.gtt_ID == id);
                gt.gtt_Signature = AppServices.SignService.GetSignatureHE(new GrandTotal2(gt), prev?.gtt_Signature);
                dc.SubmitChanges();
            }
            return gt;
        }
    }
}
