/*
 * Keeps an append-only, chained event journal in its own SQL Server database and reads it back.
 * CheckDatabase creates the database, the event-type lookup table, the journal table and the
 * foreign key between them, in that order, then fills in missing event types read by reflection
 * from the Types class. LogPisteJET appends one entry and signs it together with the signature of
 * the latest existing entry, so each row points back to its predecessor. The read methods return
 * entries for a calendar day or a date range, as entities, as PisteJetNF view models or as a
 * DataTable.
 */
using _renriZo.ViewModels.NF525;
using _taltaTiaDataLayer;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Linq;

namespace _renriZo
{
    public class PisteJetBL : MyBL
    {
        /// <summary>
        /// A blank or whitespace-only ConnectionStringJET falls back to the data context's
        /// parameterless constructor; otherwise the configured string is used.
        /// </summary>
        public static _taltaTiaJETDataContext GetJetDC()
        {
            return string.IsNullOrEmpty(ConnectionStringJET.Trim()) ? new _taltaTiaJETDataContext() : new _taltaTiaJETDataContext(ConnectionStringJET);
        }
        /// <summary>
        /// The two parameters are bound by GetDtPisteJet, which passes whole-day bounds.
        /// </summary>
        private static string sqlSelectJET = @"
            select 
	            jet_Date Date,
	            jet_CodigoJETEventType CodeEvent,
	            jtt_Description Event,
	            jet_InfosCompl InfosCompl,
	            jet_FirstSignature FirstSignature,
	            jet_Signature Signature,
	            jet_SignaturePrecedente SignaturePrecedente
            from DB_IDE_PisteJET.[dbo].PisteJET pj
            inner join DB_IDE_PisteJET.[dbo].JETEventType jt on jt.jtt_Codigo = pj.jet_CodigoJETEventType
            where jet_Date between @StartDate and @EndDate
            order by jet_date
        ";

        private static string sqlCreateJETEventType = @"
            CREATE TABLE DB_IDE_PisteJET.[dbo].[JETEventType](
	            [jtt_Codigo] [int] NOT NULL,
	            [jtt_Description] [nvarchar](100) NOT NULL,
             CONSTRAINT [PK_JETEventType] PRIMARY KEY CLUSTERED 
            (
	            [jtt_Codigo] ASC
            )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
            ) ON [PRIMARY]
            ";

