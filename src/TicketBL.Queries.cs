/*
 * Provides static ticket helpers. Two of them recompute ticket and VAT totals in memory on print
 * view models. The rest each open a fresh data context through GetNewDC, run one LINQ query or
 * stored procedure, and dispose the context when the using block ends. Results are materialised
 * with ToList or FirstOrDefault inside the block so callers can read them after disposal. For the
 * same reason, GetSubLot eagerly loads related rows through DataLoadOptions. Where no store code
 * is passed, the current store comes from LojaBL.CurrentLoja.
 */
using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;




namespace _renriZo
{
    public partial class TicketBL : MyBL 
    {

        public static void RecalculSaftTicketTotal(TicketPrVM tck) 
        {
            decimal totalCalc = tck.TotalValue;
            decimal total1 = 0;
            var serviceList = tck.Pecas.SelectMany(i => i.Servicos);
            foreach (var servico in serviceList)
            {
                // Each service line is weighted by the quantity of the piece that owns it, for
                // example Price 10, DiscountValue 2 and Qty 3 add 36.
                total1 += (servico.Price + servico.DiscountValue) * (decimal) servico.Peca.Qty;
            }
            var tckProductList=tck.Products.ToList();
            foreach (var tckProd in tckProductList)
            {
                // Product lines use their own quantity, for example Value 5, DiscountValue 0 and
                // Qty 4 add 20.
                total1 += (tckProd.Value + tckProd.DiscountValue) * (decimal)tckProd.Qty;
            }
            // The previous TotalValue is discarded and replaced by the sum of all service and
            // product lines.
            tck.TotalValue = total1; 
        }
    


        public static void RecalculTvaTable(List<TckTvaTablePrVM> tvaTable) 
        {
            // The flag is the negated setting, so the first branch runs when
            // ImpostoVATGeralValorTotalTicket is true.
            bool impostosComputateValorTotalTicket = !ConfigBL.Customizacao.ImpostoVATGeralValorTotalTicket;
            foreach (var TckTvaTable in tvaTable)
            {
                if (!impostosComputateValorTotalTicket)
                {
                    // Gross is the base and VAT is added on top, for example Gross 100 at 23%
                    // gives TVAValue 23.00 and Net 123.00.
                    TckTvaTable.TVAValue = Math.Round(TckTvaTable.Gross * TckTvaTable.TVAPercent / 100, 2, MidpointRounding.AwayFromZero);
                    TckTvaTable.Net = TckTvaTable.Gross + TckTvaTable.TVAValue;
                }
                else
                {
                    // Net is treated as VAT-inclusive and the base is backed out, for example Net
                    // 123 at 23% gives Gross 100.00.
                    TckTvaTable.Gross = TckTvaTable.Net / (1m + (TckTvaTable.TVAPercent / 100));
                    TckTvaTable.Gross = Math.Round(TckTvaTable.Gross, 2, MidpointRounding.AwayFromZero);
                    // VAT is taken as the difference after rounding Gross, so Gross plus TVAValue
                    // always equals Net exactly.
                    TckTvaTable.TVAValue = TckTvaTable.Net - TckTvaTable.Gross;
                }

            }
        }

        /// <summary>
        /// Devolve o numero total de Tickets registados na base de dados
        /// </summary>
        public static int CountTickets(long? CodigoCliente = null)
        {
            int _CountTickets = 0;
            using (_taltaTiaDataContext dcLocal = GetNewDC())
            {
                // With no client code the count covers every ticket in the table.
                if (CodigoCliente != null)
                    _CountTickets = dcLocal.Ticket.Count(f => f.tck_CodigoCliente == CodigoCliente);
                else
                    _CountTickets = dcLocal.Ticket.Count();
            }
            return _CountTickets;
        }

        /// <summary>
        /// Devolve o numero de tickets registados na base de dados
        /// antes de uma determinada data
        /// </summary>
        public static int CountTicketsBeforeDate(long CodigoCliente, DateTime StartDate)
        {
            int _CountTickets = 0;
            using (_taltaTiaDataContext dcLocal = GetNewDC())
            {
                // Only the date parts are compared, so tickets issued on StartDate itself are not
                // counted.
                _CountTickets = dcLocal.Ticket.Count(f => f.tck_CodigoCliente == CodigoCliente && f.tck_DataEmissao.Date < StartDate.Date);
            }
            return _CountTickets;
        }


        public static List<TckReprintedItemPrVM> GetTckReprinted(DateTime StartDate, DateTime EndDate) 
        {
            var EnumValueOfTipoReemissao = EnumExtension.GetNameValue(typeof(e_TipoReemissao));
            List<TckReprintedItemPrVM> TckReImpressaoList = new List<TckReprintedItemPrVM>();
            using (_taltaTiaDataContext dcLocal = GetNewDC())
            {
                // Rows reprinted from StartDate up to the whole day of EndDate, as GetPisteJET filters.
                var qry = from tr in dcLocal.vTicketReemissao
                          where tr.tre_DataReemissao >= StartDate && tr.tre_DataReemissao.Value.Date <= EndDate.Date
                          select new TckReprintedItemPrVM
                          {
                              Date = tr.tre_DataReemissao.Value,
                              Document = tr.Document,
                              Numero = tr.tre_NumeroTicket,
                              Serie = tr.tre_NumeroSerie,
                              Operator = tr.ope_Nome,
                              Reason = tr.tre_JustificativaReemissao,
                              TypeOfReprint = tr.TipoReemissao 
                          };
                // The query runs here, while the context is still open, and the results are copied
                // into a list that outlives it.
                TckReImpressaoList.AddRange( qry.ToList()); 
            }
            return TckReImpressaoList; 
        }

