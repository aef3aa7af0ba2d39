/*
 * Records the end of production for ticket articles and sub-lots, and reads production figures
 * from the database. ProduceTicketArticle and the first ProduceSubLot each open their own data
 * context and eagerly load the articles with their services. They stamp an availability time, a
 * minute count and a status on each matching article and its services, then submit once. The
 * minute count comes from GetProductiononMinutes, which walks day by day over the shop's weekly
 * opening hours from the ticket's issue date. Hanger positions are found by adding up occupancy
 * percentages and moving to the next position once the sum passes 100, both for articles and, in
 * UpdateSubLotsPosition, for whole sub-lots.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using System.Data.Linq;
using _taltaTiaUtil;
using _renriZo.ViewModels;

namespace _renriZo
{
    public class ProductionBL : MyBL
    {
        /// <summary>
        /// GET average time in minutes of the given date range
        /// INTERNAL ONLY
        /// </summary>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public static int GetAverageInternalProductionTime(DateTime StartDate, DateTime EndDate)
        {
            // Dates are compared without their time, so EndDate includes its whole day. A row is
            // dropped when its sub-lot is linked to a service of the same article whose production
            // place is 2, or when its minutes are zero or missing. The joins give one row per
            // service and sub-lot item, so an article is weighted by that row count in the
            // average.
            string query =
@"
    select isnull(avg(tkp_TempoProducaoDisponibilizacaoMinutos), 0) average
    from TicketPeca
    inner join TicketPecaServico on tkp_CodigoLoja = tps_CodigoLoja and tkp_NumeroSerie = tps_NumeroSerie and tkp_NumeroTicket = tps_NumeroTicket and tkp_NumeroItem = tps_NumeroItem

     inner join SubLotItem on tkp_CodigoLoja=sli_CodigoLoja and tkp_NumeroSerie = sli_NumeroSerieTicket and tkp_NumeroTicket = sli_NumeroTicket and tkp_NumeroItem = sli_NumeroItemTicket
     inner join SubLot on sbl_ID = sli_IDSubLot
    where 	
	    CAST(tkp_DataDisponibilizacao as date) >= @de and CAST(tkp_DataDisponibilizacao as date) <= @ate
	    and tkp_Status in ('D', 'E')
	    -- and ISNULL(tps_ProductionPlace,1) = 1	
	    and sbl_id not in 
		    (select si2.sli_IDSubLot from  TicketPecaServico t2 
			    inner join SubLotItem si2 on t2.tps_CodigoLoja=si2.sli_CodigoLoja and t2.tps_NumeroSerie = si2.sli_NumeroSerieTicket and t2.tps_NumeroTicket = si2.sli_NumeroTicket and t2.tps_NumeroItem = si2.sli_NumeroItemTicket
		    where tkp_CodigoLoja = t2.tps_CodigoLoja and tkp_NumeroSerie = t2.tps_NumeroSerie and tkp_NumeroTicket = t2.tps_NumeroTicket and tkp_NumeroItem = t2.tps_NumeroItem	 and tps_ProductionPlace = 2	)
	    and ISNULL(tkp_TempoProducaoDisponibilizacaoMinutos, 0) > 0
";
            int average = 0;
            // The isnull around the average makes an empty range return 0 rather than no value.
            average = (int)GetDBValue(query, new System.Data.SqlClient.SqlParameter("de", StartDate), new System.Data.SqlClient.SqlParameter("ate", EndDate));
            return average;
        }

        /// <summary>
        /// Get the total quantity of item that are 'In Production'
        /// </summary>
        /// <param name="ProdPlace">Where? Internal => 'N' in Portugal / External => Pressing or Laundry</param>
        /// <returns></returns>
        public static int GetNbrArticlesToProduce(EProductionPlace ProdPlace)
        {
            string internalPlaces = "(0, 1)";
            string externalPlaces = "(2)";

            // Any value other than External selects the internal places. The result is always one
            // of the two fixed lists above before it is joined into the SQL text.
            string places = ProdPlace == EProductionPlace.External ? externalPlaces : internalPlaces;

            // The production place of an article is the highest place among all services of its
            // ticket, matched on ticket, serie and shop but not item, and 1 when there are none.
            // Example: a ticket with services at places 1 and 2 counts all of its articles as
            // external. Only articles with status 'A' and a measure type other than 'S' (null
            // included) are summed.
            string query = @"
                select
                    isnull(SUM(Quantidade), 0) Quantidade
                from(
                    select
                        (select isnull(MAX(tps_ProductionPlace), 1) from TicketPecaServico

                            where
                                tps_NumeroTicket = tkp_NumeroTicket and tps_NumeroSerie = tkp_NumeroSerie and tps_CodigoLoja = tkp_CodigoLoja
                                and tkp_Status = 'A'
                        ) ProductionPlace,
                        tkp_Quantidade 'Quantidade'

                    from TicketPeca

                    where tkp_Status = 'A' And isnull(tkp_tipoMedida, '') <> 'S'
                ) A
                where isnull(ProductionPlace, 1) in " + places + @"
                ";

            // The outer isnull makes this 0 when no article matches.
            int quantity = (int)GetDBValue(query);
            return quantity;
        }

        /// <summary>
        /// Produce a ticket item
        /// </summary>
        /// <param name="EndProductionTime"></param>
        /// <param name="SerieTicket"></param>
        /// <param name="NumeroTicket"></param>
        /// <param name="NumeroItem"></param>
        /// <returns></returns>
        public static void ProduceTicketArticle(DateTime EndProductionTime, int SerieTicket, int NumeroTicket, int? NumeroItem = null, int? OpDispo = null, char? Status = 'D')
        {
            using (_taltaTiaDataContext DCReport = MyBL.GetNewDC(false))
            {
                // Eager loading of the ticket and the services lets the loop below read them
                // without a query per article.
                DataLoadOptions load1 = new DataLoadOptions();
                load1.LoadWith<TicketPeca>(e => e.Ticket);
                load1.LoadWith<TicketPeca>(e => e.TicketPecaServico);
                DCReport.LoadOptions = load1;

                // The filter uses serie and ticket number only.
                var ticketPecas = DCReport.TicketPeca.Where(f => f.tkp_NumeroSerie == SerieTicket && f.tkp_NumeroTicket == NumeroTicket);

                // Without NumeroItem, every article of the ticket is produced.
                if (NumeroItem.HasValue)
                {
                    ticketPecas = ticketPecas.Where(f => (int?)f.tkp_NumeroItem == NumeroItem);

                }

                var l = ticketPecas.ToList();
                // -1 marks the minutes as not yet computed. They are taken once, from the first
                // article's ticket, and that value is reused for all the others.
                int minute = -1;
                foreach (TicketPeca ticP in l)
                {
                    if (minute < 0) minute = GetProductiononMinutes(ticP.Ticket.tck_DataEmissao, EndProductionTime);
                    ticP.tkp_DataDisponibilizacao = EndProductionTime;
                    ticP.tkp_TempoProducaoDisponibilizacaoMinutos = minute;
                    // Status defaults to 'D'. Passing null for Status or OpDispo leaves those
                    // fields as they are.
                    if (Status.HasValue)
                        ticP.tkp_Status = Status.Value;
                    if (OpDispo.HasValue)
                        ticP.tkp_CodigoOperadorDisponibilizou = OpDispo;
                    // Each service of the article gets the same time, minutes, status and operator
                    // as the article.
                    foreach (TicketPecaServico tpServ in ticP.TicketPecaServico)
                    {
                        tpServ.tps_DataDisponibilizacao = EndProductionTime;
                        tpServ.tps_TempoProducaoDisponibilizacaoMinutos = minute;
                        if (Status.HasValue)
                            tpServ.tps_Status = Status.Value;
                        if (OpDispo.HasValue)
                            tpServ.tps_CodigoOperadorDisponibilizou = OpDispo;
                    }
                }
                // A single submit writes everything. When no article matches, nothing changes.
                DCReport.SubmitChanges();
            }
    
        }

        /// <summary>
        /// Produce a sub lot
        /// </summary>
        /// <param name="EndProductionTime"></param>
        /// <param name="SerieSubLot"></param>
        /// <param name="NumeroSubLot"></param>
        /// <returns></returns>
        public static SubLot ProduceSubLot(DateTime EndProductionTime, int SerieSubLot, int NumeroSubLot, int? OpDispo = null, bool OnlyArticlesInProduction = true, int BestPosition = -1, int NeedPosition = -1)
        {

            // The ticket's full article list is loaded because the ticket position below is
            // computed over all of its articles.
            DataLoadOptions load1 = new DataLoadOptions();
            load1.LoadWith<SubLot>(e => e.Ticket);
            load1.LoadWith<Ticket>(e => e.Cliente);
            load1.LoadWith<Ticket>(e => e.TicketPeca);
            load1.LoadWith<SubLot>(e => e.SubLotItem);
            load1.LoadWith<SubLotItem>(e => e.TicketPeca);
            load1.LoadWith<TicketPeca>(e => e.TicketPecaServico);
            SubLot subLot = null;
            // Running occupancy in percent of one hanger position, shared by the articles of this
            // sub-lot in item order.
            int places = 0;

            using (_taltaTiaDataContext DCReport = MyBL.GetNewDC(false))
            {
                DCReport.LoadOptions = load1;
                // When no sub-lot matches, nothing is changed and null is returned.
                subLot = DCReport.SubLot.FirstOrDefault(f => f.sbl_Numero == NumeroSubLot && f.sbl_Serie == SerieSubLot);
                if (subLot != null)
                {
                    subLot.sbl_DateProduction = EndProductionTime;

                    int minute = -1;
                    // Positions are only written when both BestPosition and NeedPosition are
                    // positive. Numbering then starts at BestPosition.
                    int nbPos = BestPosition;

                    // Item order decides which articles share a position.
                    foreach (SubLotItem sli in subLot.SubLotItem.OrderBy(f => f.sli_ItemNr))
                    {
                        // With OnlyArticlesInProduction true, only articles with status 'A' are
                        // stamped. The others keep their data, but their existing positions still
                        // count in the minimum below.
                        if (OnlyArticlesInProduction == false || sli.TicketPeca.tkp_Status == 'A')
                        {
                            TicketPeca tp = sli.TicketPeca;
                            if (minute < 0) minute = GetProductiononMinutes(tp.Ticket.tck_DataEmissao, EndProductionTime);

                            tp.tkp_DataDisponibilizacao = EndProductionTime;
                            tp.tkp_TempoProducaoDisponibilizacaoMinutos = minute;
                            tp.tkp_Status = 'D';

                            if (BestPosition > 0 && NeedPosition > 0 && tp.tkp_PctOcupacaoCabideiro != null && tp.tkp_PctOcupacaoCabideiro > 0)
                            {
                                places += tp.tkp_PctOcupacaoCabideiro.Value;

                                // Occupancy is accumulated in percent of one position. Once it
                                // passes 100, the article moves to the next position and the
                                // counter restarts at its share. Example: 60 + 50 = 110 moves the
                                // second article to BestPosition + 1, which then holds 50.
                                if (places > 100)
                                {
                                    places = tp.tkp_PctOcupacaoCabideiro.Value;
                                    nbPos++;
                                }

                                if (tp.tkp_PctOcupacaoCabideiro > 0)
                                {
                                    tp.tkp_Posicao = nbPos.ToString();
                                }
                            }

                            // The operator is set only when given; the status of the article and
                            // its services is always forced to 'D' here.
                            if (OpDispo.HasValue) tp.tkp_CodigoOperadorDisponibilizou = OpDispo;
                            foreach (TicketPecaServico tpServ in tp.TicketPecaServico)
                            {
                                tpServ.tps_DataDisponibilizacao = EndProductionTime;
                                tpServ.tps_TempoProducaoDisponibilizacaoMinutos = minute;
                                tpServ.tps_Status = 'D';
                                if (OpDispo.HasValue) tpServ.tps_CodigoOperadorDisponibilizou = OpDispo;
                            }
                        }
                    }

                    // The lowest position, as a number. Blank and "0" positions are excluded, and
                    // with none left the sub-lot position becomes 0.
                    subLot.sbl_Position = subLot.SubLotItem.Where(f => f.TicketPeca.tkp_Posicao != null && f.TicketPeca.tkp_Posicao != "0" && f.TicketPeca.tkp_Posicao.Trim() != "").Min(f => (int?)int.Parse(f.TicketPeca.tkp_Posicao)) ?? 0;

                    // The ticket position is the lowest over all of the ticket's articles, not
                    // only those of this sub-lot.
                    subLot.Ticket.tck_Posicao = (subLot.Ticket.TicketPeca.Where(f => f.tkp_Posicao != null && f.tkp_Posicao != "0" && f.tkp_Posicao.Trim() != "").Min(f => (int?)int.Parse(f.tkp_Posicao)) ?? 0).ToString(); 

                    // The sub-lot, its articles and its services are written in one submit.
                    DCReport.SubmitChanges();
                }
            }
            // The relations loaded eagerly above can still be read from the returned sub-lot after
            // the context is disposed.
            return subLot;

        }

        /// <summary>
        /// Produce a sub lot
        /// </summary>
        /// <param name="EndProductionTime"></param>
        /// <param name="subLot"></param>
        /// <returns></returns>
        public static SubLot ProduceSubLot(DateTime EndProductionTime, SubLot subLot)
        {
            try
            {
                using (_taltaTiaDataContext DCReport = MyBL.GetNewDC(false))
                {
                    if (subLot != null)
                    {
                        subLot.sbl_DateProduction = EndProductionTime;
                        // This overload changes only the date and position of the sub-lot passed
                        // in, not its articles. int.Parse throws on a position that is not
                        // numeric, here and in the other overload.
                        subLot.sbl_Position = subLot.SubLotItem.Where(f => f.TicketPeca.tkp_Posicao != null && f.TicketPeca.tkp_Posicao != "0" && f.TicketPeca.tkp_Posicao.Trim() != "").Min(f => (int?)int.Parse(f.TicketPeca.tkp_Posicao)) ?? 0;
                        DCReport.SubmitChanges();
                    }
                }

                return subLot;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// GET Productinon time between timestamps in minutes
        /// </summary>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public static int GetProductiononMinutes(DateTime StartDate, DateTime EndDate)
        {
            // An end before the start counts as 0 minutes.
            if (EndDate < StartDate) return 0;

            // The opening hours of the week containing StartDate, and j, the entry for the start's
            // weekday.
            List<JourOuvrable> prod = LojaBL.GetHoraireOuvertureWeek(StartDate).OrderBy(f => f.Jour.DayOfWeek).ToList();
            JourOuvrable j = prod.FirstOrDefault(f => f.Jour.DayOfWeek == StartDate.DayOfWeek);

            // Cursor for the counted day. On the first day it is StartDate itself; on later days
            // it is set to that day's opening time.
            DateTime datecs = StartDate;
            int ret = 0;      

            // One pass per calendar day, from the start date to the end date inclusive.
            while (datecs.Date <= EndDate.Date)
            {
                // On every open day time counts from the later of the start and the opening to the
                // earlier of the end and the closing, and nothing when that is negative. Closed
                // days count nothing.
                DateTime dateToUse = j.FinDeJour < EndDate ? j.FinDeJour : EndDate;
                // Example for a later day that opens at 9:00 and closes at 18:00: a full day in
                // between counts 540 minutes, and the end day with EndDate at 11:00 counts 120.
                if (j.JourOuvert) ret += Math.Max(0, (int)(dateToUse - (datecs > j.Jour ? datecs : j.Jour)).TotalMinutes);


                datecs = datecs.AddDays(1);
                // The weekday entries of the list are reused and moved onto each new date, so the
                // loop works for spans longer than a week. This changes the JourOuvrable objects
                // in prod.
                j = prod.FirstOrDefault(f => f.Jour.DayOfWeek == datecs.DayOfWeek);
                j.FinDeJour = datecs.Date + j.FinDeJour.TimeOfDay;
                j.Jour = datecs.Date + j.Jour.TimeOfDay;
                datecs = datecs.Date + j.Jour.TimeOfDay;
            }

            return ret;
        }

        /// <summary>
        /// Gives the ticket's sub-lots consecutive hanger positions from bestPosition, in sub-lot
        /// item order. Each sub-lot takes the position that is current when it starts, and the
        /// occupancy counter carries over from one sub-lot to the next. Example: a first sub-lot
        /// with items of 60 and 50 gets bestPosition and moves the counter to 50 at bestPosition +
        /// 1, which the next sub-lot then takes.
        /// </summary>
        public static void UpdateSubLotsPosition(int serie, int numeroTicket, int bestPosition)
        {
            DataLoadOptions load1 = new DataLoadOptions();
            load1.LoadWith<Ticket>(e => e.SubLot);
            load1.LoadWith<SubLot>(e => e.SubLotItem);
            load1.LoadWith<SubLotItem>(e => e.TicketPeca);
            load1.LoadWith<TicketPeca>(e => e.Peca);
            int occupacion = 0;
            int nbPos =bestPosition;
            using (_taltaTiaDataContext DCReport = MyBL.GetNewDC(false))
            {
                DCReport.LoadOptions = load1;
                var tck = DCReport.Ticket.FirstOrDefault(f => f.tck_Serie == serie && f.tck_Numero == numeroTicket);
                foreach (SubLot sbl in tck.SubLot.OrderBy(f => f.sbl_NumeroItem))
                {
                   
                    // Only the sub-lot position is written here; article positions are left
                    // unchanged.
                    sbl.sbl_Position = nbPos;
                    foreach (SubLotItem sli in sbl.SubLotItem)
                    {
                        // An article with no occupancy percentage takes no room, as in
                        // ProduceSubLot.
                        occupacion += sli.TicketPeca.tkp_PctOcupacaoCabideiro.GetValueOrDefault();

                        if (occupacion > 100)
                        {
                            occupacion = sli.TicketPeca.tkp_PctOcupacaoCabideiro.Value;
                            nbPos ++;
                        }
                    }
                }
                // All sub-lot positions are saved in one submit.
                DCReport.SubmitChanges();
            }
        }
       
    }
}