        private static string sqlCreatePisteJET = @"
            CREATE TABLE DB_IDE_PisteJET.[dbo].[PisteJET](
	            [jet_ID] [uniqueidentifier] NOT NULL,
	            [jet_CodigoJETEventType] [int] NOT NULL,
	            [jet_InfosCompl] [text] NULL,
	            [jet_Date] [datetime] NOT NULL,
	            [jet_Signature] [nvarchar](max) NOT NULL,
	            [jet_SignaturePrecedente] [nvarchar](max) NULL,
                jet_FirstSignature bit,
             CONSTRAINT [PK_PisteJET] PRIMARY KEY CLUSTERED 
            (
	            [jet_ID] ASC
            )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
            ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
            ";

        /// <summary>
        /// Run only after both tables exist, since the constraint references both.
        /// </summary>
        private static string sqlCreateFK_PisteJET_JETEventType = @"
            ALTER TABLE DB_IDE_PisteJET.[dbo].[PisteJET]  WITH CHECK ADD  CONSTRAINT [FK_PisteJET_JETEventType] FOREIGN KEY([jet_CodigoJETEventType])
            REFERENCES DB_IDE_PisteJET.[dbo].[JETEventType] ([jtt_Codigo])
            ;

            ALTER TABLE DB_IDE_PisteJET.[dbo].[PisteJET] CHECK CONSTRAINT [FK_PisteJET_JETEventType]
            ;
            ";

        /// <summary>
        /// Does nothing when SAFT is in use. Each step first checks whether its object exists, so
        /// calling this again only adds what is absent.
        /// </summary>
        public static void CheckDatabase()
        {
            var b = ConfigBL.Customizacao.UseSAFT;
            if (b)
                return;

            if (!DatabaseExists("DB_IDE_PisteJET"))
                ExecSQL("create database DB_IDE_PisteJET");


            // Counts every public property of Types, not only the TCodeDescription ones, and
            // compares that count with the row count below.
            var properties = typeof(_taltaTiaDataLayer.JETEventType.Types).GetProperties();

            if (!TableExists("JETEventType", "DB_IDE_PisteJET"))
            {
                ExecSQL(sqlCreateJETEventType);
                InsertAllDefaultJetTypes();
            }
            else
            {
                // For example, 20 properties against 18 stored rows triggers the insert of the
                // missing types; equal counts skip it.
                var c = (int)GetDBValue("select count(*) from DB_IDE_PisteJET.dbo.JETEventType");
                if (c == 0 || properties.Count() != c)
                    InsertNotExiststJetTypes();
            }

            if (!TableExists("PisteJET", "DB_IDE_PisteJET"))
                ExecSQL(sqlCreatePisteJET);

            if (!ForeignKeyExists("FK_PisteJET_JETEventType", "DB_IDE_PisteJET"))
                ExecSQL(sqlCreateFK_PisteJET_JETEventType);

            // The initialisation event is written once, only on a store with no tickets and no
            // earlier initialisation entry.
            if (TicketBL.CountTickets() == 0 && CountJetType(_taltaTiaDataLayer.JETEventType.Types.InitialisationDeDonnees.Codigo) == 0)
            {
                LogPisteJET(_taltaTiaDataLayer.JETEventType.Types.InitialisationDeDonnees.Codigo, "Initialization de données");
            }
        }

        public static int CountJetType(int id)
        {
            int rtn = 0;
            using (var dc = GetJetDC())
                rtn = dc.PisteJET.Count(f => f.jet_CodigoJETEventType == id);
            return rtn;
        }
        /// <summary>
        /// Unlike InsertAllDefaultJetTypes, this deletes nothing and only adds codes that are
        /// absent, checking each code with its own query and submitting each insert at once. Any
        /// exception ends the loop and is discarded, so types after the failing one are not added.
        /// </summary>
        private static void InsertNotExiststJetTypes()
        {
            try
            {
                using (var dc = GetJetDC())
                {
                    // The Types instance is needed because the code and description are read from
                    // its property values.
                    var l = new JETEventType.Types();

                    var properties = typeof(_taltaTiaDataLayer.JETEventType.Types).GetProperties();
                    foreach (System.Reflection.PropertyInfo pi in properties)
                    {
                        if (pi.PropertyType == typeof(TCodeDescription))
                        {
                            var cd = (TCodeDescription)pi.GetValue(l, null);
                            var c = (int)GetDBValue($"select count(*) from DB_IDE_PisteJET.dbo.JETEventType where jtt_Codigo={cd.Codigo}");
                            if (c == 0)
                            {
                                dc.JETEventType.InsertOnSubmit(new JETEventType { jtt_Codigo = cd.Codigo, jtt_Description = cd.Description });
                                dc.SubmitChanges();
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns null when no entry has that id.
        /// </summary>
        public static PisteJET GetJet(Guid id)
        {
            PisteJET rtn;
            using (var dc = GetJetDC())
                rtn = dc.PisteJET.FirstOrDefault(f => f.jet_ID == id);
            return rtn;
        }

        /// <summary>
        /// Picks the entry with the latest date strictly earlier than pjBf's date. Entries sharing
        /// pjBf's exact date are skipped, and null is returned when none is earlier.
        /// </summary>
        public static PisteJET GetJetBefore(PisteJET pjBf)
        {
            PisteJET rtn;
            using (var dc = GetJetDC())
                rtn = dc.PisteJET.Where(f => pjBf.jet_Date > f.jet_Date).OrderByDescending(f => f.jet_Date).Take(1).FirstOrDefault();
            return rtn;
        }

        /// <summary>
        /// Called only when the lookup table has just been created. Event types no journal row
        /// refers to are deleted first, so the reinsert below cannot collide with them while types
        /// still in use are kept.
        /// </summary>
        private static void InsertAllDefaultJetTypes()
        {
            if (TableExists("PisteJET", "DB_IDE_PisteJET"))
                ExecSQL("delete from DB_IDE_PisteJET.dbo.JETEventType where not exists (select jet_id from DB_IDE_PisteJET.dbo.PisteJET where jet_CodigoJETEventType = jtt_Codigo)");

            using (var dc = GetJetDC())
            {
                var l = new JETEventType.Types();

                var properties = typeof(_taltaTiaDataLayer.JETEventType.Types).GetProperties();
                foreach (PropertyInfo pi in properties)
                    if (pi.PropertyType == typeof(TCodeDescription))
                    {
                        var cd = (TCodeDescription)pi.GetValue(l, null);
                        // The existence check queries the database, so inserts still pending
                        // before the single SubmitChanges below are not seen by it.
                        if (dc.JETEventType.Count(f => f.jtt_Codigo == cd.Codigo) == 0)
                            dc.JETEventType.InsertOnSubmit(new JETEventType { jtt_Codigo = cd.Codigo, jtt_Description = cd.Description });
                    }

                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// The description becomes the additional-information text of the entry.
        /// </summary>
        public static void LogPisteJET(TCodeDescription cd)
        {
            LogPisteJET(cd.Codigo, cd.Description);
        }

        /// <summary>
        /// The current operator's name and code are appended after a space. With no operator logged
        /// in, only the text passed in is stored.
        /// </summary>
        public static void LogPisteJET(int CodigoType, string InfosCompl = "")
        {
            if (_renriZo.OperatorBL.CurrentOperator != null)
                InfosCompl += $" {OperatorBL.CurrentOperator.ope_Nome} ({OperatorBL.CurrentOperator.ope_Codigo})";

            using (var dc = GetJetDC())
            {
                // The chain link is the entry with the latest date. On an empty journal it is
                // null.
                var pjBf = dc.PisteJET.OrderByDescending(f => f.jet_Date).Take(1).FirstOrDefault();

                PisteJET pj = new PisteJET
                {
                    jet_ID = Guid.NewGuid()
                    ,
                    jet_CodigoJETEventType = CodigoType,
                    jet_Date = DateTime.Now,
                    jet_InfosCompl = InfosCompl
                };
                // At signing time jet_SignaturePrecedente and jet_FirstSignature are not yet set
                // on pj. The previous signature passed in is null for the first entry.
                pj.jet_Signature = AppServices.SignService.GetSignatureHE(pj, pjBf?.jet_Signature, null, true, "LogPisteJET");
                pj.jet_SignaturePrecedente = pjBf?.jet_Signature;
                // For example, on an empty journal the new entry gets a null previous signature
                // and is flagged as the first.
                pj.jet_FirstSignature = pjBf == null;

                dc.PisteJET.InsertOnSubmit(pj);
                dc.SubmitChanges();
            }
        }
        /// <summary>
        /// With no EndDate, only StartDate's calendar day is returned, whatever its time. With
        /// EndDate, the lower bound keeps StartDate's time while the upper bound takes the whole of
        /// EndDate's day. For example, a start of 10:00 drops earlier entries that day.
        /// </summary>
        public static List<PisteJET> GetPisteJET(DateTime StartDate, DateTime? EndDate = null)
        {
            List<PisteJET> rtn = new List<PisteJET>();
            using (_taltaTiaJETDataContext dc = GetJetDC())
            {
                IQueryable<PisteJET> pj = EndDate == null
                   ? dc.PisteJET.Where(f => f.jet_Date.Date == StartDate.Date)
                   : dc.PisteJET.Where(f => f.jet_Date >= StartDate && f.jet_Date.Date <= EndDate.Value.Date);
                pj = pj.OrderBy(f => f.jet_Date);
                rtn.AddRange(pj.ToList());
            }
            return rtn;
        }
        /// <summary>
        /// Uses the same filter and ordering as GetPisteJET. The projection is enumerated by
        /// AddRange while the context is still open, so the returned list needs no live connection.
        /// </summary>
        internal static IEnumerable<PisteJetNF> GetPisteJETNF(DateTime StartDate, DateTime? EndDate = null)
        {
            List<PisteJetNF> rtn = new List<PisteJetNF>();
            using (_taltaTiaJETDataContext dc = GetJetDC())
            {
                IQueryable<PisteJET> pj = EndDate == null
                   ? dc.PisteJET.Where(f => f.jet_Date.Date == StartDate.Date)
                   : dc.PisteJET.Where(f => f.jet_Date >= StartDate && f.jet_Date.Date <= EndDate.Value.Date);
                pj = pj.OrderBy(f => f.jet_Date);

                rtn.AddRange(pj.Select(f => new PisteJetNF(f)));
            }
            return rtn;
        }

        public static DataTable GetDtPisteJet(DateTime dtStart, DateTime dtEnd)
        {
            var sql = sqlSelectJET;
            // Both times are dropped and the end is moved to midnight of the following day, so the
            // whole of dtEnd's day falls inside the BETWEEN range.
            var dt = GetDataTableBySQL(sql, new SqlParameter("@StartDate", dtStart.Date), new SqlParameter("@EndDate", dtEnd.Date.AddDays(1)));
            return dt;
        }

        /// <summary>
        /// Logs only when NF525 is enabled. Major or minor is decided by comparing just the first
        /// character of the old and new version strings.
        /// </summary>
        public static void ManageVersion(string newversion, string oldversion)
        {
            try
            {
                if (ConfigBL.Customizacao.UseNF525)
                {
                    var nOldVers = oldversion.Substring(0, 1);

                    var nNewVers = newversion.Substring(0, 1);
                    var nlist = newversion.Split('.').ToList();
                    if (nlist.Count >= 3)
                    {
                        var idx = newversion.LastIndexOf('.');
                        newversion = newversion.Substring(0, idx);
                    }

                    if (nOldVers != nNewVers)
                        LogPisteJET(_taltaTiaDataLayer.JETEventType.Types.InstallationDeNouvelleVersionDeLogicielMajeure.Codigo, "nouvelle version " + newversion);
                    else
                        LogPisteJET(_taltaTiaDataLayer.JETEventType.Types.InstallationDeNouvelleVersionDeLogicielMineure.Codigo, "nouvelle version " + newversion);
                }
            }
            catch { }
        }

        /// <summary>
        /// The date is written into the entry text exactly as given, and errors are swallowed as in
        /// ManageVersion.
        /// </summary>
        public static void EnvoiDesDonneesDeCloture(string date, int sequence)
        {
            try
            {
                if (ConfigBL.Customizacao.UseNF525)
                {
                    LogPisteJET(_taltaTiaDataLayer.JETEventType.Types.EnvoiDesDonneesDeCloture.Codigo, $"Clôture N° {sequence} en date du : {date}");
                }
            }
            catch { }
        }
    }
}