        public static List<pRel_TicketsV2Result> GetRel_TicketsV2(DateTime StartDate, DateTime EndDate, string TipoData, char TipoTicket, char OrderBy = 'T', int CodigoGrupoServico = 0, int CodigoServico = 0, int CodigoPeca = 0, int CodigoFamilia = 0)
        {
            List<pRel_TicketsV2Result> DataTable = new List<pRel_TicketsV2Result>();
            // Any exception is logged and swallowed, so on failure the caller gets an empty list
            // and cannot tell it apart from a period with no rows.
            try
            {
                // The stored procedure is always scoped to the current store; the remaining
                // parameters are passed through unchanged.
                using (_taltaTiaDataContext dcLocal = GetNewDC())
                    DataTable.AddRange(dcLocal.pRel_TicketsV2(LojaBL.CurrentLoja.loj_Codigo, StartDate, EndDate, TipoData, TipoTicket, OrderBy, CodigoGrupoServico, CodigoServico, CodigoPeca, CodigoFamilia).ToList());
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
            }
            return DataTable;
        }


        /// <remarks>
        /// O load do Ticket pasa a opção. Optimização de performance.
        /// </remarks>
        public static SubLot GetSubLot(int numeroSerie, int numeroSubLot, ESubLotLoadWith ELoadOpts = ESubLotLoadWith.SLI | ESubLotLoadWith.TKP)
        { return GetSubLot(LojaBL.CurrentLoja.loj_Codigo, numeroSerie, numeroSubLot , ELoadOpts); }

        /// <summary>
        /// Each ESubLotLoadWith flag is tested with a bitwise AND, so flags can be combined; the
        /// default loads sub-lot items and their ticket pieces.
        /// </summary>
        public static SubLot GetSubLot(int codigoLoja, int numeroSerie, int numeroSubLot, ESubLotLoadWith ELoadOpts = ESubLotLoadWith.SLI | ESubLotLoadWith.TKP)
        {
            SubLot subLocal = null;
            DataLoadOptions dlo = new DataLoadOptions();
            // Loading the parent Ticket is opt-in, which also decides whether the Ticket-level
            // loads below have any rows to act on.
            if (((ESubLotLoadWith.Ticket & ELoadOpts) > 0))
                dlo.LoadWith<SubLot>(e => e.Ticket);

            if (((ESubLotLoadWith.SLI & ELoadOpts) > 0))
                dlo.LoadWith<SubLot>(e => e.SubLotItem);

            if ((ESubLotLoadWith.TKP & ELoadOpts) > 0)
            {
                // Ticket-level loads only take effect on ticket rows that are actually loaded;
                // the sub-lot items' pieces load with the items.
                dlo.LoadWith<SubLotItem>(e => e.TicketPeca);
                dlo.LoadWith<Ticket>(e => e.TicketPeca);
                dlo.LoadWith<TicketPeca>(e => e.Peca);
                dlo.LoadWith<TicketPeca>(e => e.TicketPecaServico);
                dlo.LoadWith<TicketPecaServico>(e => e.Servico);
            }

            // Client data hangs off Ticket, so it only arrives when the Ticket flag is also set.
            if ((ESubLotLoadWith.Client & ELoadOpts) > 0)
            { dlo.LoadWith<Ticket>(e => e.Cliente); }

            using (_taltaTiaDataContext dcLocal = GetNewDC())
            {
                // LINQ to SQL only accepts load options before the context runs its first query,
                // which is why they are assigned right after the context is created.
                dcLocal.LoadOptions = dlo;
                // Returns null when no sub-lot matches the store, series and number.
                subLocal = dcLocal.SubLot.FirstOrDefault(f => f.sbl_CodigoLoja == codigoLoja && f.sbl_Numero == numeroSubLot && f.sbl_Serie == numeroSerie);
            }

            return subLocal;
        }


        /// <summary>
        /// Devolve a última série de um determindado NrTicket
        /// </summary>
        /// <param name="NrTicket">Número do Ticket</param>
        public static int? GetLastSerieOfTicket(int NrTicket)
        {
            int? serie = null;
            using (_taltaTiaDataContext dcLocal = GetNewDC())
            {
                // Every ticket with this number is loaded, and the highest series is then picked
                // in memory; the result stays null when none exist.
                List<Ticket> serieList = dcLocal.Ticket.AsQueryable().Where(t => t.tck_Numero == NrTicket).ToList(); 
                if (serieList.Count > 0)
                    serie = serieList.Max(m => m.tck_Serie);
            }
            return serie;
        }

        /// <summary>
        /// Devolve a última série de um determindado NrTicket que não foi produzida
        /// </summary>
        /// <param name="NrTicket">Número do Ticket</param>
        public static int? GetLastSerieOfTicketNotProduced(int NrTicket)
        {
            int? serie = null;
            using (_taltaTiaDataContext dcLocal = GetNewDC())
            {
                // Only piece rows with status 'A' count as not produced, and the highest series
                // among them is returned, or null if there are none.
                var serieList = dcLocal.TicketPeca.AsQueryable().Where(t => t.tkp_NumeroTicket == NrTicket && t.tkp_Status == 'A').ToList();
                if (serieList.Count > 0)
                    serie = serieList.Max(m => m.tkp_NumeroSerie);
            }
            return serie;
        }
    }

}
