/*
 * Works out the dates and hours on which a delivery can be scheduled from the current store's
 * weekday, Saturday and Sunday opening and closing times, and saves sub-lots under numbers taken
 * from the database. GetDateHeureDeLivraison combines the day list from GetListDateLivraison with
 * the hourly slots from GetListHoraireOuverture to pick the first usable moment at or after a
 * given time. The store settings all come from LojaBL.CurrentLoja. InsertSubLots numbers a batch
 * through GetNextSubLotNumero and then writes the lots and their items in one submit. The schedule
 * methods log any exception and return what they have built so far, or a default value.
 */
namespace _renriZo
{
    using _renriZo.ViewModels;
    using _taltaTiaDataLayer;
    using _taltaTiaUtil;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class DateLivraisonBL : MyBL
    {
        /// <summary>
        /// Returns consecutive days starting at the first day of dt's week, as given by the current
        /// culture, each flagged open or closed. Days already before dt are included, so the list
        /// can begin in the past.
        /// </summary>
        public static List<JourOuvrable> GetListDateLivraison(DateTime dt)
        {
            List<JourOuvrable> first = new List<JourOuvrable>();
            try
            {
                // num starts at 1 and goes up once for each counted open day, so the loop stops
                // just after the 21st counted day is added. The bound of 42 on i limits the list
                // to at most 43 days if too few days are open.
                int num = 1;
                int num2 = 21;
                DateTime time2 = FirstDayOfWeekUtility.GetFirstDayOfWeek(dt.Date);
                for (int i = 0; i <= (num2 * 2); i++)
                {
                    // A Saturday or Sunday counts as closed when the store's opening time for that
                    // day is "00:00", NULL or "", as in LojaBL. Weekdays are always open.
                    first.Add(new JourOuvrable { 
                        Jour = time2,
                        JourOuvert = ((time2.DayOfWeek != DayOfWeek.Saturday) || (LojaBL.CurrentLoja.loj_AberturaSabado != "00:00" && !string.IsNullOrEmpty(LojaBL.CurrentLoja.loj_AberturaSabado))) && ((time2.DayOfWeek != DayOfWeek.Sunday) || (LojaBL.CurrentLoja.loj_AberturaDomingo != "00:00" && !string.IsNullOrEmpty(LojaBL.CurrentLoja.loj_AberturaDomingo)))
                    });
                    time2 = time2.AddDays(1.0);
                    // A day is counted only when it starts at least one whole day after dt.
                    // Example: if dt is Monday 10:00, Tuesday 00:00 is 14 hours later, so Days is
                    // 0 and it is not counted. Wednesday is 1 day and 14 hours later, so it is
                    // counted.
                    if (first.LastOrDefault<JourOuvrable>().JourOuvert && (first.LastOrDefault<JourOuvrable>().Jour.Subtract(dt).Days > 0))
                    {
                        num++;
                    }
                    if (num > num2)
                    {
                        break;
                    }
                }
            }
            catch (Exception exception)
            {
                Log5NetLocal.log.Error(exception.Message);
            }
            return first;
        }

        public static DateTime GetDateHeureDeLivraison(DateTime dt)
        {
            // DateTime.Now is returned if anything throws, for example when no open day in the
            // list has an opening hour after dt.
            DateTime now = DateTime.Now;
            try
            {
                List<JourOuvrable> jours = GetListDateLivraison(dt);
                List<DateTime> heures = GetListHoraireOuverture(dt.Date);
                // dt itself between the day's opening and closing, else the first opening hour after it.
                if (heures.Count > 0 && heures[0].TimeOfDay <= dt.TimeOfDay && dt < LojaBL.GetHoraireOuvertureWeek(dt).First(j => j.Jour.Date == dt.Date).FinDeJour)
                    now = dt;
                else
                    now = jours.Where(j => j.JourOuvert).Select(j => j.Jour.Date + GetListHoraireOuverture(j.Jour)[0].TimeOfDay).First(d => d > dt);
            }
            catch (Exception exception)
            {
                Log5NetLocal.log.Error(exception.Message);
            }
            return now;
        }

        /// <summary>
        /// Gives one slot per hour, starting at the opening time for dt's kind of day and running
        /// while it is before closing. Example: 08:30 to 12:00 gives 08:30, 09:30, 10:30 and 11:30.
        /// If closing is not after opening, the list is empty.
        /// </summary>
        public static List<DateTime> GetListHoraireOuverture(DateTime dt)
        {
            List<DateTime> list = new List<DateTime>();
            DateTime time = new DateTime();
            DateTime time2 = new DateTime();
            try
            {
                if (dt.DayOfWeek == DayOfWeek.Saturday)
                {
                    // ParseExact with a time-only format puts today's date on the result, so
                    // callers use only TimeOfDay. A value that fails to parse is logged and gives
                    // an empty list.
                    time = DateTime.ParseExact(LojaBL.CurrentLoja.loj_AberturaSabado, "HH:mm", null);
                    time2 = DateTime.ParseExact(LojaBL.CurrentLoja.loj_FechamentoSabado, "HH:mm", null);
                }
                else if (dt.DayOfWeek == DayOfWeek.Sunday)
                {
                    time = DateTime.ParseExact(LojaBL.CurrentLoja.loj_AberturaDomingo, "HH:mm", null);
                    time2 = DateTime.ParseExact(LojaBL.CurrentLoja.loj_FechamentoDomingo, "HH:mm", null);
                }
                else
                {
                    time = DateTime.ParseExact(LojaBL.CurrentLoja.loj_Abertura, "HH:mm", null);
                    time2 = DateTime.ParseExact(LojaBL.CurrentLoja.loj_Fechamento, "HH:mm", null);
                }
                for (DateTime time3 = time; time3 < time2; time3 = time3.AddHours(1.0))
                {
                    list.Add(time3);
                }
            }
            catch (Exception exception)
            {
                Log5NetLocal.log.Error(exception.Message);
            }
            return list;
        }

        /// <summary>
        /// Builds the same hourly slots as text, but only the first two characters of each setting
        /// are read, so minutes are dropped. Example: "08:30" to "12:00" gives "08:00", "09:00",
        /// "10:00" and "11:00".
        /// </summary>
        public static List<string> GetListStringHoraireOuverture(DateTime dt)
        {
            List<string> list = new List<string>();
            try
            {
                string loj_Abertura;
                string loj_Fechamento;
                if (dt.DayOfWeek == DayOfWeek.Saturday)
                {
                    loj_Abertura = LojaBL.CurrentLoja.loj_AberturaSabado;
                    loj_Fechamento = LojaBL.CurrentLoja.loj_FechamentoSabado;
                }
                else if (dt.DayOfWeek == DayOfWeek.Sunday)
                {
                    loj_Abertura = LojaBL.CurrentLoja.loj_AberturaDomingo;
                    loj_Fechamento = LojaBL.CurrentLoja.loj_FechamentoDomingo;
                }
                else
                {
                    loj_Abertura = LojaBL.CurrentLoja.loj_Abertura;
                    loj_Fechamento = LojaBL.CurrentLoja.loj_Fechamento;
                }
                for (int i = int.Parse(loj_Abertura.Substring(0, 2)); i < int.Parse(loj_Fechamento.Substring(0, 2)); i++)
                {
                    // TimeSpan.ToString gives "hh:mm:ss", for example "08:00:00", so part 0 is the
                    // hour and part 1 is the minutes. Parts that fail to parse or are out of range
                    // fall back to 0.
                    string[] strArray = TimeSpan.FromHours((double) i).ToString().Trim().Split(new char[] { ':' });
                    int result = 0;
                    if (!int.TryParse(strArray[0], out result))
                    {
                        result = 0;
                    }
                    if (result >= 24)
                    {
                        result = 0;
                    }
                    int num4 = 0;
                    if (!int.TryParse(strArray[1], out num4))
                    {
                        num4 = 0;
                    }
                    if (num4 >= 60)
                    {
                        num4 = 0;
                    }
                    string item = result.ToString("D2") + ":" + num4.ToString("D2");
                    list.Add(item);
                }
            }
            catch (Exception exception)
            {
                Log5NetLocal.log.Error(exception.Message);
            }
            return list;
        }

        /// <summary>
        /// Asks a stored procedure on its own data context for the next series and number. Both
        /// values are sent in as 1, and if the series comes back null, the pair is reset to 1 and
        /// 1.
        /// </summary>
        public static void GetNextSubLotNumero(ref int serieSBI, ref int nrSBI)
        {
            int? pwserieSBI = 1;
            int? pwnrSBI = 1;
            using (_taltaTiaDataContext context = MyBL.GetNewDC(false))
            {
                context.pGetNewSubLotSerieNr(ref pwserieSBI, ref pwnrSBI);
            }
            if (pwserieSBI.HasValue)
            {
                serieSBI = pwserieSBI.Value;
                nrSBI = pwnrSBI.Value;
            }
            else
            {
                serieSBI = 1;
                nrSBI = 1;
            }
        }

        /// <summary>
        /// Every lot in the batch gets the same series and a consecutive number. Example: if (3,
        /// 40) comes back for three lots, they get numbers 40, 41 and 42.
        /// </summary>
        public static void InsertSubLots(List<SubLot> lstsubLots)
        {
            using (_taltaTiaDataContext context = MyBL.GetNewDC(false))
            {
                try
                {
                    int num = 1;
                    int num2 = 1;
                    // The numbers are fetched on a separate context before anything is queued
                    // here.
                    GetNextSubLotNumero(ref num, ref num2);
                    foreach (SubLot lot in lstsubLots)
                    {
                        lot.sbl_Serie = num;
                        lot.sbl_Numero = num2++;
                        context.SubLot.InsertOnSubmit(lot);
                    }
                    // The items are queued separately from their lots. Everything is saved in a
                    // single SubmitChanges, and a failure is logged and passed on to the caller.
                    List<SubLotItem> subLotItems = lstsubLots.SelectMany<SubLot, SubLotItem>(f => f.SubLotItem).ToList<SubLotItem>();
                    context.SubLotItem.InsertAllOnSubmit(subLotItems);
                    context.SubmitChanges();
                }
                catch (Exception exception)
                {
                    Log5NetLocal.log.Error(exception.Message);
                    throw;
                }
            }
        }
    }
}
