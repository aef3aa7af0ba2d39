/*
 * Exposes the settings of a single store, read from the first Loja row and cached in a static
 * field that nearly every member reads through CurrentLoja. Most members are small projections of
 * that row: country code, brand name and image, language, external code, feature flags and the
 * printed address. A second group turns the weekday, Saturday and Sunday opening and closing
 * strings ("HH:mm") into open-day lists, hourly slots and delivery dates. GetDateDeLivraison
 * relies on GetHoraireOuvertureWeek for the opening hours it walks through. A few members read the
 * database directly instead of the cache, so they see current values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Data.Linq;
using System.Text;
using System.Drawing;

using _taltaTiaTranslate;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using _renriZo.ViewModels;

namespace _renriZo
{
    /// <summary>
    /// All store data comes from the first Loja row. Every member reads it through CurrentLoja.
    /// </summary>
    public class LojaBL : MyBL
    {
        /// <summary>
        /// Cache for the store row; null means not loaded yet, and also stays null when the table
        /// is empty.
        /// </summary>
        private static Loja _CurrentLoja = null;
        /// <summary>
        /// Loads lazily on the first read; later reads return the same cached object until the
        /// setter replaces it, and setting null makes the next read reload from the database.
        /// </summary>
        public static Loja CurrentLoja
        {
            get
            {
                if (_CurrentLoja == null) LoadLoja();

                return _CurrentLoja;
            }
            set
            {
                _CurrentLoja = value;
            }
        }

        /// <summary>
        /// Reads the first Loja row into the cache with a fresh data context; on failure it logs
        /// the message and rethrows, leaving the cache unchanged.
        /// </summary>
        public static void LoadLoja()
        {
            using (_taltaTiaDataContext _taltaTiaDataLayer = GetNewDC(ForceNewDC: true))
            {
                DataLoadOptions dlo = new DataLoadOptions();
                // Eager-loads the country so that store.Pais, read by GetAddressOfCurrentLoja,
                // stays usable after this context is disposed.
                dlo.LoadWith<Loja>(f => f.Pais);
                _taltaTiaDataLayer.LoadOptions = dlo;

                try
                {
                    // With no row this stores null, so every CurrentLoja read retries the query
                    // and callers that dereference the store get a NullReferenceException.
                    _CurrentLoja = _taltaTiaDataLayer.Loja.FirstOrDefault();
                }
                catch (Exception ex)
                {
                    // Logging is skipped when no logger has been set up, but the exception is
                    // still rethrown.
                    if (_taltaTiaUtil.Log5NetLocal.log != null)
                        _taltaTiaUtil.Log5NetLocal.log.Error("LojaBL.CurrentLoja: " + ex.Message);
                    throw (ex);
                }
            }
        }

        /// <summary>
        /// Maps the store country to a two-letter ISO code; a null loj_Pais is cast from 0, and any
        /// unlisted country returns an empty string.
        /// </summary>
        public static string PaisISO
        {
            get
            {
                string paisIso = "";

                switch ((e_Pais)(CurrentLoja.loj_Pais ?? 0))
                {
                    case e_Pais.França:
                        paisIso = "FR";
                        break;
                    case e_Pais.Portugal:
                        paisIso = "PT";
                        break;
                    case e_Pais.Luxemburgo:
                        paisIso = "LU";
                        break;
                    case e_Pais.Suisse:
                        paisIso = "CH";
                        break;
                    case e_Pais.Espanha:
                        paisIso = "ES";
                        break;
                    default:
                        paisIso = "";
                        break;
                }
                return paisIso;
            }
        }

        /// <summary>
        /// Queries the Desconto table on every read (nothing is cached): true as soon as one
        /// discount has des_LinkedToCRM set to true, false when the flag is null or false
        /// everywhere.
        /// </summary>
        public static bool IsLinkedToCRM
        {
            get
            {
                using (_taltaTiaDataContext _taltaTiaDataLayer = GetNewDC(ForceNewDC: true))
                {
                    return _taltaTiaDataLayer.Desconto.Any(f => f.des_LinkedToCRM != null && f.des_LinkedToCRM.Value);
                }
            }
        }

        /// <summary>
        /// True when the configured SAFT series character appears in either reserved series list;
        /// SaftRecoveryType gives the same answer split by kind.
        /// </summary>
        public static bool IsSAFTRecoveryMode
        {
            get
            {
                char serieSaft = ConfigBL.Configuracao.SerieSAFT;
                return ConfigBL.Configuracao.SeriesReserveSAFTDuplicate.Contains(serieSaft) || ConfigBL.Configuracao.SeriesReserveSAFTManual.Contains(serieSaft);
            }
        }

        /// <summary>
        /// Returns None unless the current series is reserved.
        /// </summary>
        public static ESaftRecoveryType SaftRecoveryType()
        {
            var type = ESaftRecoveryType.None;
            var serieSaft = ConfigBL.Configuracao.SerieSAFT;
            // Duplicate is tested first, so a series listed in both reserves reports Duplicate.
            if (ConfigBL.Configuracao.SeriesReserveSAFTDuplicate.Contains(serieSaft)) type = ESaftRecoveryType.Duplicate;
            else if (ConfigBL.Configuracao.SeriesReserveSAFTManual.Contains(serieSaft)) type = ESaftRecoveryType.Manual;
            return type;
        }

        /// <summary>
        /// A null flag counts as false.
        /// </summary>
        public static bool IsFactory
        {
            get
            {
                return CurrentLoja.loj_IsFactory.HasValue && CurrentLoja.loj_IsFactory.Value;
            }
        }

        /// <summary>
        /// Enabled only once the start date is set and strictly earlier than local now; a future
        /// date keeps it off until that moment. IsEmbasementEnabled applies the same rule to its
        /// own date.
        /// </summary>
        public static bool IsPhenixEnabled
        {
            get
            {
                return CurrentLoja.loj_DateStartPhenix != null && CurrentLoja.loj_DateStartPhenix < DateTime.Now;
            }
        }

        public static bool IsEmbasementEnabled
        {
            get
            {
                return CurrentLoja.loj_DateEnableEmbasement != null && CurrentLoja.loj_DateEnableEmbasement < DateTime.Now;
            }
        }

        /// <summary>
        /// Language resolution: French when customization is not loaded, otherwise the customized
        /// language, replaced by the store's own language only when the customization says the
        /// store record manages it.
        /// </summary>
        public static e_Idioma CurrentLanguage
        {
            get
            {
                if (ConfigBL.Customizacao == null) return e_Idioma.FR_French;
                var loja = CurrentLoja;
                var currentLanguage = ConfigBL.Customizacao.Idioma;

                if (ConfigBL.Customizacao.IdiomaLojaGerenciadoCadastroLoja)
                {
                    // A null store language, or one equal to the customized language, leaves the
                    // customized value.
                    if (loja.loj_IdiomaLoja != null && loja.loj_IdiomaLoja != (int)ConfigBL.Customizacao.Idioma)
                    {
                        currentLanguage = (e_Idioma)loja.loj_IdiomaLoja.Value;
                    }
                }

                return currentLanguage;
            }
        }

        /// <summary>
        /// Builds the store's external code; with OnlyNumbers it is reduced to four characters
        /// through Right(4).
        /// </summary>
        public static string GetExternalCode(bool OnlyNumbers = false)
        {
            string ret = "";
            string value = CurrentLoja.loj_CodigoExterno;
            string numbers = "";
            // A null code yields "0000"; an empty string is not null and goes to the later
            // branches.
            if (value == null)
            {
                //Se o código externo estiver vazio, avalia que é a sede e joga sempre 0000
                ret = "0000";
            }
            else if (value.Length < 6 && OnlyNumbers)
            {
                // Only for codes shorter than six characters: non-digits are dropped and "0000" is
                // prefixed, so "A12" becomes "000012" before Right(4) is applied.
                foreach (char c in value)
                {
                    if (c >= '0' && c <= '9')
                        numbers += c.ToString();
                }
                numbers = "0000" + numbers;
                ret = numbers;
            }
            else
                ret = value;

            // Codes of six or more characters skip the digit filter and go to Right(4) as they
            // are.
            if (OnlyNumbers)
                ret = ret.Right(4);

            return ret;
        }

        /// <summary>
        /// Maps loj_CodigoTipoMarcaEmpresa to a display name; a null code is treated as 2.
        /// </summary>
        public static string GetBrandName()
        {
            switch (CurrentLoja.loj_CodigoTipoMarcaEmpresa ?? 2)
            {
                case 1: return "Autres";
                case 2: return "5àsec";
                case 3: return "TopNet";
                case 4: return "Baechler";
                case 5: return "5àfil";
                case 6: return "Autre";
                case 7: return "Netteco";
                case 8: return "Bel&blanc";
                case 9: return "Groombox";
                case 10: return "Clean Master";
                case 11: return "1HClean";
                case 12: return "Texpress";
                case 13: return "TOP CLEAN";
                case 14: return "Evmedor";
                case 15: return "SoyezBCBG";
                case 16: return "5self";
                case 17: return "5àsec Express";
            }

            // Any code outside 1 to 17, including 18 (which does have a picture in GetBrandImage),
            // yields "OTHER".
            return "OTHER";
        }

        /// <summary>
        /// True only when every legal field is filled in (checked with IsNullOrEmptySpace) and a
        /// positive country is set.
        /// </summary>
        public static bool LojaIsConformeNF()
        {
            bool isConformeNf = true;

            // The &= chain runs every check even after one fails, so every listed field is read
            // each call.
            isConformeNf &= !CurrentLoja.loj_CodigoExterno.IsNullOrEmptySpace();
            isConformeNf &= !CurrentLoja.loj_Nome.IsNullOrEmptySpace();
            isConformeNf &= !CurrentLoja.loj_Endereco.IsNullOrEmptySpace();
            isConformeNf &= !CurrentLoja.loj_CEP.IsNullOrEmptySpace();
            isConformeNf &= !CurrentLoja.loj_Cidade.IsNullOrEmptySpace();
            isConformeNf &= !CurrentLoja.loj_SIRET.IsNullOrEmptySpace();
            isConformeNf &= CurrentLoja.loj_Pais.GetValueOrDefault() > 0 && CurrentLoja.loj_Pais != null;
            isConformeNf &= !CurrentLoja.loj_CodeNAF.IsNullOrEmptySpace();
            isConformeNf &= !CurrentLoja.loj_NoTVA.IsNullOrEmptySpace();

            return isConformeNf;
        }

        /// <summary>
        /// Reads the last upload date straight from the database with a new context on
        /// ConnectionString, bypassing the cached store, so it reflects changes made since the
        /// cache was loaded.
        /// </summary>
        public static DateTime LastActualizationDate()
        {
            Loja loja = null;
            using (var _taltaTiaDataLayer = new _taltaTiaDataContext(ConnectionString))
            {
                loja = _taltaTiaDataLayer.Loja.FirstOrDefault();
            }

            // With no row or no date this returns new DateTime(), i.e. DateTime.MinValue.
            if (loja != null && loja.loj_DataUltimaRemessa.HasValue)
                return loja.loj_DataUltimaRemessa.Value;
            else
                return new DateTime();
        }

        //Obtem uma lista de datas de jours ouvrables à partir da data passada como parâmetro e de acordo com a quantidade de jours passada como parâmetro também.
        public static List<JourOuvrable> GetListDatesJoursOuvrables(DateTime dt, int nbJoursAAfficher = 21)
        {
            // Builds consecutive days, beginning with the first day of dt's week, until
            // nbJoursAAfficher open days after dt have been collected or 2n+1 days have been
            // added; on any error it logs and returns the list built so far.
            List<JourOuvrable> l = new List<JourOuvrable>();

            try
            {
                int daysAdded;
                var startDate = dt.Date;
                var datefinal = startDate.AddDays(nbJoursAAfficher);
                // The list starts from the first day of the week, not from dt, so the days before
                // dt are included too.
                startDate = startDate.GetFirstDayOfWeek();
                // Starts at 1, so the loop stops once n qualifying open days have been counted
                // (the counter then exceeds n).
                daysAdded = 1;
                for (int i = 0; i <= nbJoursAAfficher * 2; i++)
                {
                    // A day is closed only when it is a Saturday or Sunday whose opening time is
                    // "00:00" or empty; weekdays are always open here.
                    JourOuvrable jourOuvrable = new JourOuvrable()
                    {
                        Jour = startDate,
                        JourOuvert = ((startDate.DayOfWeek != DayOfWeek.Saturday || CurrentLoja.loj_AberturaSabado != "00:00" && !string.IsNullOrEmpty(CurrentLoja.loj_AberturaSabado)))
                                  && ((startDate.DayOfWeek != DayOfWeek.Sunday || CurrentLoja.loj_AberturaDomingo != "00:00" && !string.IsNullOrEmpty(CurrentLoja.loj_AberturaDomingo)))
                    };
                    // Open days get Jour moved to the opening time and FinDeJour set to the
                    // closing time of that day type; closed days keep Jour at midnight.
                    if (jourOuvrable.JourOuvert)
                    {
                        //On calcule l'heure de fin de jour, suivant le jour de la semaine
                        if (startDate.DayOfWeek == DayOfWeek.Saturday)
                        {
                            DateTime heureOuvert = DateTime.ParseExact(CurrentLoja.loj_AberturaSabado, "HH:mm", null);
                            jourOuvrable.Jour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                            heureOuvert = DateTime.ParseExact(CurrentLoja.loj_FechamentoSabado, "HH:mm", null);
                            jourOuvrable.FinDeJour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                        }
                        else if (startDate.DayOfWeek == DayOfWeek.Sunday)
                        {
                            DateTime heureOuvert = DateTime.ParseExact(CurrentLoja.loj_AberturaDomingo, "HH:mm", null);
                            jourOuvrable.Jour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                            heureOuvert = DateTime.ParseExact(CurrentLoja.loj_FechamentoDomingo, "HH:mm", null);
                            jourOuvrable.FinDeJour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);

                        }
                        else
                        {
                            DateTime heureOuvert = DateTime.ParseExact(CurrentLoja.loj_Abertura, "HH:mm", null);
                            jourOuvrable.Jour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                            heureOuvert = DateTime.ParseExact(CurrentLoja.loj_Fechamento, "HH:mm", null);
                            jourOuvrable.FinDeJour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                        }
                    }

                    l.Add(jourOuvrable);
                    startDate = startDate.AddDays(1);
                    // Only open days whose Jour is at least a full day after dt count, since
                    // TimeSpan.Days truncates: with dt on Wednesday at 10:00 and a 09:00 opening,
                    // Thursday gives 23 hours (not counted) and Friday gives 47 hours (counted).
                    if (l.LastOrDefault().JourOuvert && (l.LastOrDefault().Jour - dt).Days > 0)
                    {
                        daysAdded++;
                    }

                    if (daysAdded > nbJoursAAfficher)
                    {
                        break;
                    }

                }
            }
            catch (Exception e)
            {
                // A ParseExact failure on a malformed or null hours string ends up here, and the
                // caller gets the partial list without knowing.
                Log5NetLocal.log.Error(e.Message);
            }

            return l;
        }

        //Obtem uma lista de jours ouvrable à partir da date de la semaine d'ouverture.
        public static List<JourOuvrable> GetHoraireOuvertureWeek(DateTime WeekDay)
        {
            // Returns exactly seven entries, Monday to Sunday of WeekDay's week, using the same
            // open and closed rule and time setting as GetListDatesJoursOuvrables.
            List<JourOuvrable> l = new List<JourOuvrable>();
            // There is no try/catch in this method, so a malformed hours string throws to the
            // caller.
            DateTime StartOfWeek = WeekDay.StartOfWeek(DayOfWeek.Monday);

            for (int i = 0; i < 7; i++)
            {
                JourOuvrable jourOuvrable = new JourOuvrable()
                {
                    Jour = StartOfWeek,
                    JourOuvert = ((StartOfWeek.DayOfWeek != DayOfWeek.Saturday || CurrentLoja.loj_AberturaSabado != "00:00" && !string.IsNullOrEmpty(CurrentLoja.loj_AberturaSabado)))
                              && ((StartOfWeek.DayOfWeek != DayOfWeek.Sunday || CurrentLoja.loj_AberturaDomingo != "00:00" && !string.IsNullOrEmpty(CurrentLoja.loj_AberturaDomingo)))
                };
                if (jourOuvrable.JourOuvert)
                {
                    //On calcule l'heure de fin de jour, suivant le jour de la semaine
                    if (StartOfWeek.DayOfWeek == DayOfWeek.Saturday)
                    {
                        DateTime heureOuvert = DateTime.ParseExact(CurrentLoja.loj_AberturaSabado, "HH:mm", null);
                        jourOuvrable.Jour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                        heureOuvert = DateTime.ParseExact(CurrentLoja.loj_FechamentoSabado, "HH:mm", null);
                        jourOuvrable.FinDeJour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                    }
                    else if (StartOfWeek.DayOfWeek == DayOfWeek.Sunday)
                    {
                        DateTime heureOuvert = DateTime.ParseExact(CurrentLoja.loj_AberturaDomingo, "HH:mm", null);
                        jourOuvrable.Jour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                        heureOuvert = DateTime.ParseExact(CurrentLoja.loj_FechamentoDomingo, "HH:mm", null);
                        jourOuvrable.FinDeJour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);

                    }
                    else
                    {
                        DateTime heureOuvert = DateTime.ParseExact(CurrentLoja.loj_Abertura, "HH:mm", null);
                        jourOuvrable.Jour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                        heureOuvert = DateTime.ParseExact(CurrentLoja.loj_Fechamento, "HH:mm", null);
                        jourOuvrable.FinDeJour = jourOuvrable.Jour.Date.AddHours(heureOuvert.Hour).AddMinutes(heureOuvert.Minute);
                    }
                }

                l.Add(jourOuvrable);

                StartOfWeek = StartOfWeek.AddDays(1);
            }

            return l;
        }

        /// <summary>
        /// Permet de trouver la date de livraison à partir d'un nombre d'heure
        /// </summary>
        /// <param name="StartDate">Date à partir de la quelle on calcul la date de livraison</param>
        /// <param name="NombreDHeures">Nombre d'heure à ajouter à cette date</param>
        /// <returns></returns>
        public static DateTime GetDateDeLivraison(DateTime StartDate, int NombreDHeures)
        {
            // Keeps the original StartDate as the value returned if anything below throws.
            DateTime datetime = StartDate;
            double value = (double)NombreDHeures;

            try
            {
                double subValue;
                JourOuvrable jourOuvre;
                // Only one week is built; later days are looked up by DayOfWeek alone, so every
                // following week reuses these hours.
                List<JourOuvrable> jourOuvres = GetHoraireOuvertureWeek(StartDate).OrderBy(f => f.Jour.DayOfWeek).ToList();
                jourOuvre = jourOuvres.FirstOrDefault(f => f.Jour.DayOfWeek == StartDate.DayOfWeek);
                // A start before opening counts from the opening (a closed day's Jour is midnight).
                if (StartDate.TimeOfDay < jourOuvre.Jour.TimeOfDay)
                    StartDate = StartDate.Date + jourOuvre.Jour.TimeOfDay;
                // Hours left before closing on the start day: none after closing time or on a
                // closed day (its FinDeJour is midnight).
                subValue = Math.Max(0, (jourOuvre.FinDeJour.TimeOfDay - StartDate.TimeOfDay).TotalHours);
                value = (double)NombreDHeures;
                //On verifie si la valeur de l'heure ajouté doit prendre un jour supplementaire
                while (value - subValue > 0)
                {
                    // Example, with weekday hours 09:00 to 19:00, starting Monday at 17:00 with 5
                    // hours: 2 hours fit Monday, 3 remain, the next day starts Tuesday at 09:00
                    // with 10 hours available, so the result is Tuesday at 12:00.
                    value = value - subValue;
                    StartDate = StartDate.AddDays(1);
                    jourOuvre = jourOuvres.FirstOrDefault(f => f.Jour.DayOfWeek == StartDate.DayOfWeek);
                    // Each following day begins at its opening time; a closed day begins at
                    // midnight and absorbs no hours.
                    StartDate = StartDate.Date + jourOuvre.Jour.TimeOfDay;
                    if (jourOuvre.JourOuvert)
                        subValue = (jourOuvre.FinDeJour.TimeOfDay - jourOuvre.Jour.TimeOfDay).TotalHours;
                    else
                        subValue = 0;
                }

                // The remaining hours are added to the opening time of the final day.
                datetime = StartDate.AddHours(value);
            }
            catch (Exception e)
            {
                // Errors are traced and the unchanged start date is returned.
                Log5NetLocal.log.TraceException(e);
            }

            return datetime;
        }

        /// <summary>
        /// Returns one entry per hour from opening up to but excluding closing for j's day type,
        /// e.g. 09:30 to 12:00 gives 09:30, 10:30 and 11:30.
        /// </summary>
        public static List<DateTime> GetListHoraireOuverture(DateTime j)
        {
            List<DateTime> l = new List<DateTime>();

            DateTime hrAberture = new DateTime();
            DateTime hrFechamento = new DateTime();
            try
            {
                //On calcule l'heure de fin de jour, suivant le jour de la semaine
                if (j.DayOfWeek == DayOfWeek.Saturday)
                {
                    // ParseExact with a time-only format fills in today's date, so the returned
                    // values carry today's date rather than j's.
                    hrAberture = DateTime.ParseExact(CurrentLoja.loj_AberturaSabado, "HH:mm", null);
                    hrFechamento = DateTime.ParseExact(CurrentLoja.loj_FechamentoSabado, "HH:mm", null);
                }
                else if (j.DayOfWeek == DayOfWeek.Sunday)
                {
                    hrAberture = DateTime.ParseExact(CurrentLoja.loj_AberturaDomingo, "HH:mm", null);
                    hrFechamento = DateTime.ParseExact(CurrentLoja.loj_FechamentoDomingo, "HH:mm", null);

                }
                else
                {
                    hrAberture = DateTime.ParseExact(CurrentLoja.loj_Abertura, "HH:mm", null);
                    hrFechamento = DateTime.ParseExact(CurrentLoja.loj_Fechamento, "HH:mm", null);
                }

                // A closing time at or before the opening time gives an empty list.
                for (DateTime i = hrAberture; i < hrFechamento; i = i.AddHours(1))
                {
                    l.Add(i);
                }

            }
            catch (Exception e)
            {
                // A parse failure is logged and an empty list returned.
                Log5NetLocal.log.Error(e.Message);
            }

            return l;
        }

        /// <summary>
        /// Lists whole hours as "HH:00" strings from the opening hour to the closing hour
        /// inclusive, reading only the first two characters of each "HH:mm" string.
        /// </summary>
        public static List<string> GetListStringHoraireOuverture(DateTime j)
        {
            List<string> l = new List<string>();

            string hrAberture;
            string hrFechamento;
            try
            {
                //On calcule l'heure de fin de jour, suivant le jour de la semaine
                if (j.DayOfWeek == DayOfWeek.Saturday)
                {
                    hrAberture = CurrentLoja.loj_AberturaSabado;
                    hrFechamento = CurrentLoja.loj_FechamentoSabado;
                }
                else if (j.DayOfWeek == DayOfWeek.Sunday)
                {
                    hrAberture = CurrentLoja.loj_AberturaDomingo;
                    hrFechamento = CurrentLoja.loj_FechamentoDomingo;
                }
                else
                {
                    hrAberture = CurrentLoja.loj_Abertura;
                    hrFechamento = CurrentLoja.loj_Fechamento;
                }

                // Minutes are ignored: opening "08:30" and closing "12:00" give 08:00, 09:00,
                // 10:00, 11:00 and 12:00.
                for (int i = int.Parse(hrAberture.Substring(0,2)); i <= int.Parse(hrFechamento.Substring(0, 2)); i++)
                {
                    DateTime x = DateTime.Now.AddHours(i);

                    // For hours under 24 the TimeSpan text is "hh:mm:ss", so the split yields the
                    // hour and "00" minutes.
                    var hour = TimeSpan.FromHours(i).ToString().Trim().Split(":".ToCharArray());

                    var ok1 = 0;
                    if (!int.TryParse(hour[0], out ok1))
                    {
                        ok1 = 0;
                    }
                    // Out-of-range or unparsable parts fall back to 0.
                    if (!(ok1 < 24))
                    {
                        ok1 = 0;
                    }

                    var ok2 = 0;
                    if (!int.TryParse(hour[1], out ok2))
                    {
                        ok2 = 0;
                    }
                    if (!(ok2 < 60))
                    {
                        ok2 = 0;
                    }

                    string hr = ok1.ToString("D2") + ":" + ok2.ToString("D2");

                    // Dates are compared as short date strings; for today only hours strictly
                    // after the current hour are kept, so at 10:15 the example above keeps 11:00
                    // and 12:00.
                    if (j.ToShortDateString() == DateTime.Now.ToShortDateString())
                    {
                        if (ok1 > int.Parse(DateTime.Now.ToString("HH")))
                            l.Add(hr);
                    }
                    else
                        l.Add(hr);
                }

            }
            catch (Exception e)
            {
                // A short or non-numeric hours string is logged and the entries gathered so far
                // are returned.
                Log5NetLocal.log.Error(e.Message);
            }

            return l;
        }

        /// <summary>
        /// Returns j's date at the opening time for its day type; if parsing fails it logs and
        /// returns midnight of j's date.
        /// </summary>
        public static DateTime GetHoraireOuverture(DateTime j)
        {
            DateTime hr = new DateTime();

            try
            {
                //On calcule l'heure de fin de jour, suivant le jour de la semaine
                hr = j.Date;
                DateTime hrOuvert;
                if (j.DayOfWeek == DayOfWeek.Saturday)
                {
                    hrOuvert = DateTime.ParseExact(CurrentLoja.loj_AberturaSabado, "HH:mm", null);
                }
                else if (j.DayOfWeek == DayOfWeek.Sunday)
                {
                    hrOuvert = DateTime.ParseExact(CurrentLoja.loj_AberturaDomingo, "HH:mm", null);
                }
                else
                {
                    hrOuvert = DateTime.ParseExact(CurrentLoja.loj_Abertura, "HH:mm", null);
                }

                hr = hr.AddHours(hrOuvert.Hour);
                hr = hr.AddMinutes(hrOuvert.Minute);
            }
            catch (Exception e)
            {
                Log5NetLocal.log.Error(e.Message);
            }

            return hr;
        }

        /// <summary>
        /// Zero when the first-visit discount is not set; GetNombreMoisValiditePrivGratuite below
        /// applies the same rule to the free months.
        /// </summary>
        public static int GetRemisePremiereVisistePrivGratuite()
        {
            return CurrentLoja.loj_DiscountFirstVisitTrialCard.HasValue ? CurrentLoja.loj_DiscountFirstVisitTrialCard.Value : 0;
        }

        public static int GetNombreMoisValiditePrivGratuite()
        {
            return CurrentLoja.loj_FreeMonthsTrialCard.HasValue ? CurrentLoja.loj_FreeMonthsTrialCard.Value : 0;
        }

        /// <summary>
        /// Builds a multi-line summary of certifications, brand, enabled features, conveyor,
        /// messaging and price lists; any exception is swallowed, so the text holds only the lines
        /// added before it.
        /// </summary>
        public static string GetLojaAbout()
        {
            StringBuilder infos = new StringBuilder();
            Encryption _crypto = new Encryption();

            using (var _taltaTiaDataLayer = GetNewDC(ForceNewDC: true))
            {
                try
                {
                    //Certifs
                    string certifsInfos = "";
                    // The certification line includes the decrypted CertifINFOCERT value; SAFT is
                    // appended to it or stands alone.
                    if (ConfigBL.Customizacao.UseNF525)
                        certifsInfos = string.Format("NF525 – 5 A SEC France SAS – taltatia Local - {0}", _crypto.Decrypt(ConfigBL.Customizacao.CertifINFOCERT));
                    if (ConfigBL.Customizacao.UseSAFT)
                        certifsInfos += (certifsInfos == "" ? "SAFT" : ", SAFT");

                    if (certifsInfos != "") infos.AppendLine(certifsInfos);

                    //Fonctions specifiques
                    if (CurrentLoja.loj_SearchCustomerEnCentral) infos.AppendLine("Customer research in the central database");

                    //Brand
                    string specificInfos = "";
                    // The brand line is always written, whatever the configuration.
                    infos.AppendLine("Brand : " + GetBrandName());

                    //Fonctions de sous équipes
                    specificInfos = "";
                    // Same date tests as IsEmbasementEnabled and IsPhenixEnabled; each feature
                    // group is one line whose items end with ", ".
                    if (CurrentLoja.loj_DateEnableEmbasement != null && CurrentLoja.loj_DateEnableEmbasement < DateTime.Now) specificInfos = "Embasement, ";
                    if (CurrentLoja.loj_DateStartPhenix != null && CurrentLoja.loj_DateStartPhenix < DateTime.Now) specificInfos += "Phenix, ";
                    if (CurrentLoja.loj_SubLotManagement) specificInfos += string.Format("Sub-batches ({0}), ", CurrentLoja.loj_SubLotManagementType);
                    if (ConfigBL.Customizacao.SpecificPrepayment) specificInfos += "Specific extra credit prepayment, ";
                    if (specificInfos != "") infos.AppendLine(specificInfos);

                    //Fonctions spécifiques modernes
                    specificInfos = "";
                    if (CurrentLoja.loj_HasDedicatedDeliveryStation) specificInfos = "Dedicated delivery dtation, ";
                    if (CurrentLoja.loj_ManageAppB2C) specificInfos += "App B2C, ";
                    if (CurrentLoja.loj_ManageQuickDrop) specificInfos += "Quick drop, ";
                    if (specificInfos != "") infos.AppendLine(specificInfos);

                    //Tunnel
                    if (_renriZo.ViewModels.Conveyor.Conveyor.conveyor != null)
                        infos.AppendLine("Conveyor:" + _renriZo.ViewModels.Conveyor.Conveyor.settings.Description);

                    //SMS et eMail
                    specificInfos = "";
                    // SMS counts as in production only with user, password and automatic sending
                    // all set; eMail needs server, sender and password.
                    if (!string.IsNullOrEmpty(ConfigBL.Customizacao.SMSUsuario) && !string.IsNullOrEmpty(ConfigBL.Customizacao.SMSSenha) && ConfigBL.Customizacao.SMSAtivaProcessoAutomaticoEnvioDisponibilizacaoPeca) specificInfos = "SMS production, ";
                    if (!string.IsNullOrEmpty(ConfigBL.Configuracao.EMailServidor) && !string.IsNullOrEmpty(ConfigBL.Configuracao.EMailRemetente) && !string.IsNullOrEmpty(ConfigBL.Configuracao.EMailSenha)) specificInfos += "eMail production, ";
                    if (specificInfos != "") infos.AppendLine(specificInfos);

                    //Tabela, préco et remise
                    TabelaPrecoServico tab = _taltaTiaDataLayer.TabelaPrecoServico.FirstOrDefault(f => f.tps_Codigo == (int?)CurrentLoja.loj_CodigoTabelaPrecoServico);
                    // Price list names are looked up by the store's service and default product
                    // list codes; a missing list just omits its line.
                    if (tab != null)
                        infos.AppendLine("Services price list: " + tab.tps_Nome);
                    TabelaPrecoProduto tabPro = _taltaTiaDataLayer.TabelaPrecoProduto.FirstOrDefault(f => f.tpp_Codigo == (int?)CurrentLoja.loj_CodigoTabelaPrecoProdutoPadrao);
                    if (tabPro != null)
                        infos.AppendLine("Products price list: " + tabPro.tpp_Nome);
                }
                catch { }
            }

            return infos.ToString();
        }

        /// <summary>
        /// Returns the App Store or Google Play badge for a two-letter code: the langue argument
        /// when non-empty, otherwise one derived from CurrentLanguage.
        /// </summary>
        public static System.Drawing.Image GetStoreImage(EStoreType st, string langue = "")
        {
            string strImg;
            if (st == EStoreType.AppStore) strImg = "app_store_badge_";
            else strImg = "google_play_badge_";

            string paisISO;
            if (langue != "") paisISO = langue;
            else
            {
                // German maps to DE, Spanish and both Portuguese values to ES, everything else to
                // FR.
                switch (LojaBL.CurrentLanguage)
                {
                    case e_Idioma.DE_Allemand:
                        paisISO = "DE";
                        break;
                    case e_Idioma.SP_Spanish:
                    case e_Idioma.PT:
                    case e_Idioma.PT_Portugal:
                        paisISO = "ES";
                        break;
                    default:
                        paisISO = "FR";
                        break;
                }
            }

            System.Drawing.Image img;
            try
            {
                // GetObject returns null for an unknown name, so a missing badge for that code
                // falls back to the FR badge.
                img = (System.Drawing.Image)(_renriZo.Properties.Resources.ResourceManager.GetObject(strImg + paisISO) ?? _renriZo.Properties.Resources.ResourceManager.GetObject(strImg + "FR"));
            }
            catch
            {
                // On a lookup failure the FR badge is tried once more, without a catch.
                img = (System.Drawing.Image)_renriZo.Properties.Resources.ResourceManager.GetObject(strImg + "FR");
            }

            return img;
        }

        /// <summary>
        /// Picks the brand picture from the code (null treated as 2); unlisted codes fall back to
        /// ImagensMarcas\OTHER.jpg under the application folder, then to the default resource,
        /// which is also returned on any exception.
        /// </summary>
        public static System.Drawing.Image GetBrandImage()
        {
            try
            {
                switch (CurrentLoja.loj_CodigoTipoMarcaEmpresa ?? 2)
                {
                    case 2:
                        return _renriZo.Properties.Resources._belravo;
                    case 4:
                        return _renriZo.Properties.Resources.baechler;
                    case 8:
                        return _renriZo.Properties.Resources.beletblanc;
                    case 14:
                        return _renriZo.Properties.Resources.evmedor;
                    case 17:
                        return _renriZo.Properties.Resources._belraVoExpress;
                    case 18:
                        return _renriZo.Properties.Resources.TenturerieNouvelle;
                    case 5:
                        return _renriZo.Properties.Resources._5afil;
                }

                var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImagensMarcas");
                path = Path.Combine(path, "OTHER.jpg");
                // Image.FromFile keeps the file open until the returned image is disposed.
                if (File.Exists(path)) return Image.FromFile(path);
                
                return _renriZo.Properties.Resources._belravo;
            }
            catch { return _renriZo.Properties.Resources._belravo; }
        }

        /// <summary>
        /// Returns null when the B2B client is not found, has no voucher brand, or the brand has no
        /// mapped picture.
        /// </summary>
        public static System.Drawing.Image GetBrandImageB2B(int CodigoB2BCliente)
        {
            using (var _TrackWebDataLayer = GetNewDC(ForceNewDC: true))
            {
                B2BCliente cli = _TrackWebDataLayer.B2BCliente.FirstOrDefault(f => f.bcl_Codigo == CodigoB2BCliente);
                System.Drawing.Image img = null;
                if (cli != null && cli.bcl_VoucherMarca.HasValue) img = LojaBL.GetBrandImageB2BByVoucher(cli.bcl_VoucherMarca.Value);
                return img;
            }
        }

        /// <summary>
        /// Only three voucher brand codes have a picture; every other value, including null,
        /// returns null.
        /// </summary>
        public static System.Drawing.Image GetBrandImageB2BByVoucher(int? VoucherMarca)
        {
            switch (VoucherMarca)
            {
                case 100: return _renriZo.Properties.Resources._belravo;
                case 103: return _renriZo.Properties.Resources.baechler;
                case 132: return _renriZo.Properties.Resources.beletblanc;
            }

            return null;
        }

        /// <summary>
        /// Delegates entirely to B2BMarca.GetName.
        /// </summary>
        public static string GetMarca(int CodigoMarca)
        {
            return B2BMarca.GetName(CodigoMarca);
        }

        /// <summary>
        /// Formats the printed store address: optional CNPJ line, street line, then city, postcode,
        /// district and country on one line, then the phone.
        /// </summary>
        public static string GetAddressOfCurrentLoja()
        {
            var store = LojaBL.CurrentLoja;
            var ret = new StringBuilder();
            // The CNPJ line appears only when printing under Lei 13747 is configured and the field
            // is set.
            if (ConfigBL.Configuracao.ImpressaoConformeLei13747 && !string.IsNullOrEmpty(store.loj_CNPJ))
                ret.AppendLine(store.loj_CNPJ.Trim());
            // Blank checks use trimmed values where a ?.Trim() is present, but the street is
            // appended untrimmed with a trailing space.
            if (!string.IsNullOrEmpty(store.loj_Endereco?.Trim()))
                ret.AppendLine(store.loj_Endereco + " ");
            if (!string.IsNullOrEmpty(store.loj_Cidade?.Trim()))
                ret.Append(store.loj_Cidade);
            if (!string.IsNullOrEmpty(store.loj_CEP))
                ret.Append(" " + store.loj_CEP?.Trim());
            if (!string.IsNullOrEmpty(store.loj_Bairro))
                ret.Append(" " + store.loj_Bairro.Trim());
            // The else branch still ends the city line, so the phone always starts on its own
            // line.
            if (!string.IsNullOrEmpty(store.Pais?.pai_Nome))
                ret.AppendLine(" " + store.Pais.pai_Nome);
            else
                ret.AppendLine("");
            // The "TEL: " label is translated into the current language before the number is
            // appended.
            if (!string.IsNullOrEmpty(store.loj_Telefone))
                ret.AppendLine(NetTranslate.TranslateText("TEL: ", LojaBL.CurrentLanguage) + store.loj_Telefone);

            return ret.ToString();
        }
    }
}
