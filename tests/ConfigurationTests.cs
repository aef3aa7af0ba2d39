/*
 * Tests shop opening hours and delivery dates in LojaBL and DateLivraisonBL, configuration loading
 * in ConfigBL, and workstation peripherals in EquipmentsBL against the shared test database. Each
 * group has a wrapper that saves the state it changes, runs the test and restores that state in a
 * finally block. WithHours swaps the shop's six hour columns and the thread culture. WithConfig
 * swaps Configuracao rows and clears the cached configuration. WithIni snapshots this machine's
 * INI rows and every public static field of EquipmentsBL. InTempDirectory gives file-writing tests
 * a throwaway current directory.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// Opening hours and delivery dates, configuration load and save, workstation
    /// peripherals settings. Keys, printer codes: 1000-1999.
    /// </summary>
    public class ConfigurationTests
    {
        /// <summary>
        /// TestDb.Init runs before every test, so each test gets a prepared database and
        /// TestDb.Shop names the shop whose rows the tests change.
        /// </summary>
        public ConfigurationTests() { TestDb.Init(); }

        // Friday 2031-10-17; Saturday 18, Sunday 19, Monday 20.
        static readonly DateTime Friday = new DateTime(2031, 10, 17);

        /// <summary>
        /// Runs with the shop open 08:30-19:00 on weekdays, 09:00-13:00 on Saturday and closed on
        /// Sunday (no hours), weeks starting on Monday; the shop row and culture are put back afterwards.
        /// </summary>
        static void WithHours(Action test)
        {
            // The order matches SetHours: weekday open and close, Saturday open and close, Sunday
            // open and close. The two nulls leave Sunday without hours, and the code treats that
            // as a closed day.
            string[] hours = { "08:30", "19:00", "09:00", "13:00", null, null };
            // The returned array holds the shop's previous hours, and the finally block writes it
            // back through the same method.
            string[] saved = SetHours(hours);
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // French culture starts weeks on Monday, which the day lists below rely on when
                // they begin at the Monday of the week.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                // CurrentLoja is cleared before and after the test so a shop loaded earlier cannot
                // hide the changed hours or keep the test hours afterwards.
                LojaBL.CurrentLoja = null;
                test();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                SetHours(saved);
                LojaBL.CurrentLoja = null;
            }
        }

        internal static string[] SetHours(string[] h)
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                // First throws if the test shop row is missing, so the helper needs TestDb.Init to
                // have created it.
                Loja l = dc.Loja.First(f => f.loj_Codigo == TestDb.Shop);
                // The old values are read before any assignment, in the same six-slot order, so
                // the caller can pass the array straight back to restore them.
                string[] old = { l.loj_Abertura, l.loj_Fechamento, l.loj_AberturaSabado, l.loj_FechamentoSabado, l.loj_AberturaDomingo, l.loj_FechamentoDomingo };
                l.loj_Abertura = h[0]; l.loj_Fechamento = h[1];
                l.loj_AberturaSabado = h[2]; l.loj_FechamentoSabado = h[3];
                l.loj_AberturaDomingo = h[4]; l.loj_FechamentoDomingo = h[5];
                dc.SubmitChanges();
                return old;
            }
        }

        [Fact]
        public void DeliveryDateCountsOnlyOpeningHoursAndSkipsTheClosedSunday()
        {
            WithHours(() =>
            {
                // Friday 17:00 + 8 h: 2 h on Friday, 4 h on Saturday, Sunday closed, 2 h on Monday.
                Assert.Equal(Friday.AddDays(3).AddHours(10.5), LojaBL.GetDateDeLivraison(Friday.AddHours(17), 8));
                // After closing (Wednesday 20:00) or on the closed Sunday (10:00) no hours are left that day.
                Assert.Equal(Friday.AddDays(-1).AddHours(10.5), LojaBL.GetDateDeLivraison(Friday.AddDays(-2).AddHours(20), 2));
                // Sunday 10:00 has no hours, and Monday's 08:30 opening plus 2 hours gives 10:30
                // three days after Friday.
                Assert.Equal(Friday.AddDays(3).AddHours(10.5), LojaBL.GetDateDeLivraison(Friday.AddDays(2).AddHours(10), 2));
                // Before opening (Wednesday 07:00) the hours count from the opening.
                Assert.Equal(Friday.AddDays(-2).AddHours(10.5), LojaBL.GetDateDeLivraison(Friday.AddDays(-2).AddHours(7), 2));
                // Within the day's hours the time is simply added.
                Assert.Equal(Friday.AddHours(12), LojaBL.GetDateDeLivraison(Friday.AddHours(9), 3));
            });
        }

        [Fact]
        public void OpenDaysListRunsFromMondayWithTheDaysHoursAndClosedSundays()
        {
            WithHours(() =>
            {
                // Wednesday 07:00: open days a full day later are Thursday, Friday, Saturday,
                // then Monday ends the list of 4.
                var days = LojaBL.GetListDatesJoursOuvrables(Friday.AddDays(-2).AddHours(7), 4);
                Assert.Equal(8, days.Count);
                // Each entry carries that day's opening as Jour and its closing as FinDeJour.
                // Weekdays run 08:30-19:00, and Saturday, at index 5, runs 09:00-13:00.
                Assert.Equal(Friday.AddDays(-4).AddHours(8.5), days[0].Jour);
                Assert.Equal(Friday.AddDays(-4).AddHours(19), days[0].FinDeJour);
                Assert.Equal(Friday.AddDays(1).AddHours(9), days[5].Jour);
                Assert.Equal(Friday.AddDays(1).AddHours(13), days[5].FinDeJour);
                Assert.False(days[6].JourOuvert);
                // Only index 6, the Sunday, is closed, and every other entry is marked open.
                Assert.True(days.Where((d, i) => i != 6).All(d => d.JourOuvert));
                // At most twice the days asked for, plus one.
                Assert.Equal(7, LojaBL.GetListDatesJoursOuvrables(Friday.AddHours(10), 3).Count);
            });
        }

        [Fact]
        public void HourlySlotsRunFromOpeningToBeforeClosing()
        {
            WithHours(() =>
            {
                // Slots are the opening hour plus k whole hours while the result is still before
                // closing. Saturday from 09:00 to 13:00 gives k = 0..3, and Sunday, with no hours,
                // gives none.
                Assert.Equal(new[] { "09:00", "10:00", "11:00", "12:00" }, LojaBL.GetListHoraireOuverture(Friday.AddDays(1)).Select(d => d.ToString("HH:mm")));
                Assert.Empty(LojaBL.GetListHoraireOuverture(Friday.AddDays(2)));
                // On a weekday, 08:30 plus k hours stays before 19:00 for k = 0..10, which is 11
                // slots.
                Assert.Equal(11, DateLivraisonBL.GetListHoraireOuverture(Friday).Count);
                Assert.Equal(new[] { "09:00", "10:00", "11:00", "12:00" }, DateLivraisonBL.GetListStringHoraireOuverture(Friday.AddDays(1)));
            });
        }

        [Fact]
        public void DeliveryListStopsOnThe21stOpenDayAfterTheDate()
        {
            WithHours(() =>
            {
                // The list starts at the Monday of Friday's week and goes on until 21 open days
                // after Friday have been counted. The Sundays in between are included but marked
                // closed.
                var days = DateLivraisonBL.GetListDateLivraison(Friday);
                // Monday..Friday of the week, then 21 open days after Friday with 4 closed Sundays,
                // up to Tuesday 11 November.
                Assert.Equal(5 + 21 + 4, days.Count);
                // The 21 open days after Friday plus the 4 Sundays among them come to 25 calendar
                // days, so the last entry is Friday plus 25.
                Assert.Equal(Friday.AddDays(25), days.Last().Jour);
                Assert.Equal(Friday.AddDays(-4), days[0].Jour);
                Assert.False(days.Single(d => d.Jour == Friday.AddDays(2)).JourOuvert);
                // The only closed entries are the four Sundays. The five days from Monday to
                // Friday of the starting week are all open.
                Assert.Equal(4, days.Count(d => !d.JourOuvert));
                // GetDateHeureDeLivraison keeps a time within opening hours (Wednesday 14:30, Saturday 12:00),
                // else gives the next opening: Friday 02:00 at 08:30, Sunday (closed) on Monday 08:30,
                // after closing (Wednesday 19:15) on Thursday 08:30, Saturday 13:30 on Monday 08:30.
                Assert.Equal(Friday.AddDays(-2).AddHours(14.5), DateLivraisonBL.GetDateHeureDeLivraison(Friday.AddDays(-2).AddHours(14.5)));
                Assert.Equal(Friday.AddDays(1).AddHours(12), DateLivraisonBL.GetDateHeureDeLivraison(Friday.AddDays(1).AddHours(12)));
                // Friday 02:00 is before the 08:30 opening on the same day, so the opening of that
                // day is returned, not the next day's.
                Assert.Equal(Friday.AddHours(8.5), DateLivraisonBL.GetDateHeureDeLivraison(Friday.AddHours(2)));
                Assert.Equal(Friday.AddDays(3).AddHours(8.5), DateLivraisonBL.GetDateHeureDeLivraison(Friday.AddDays(2).AddHours(10)));
                Assert.Equal(Friday.AddDays(-1).AddHours(8.5), DateLivraisonBL.GetDateHeureDeLivraison(Friday.AddDays(-2).AddHours(19.25)));
                Assert.Equal(Friday.AddDays(3).AddHours(8.5), DateLivraisonBL.GetDateHeureDeLivraison(Friday.AddDays(1).AddHours(13.5)));
            });
        }

        // ---- Configuration ----

        static object DbCfg(string campo)
        {
            // Returns the raw cfg_Conteudo value for one field through a parameterised query, for
            // checking what ConfigBL actually stored.
            return MyBL.GetDBValue("SELECT cfg_Conteudo FROM Configuracao WHERE cfg_Campo=@c", new SqlParameter("c", campo));
        }

        /// <summary>Sets Configuracao rows for the test, then puts the old rows back and reloads.</summary>
        static void WithConfig(Action test, params string[] pairs)
        {
            // Each tuple keeps a field name and what to restore. Null means the field had no row,
            // DBNull.Value means a row with empty content, and anything else is the old content.
            var saved = new System.Collections.Generic.List<Tuple<string, object>>();
            for (int i = 0; i < pairs.Length; i += 2)
            {
                object old = MyBL.GetDBValue("SELECT COUNT(*) FROM Configuracao WHERE cfg_Campo=@c", new SqlParameter("c", pairs[i]));
                // The ?? binds inside the false branch, so a row that exists with null content is
                // saved as DBNull.Value. That keeps it apart from the null used for a missing row.
                saved.Add(Tuple.Create(pairs[i], Convert.ToInt32(old) == 0 ? null : DbCfg(pairs[i]) ?? DBNull.Value));
                // Deleting before inserting leaves exactly one row for the field, whether or not
                // one existed before.
                MyBL.ExecSQL("DELETE FROM Configuracao WHERE cfg_Campo=@c", new SqlParameter("c", pairs[i]));
                MyBL.ExecSQL("INSERT INTO Configuracao (cfg_Campo, cfg_Conteudo) VALUES (@c, @v)", new SqlParameter("c", pairs[i]), new SqlParameter("v", (object)pairs[i + 1] ?? DBNull.Value));
            }
            try
            {
                // Clearing the cached Configuracao makes the next access load the rows written
                // above.
                ConfigBL.Configuracao = null;
                test();
            }
            finally
            {
                foreach (var s in saved)
                {
                    MyBL.ExecSQL("DELETE FROM Configuracao WHERE cfg_Campo=@c", new SqlParameter("c", s.Item1));
                    // A null marker means the field had no row before the test, so after the
                    // delete nothing is inserted.
                    if (s.Item2 != null)
                        MyBL.ExecSQL("INSERT INTO Configuracao (cfg_Campo, cfg_Conteudo) VALUES (@c, @v)", new SqlParameter("c", s.Item1), new SqlParameter("v", s.Item2));
                }
                ConfigBL.Configuracao = null;
                // The cache is cleared and test mode is reloaded after the rows are restored, so
                // later tests see the original settings.
                ConfigBL.ReLoadTestMode();
            }
        }

        [Fact]
        public void ReloadAllTypesEachSettingFromItsRow()
        {
            string machine = Environment.MachineName;
            // The Customizacao rows are deleted before they are inserted so the multi-row INSERT
            // cannot collide with rows left behind by an interrupted run.
            MyBL.ExecSQL("DELETE FROM Customizacao WHERE cst_CodigoLoja=@l AND cst_Campo IN ('PhenixPctDiscount','ValorMinimoMetaIndividual','PhenixNrMonthsLastActivity','SMSAtivaProcessoAutomaticoEnvioDisponibilizacaoPeca')", new SqlParameter("l", TestDb.Shop));
            MyBL.ExecSQL("INSERT INTO Customizacao VALUES (@l,'PhenixPctDiscount','15'),(@l,'ValorMinimoMetaIndividual','1000.5'),(@l,'PhenixNrMonthsLastActivity','abc'),(@l,'SMSAtivaProcessoAutomaticoEnvioDisponibilizacaoPeca','True')", new SqlParameter("l", TestDb.Shop));
            // The ticket printer port is written as an INI row for this machine, and ReloadAll is
            // expected to read it into ConfigBL.INI.
            EquipmentsBL.SetEquipementValue("PortaImpressoraTicket", "COM7", machine);
            WithConfig(() =>
            {
                try
                {
                    // All three caches are cleared so that ReloadAll has to read Configuracao,
                    // Customizacao and INI again.
                    ConfigBL.Customizacao = null;
                    ConfigBL.INI = null;
                    ConfigBL.ReloadAll();
                    Assert.Equal('B', ConfigBL.Configuracao.SerieSAFT);
                    Assert.Equal(1011L, ConfigBL.Configuracao.SerieAtual);
                    // The stored text "2" is expected to map to LoginPorOperacao.
                    Assert.Equal(e_TipoSegurancaAtendimento.LoginPorOperacao, ConfigBL.Configuracao.TipoSegurancaAtendimento);
                    Assert.True(ConfigBL.Configuracao.TEFDEdicadoServicoNaoUtilizaFiscal);
                    Assert.Equal(15, ConfigBL.Customizacao.PhenixPctDiscount);
                    Assert.Equal(1000.5m, ConfigBL.Customizacao.ValorMinimoMetaIndividual);
                    // The stored value "abc" does not parse as a number, and the test expects 0
                    // for it.
                    Assert.Equal(0, ConfigBL.Customizacao.PhenixNrMonthsLastActivity);
                    // Settings whose names pass 50 characters are stored and read back.
                    Assert.True(ConfigBL.Customizacao.SMSAtivaProcessoAutomaticoEnvioDisponibilizacaoPeca);
                    Assert.True(ConfigBL.Configuracao.PossuiPortaEntregaAutomaticaIdentificaSomenteCartao);
                    Assert.Equal("COM7", ConfigBL.INI.PortaImpressoraTicket);
                    // The TestMode row holds "active", and IsTestMode reports true for it.
                    Assert.True(ConfigBL.IsTestMode);
                }
                finally
                {
                    MyBL.ExecSQL("DELETE FROM Customizacao WHERE cst_CodigoLoja=@l AND cst_Campo IN ('PhenixPctDiscount','ValorMinimoMetaIndividual','PhenixNrMonthsLastActivity','SMSAtivaProcessoAutomaticoEnvioDisponibilizacaoPeca')", new SqlParameter("l", TestDb.Shop));
                    // The key is deleted in upper case, which matches the form in which
                    // SetEquipementValue stores the field name.
                    MyBL.ExecSQL("DELETE FROM INI WHERE ini_Computador=@m AND ini_Campo='PORTAIMPRESSORATICKET'", new SqlParameter("m", machine));
                    ConfigBL.Customizacao = null;
                    ConfigBL.INI = null;
                }
            }, "SerieSAFT", "B", "SerieAtual", "1011", "TipoSegurancaAtendimento", "2", "TEFDEdicadoServicoNaoUtilizaFiscal", "True", "TestMode", "active", "PossuiPortaEntregaAutomaticaIdentificaSomenteCartao", "True");
        }

        [Fact]
        public void SerieAtualFallsBackToTheHighestTicketSeriesWhenZero()
        {
            WithConfig(() =>
            {
                object max = MyBL.GetDBValue("SELECT MAX(tck_Serie) FROM Ticket");
                // With SerieAtual at 0, the expected value is the highest tck_Serie in Ticket, or
                // 1 when the table has no tickets and MAX returns null.
                Assert.Equal(max is DBNull || max == null ? 1L : Convert.ToInt64(max), ConfigBL.Configuracao.SerieAtual);
            }, "SerieAtual", "0");
        }

        [Fact]
        public void CheckATCUDPromotesOnlyCodesWhoseDateIsPast()
        {
            string past = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"), future = DateTime.Now.AddDays(5).ToString("yyyy-MM-dd");
            WithConfig(() =>
            {
                // AtcudS_NewDate is yesterday, so the pending S code replaces the current one. In
                // memory the pending code becomes null, while in the database both pending fields
                // are saved as empty text.
                ConfigBL.CheckATCUD();
                Assert.Equal("S1002", ConfigBL.Configuracao.AtcudS);
                Assert.Null(ConfigBL.Configuracao.AtcudS_New);
                Assert.Equal("S1002", DbCfg("AtcudS"));
                Assert.Equal("", DbCfg("AtcudS_New"));
                Assert.Equal("", DbCfg("AtcudS_NewDate"));
                // A future date keeps the pending code, also after a reload.
                Assert.Equal("I1001", ConfigBL.Configuracao.AtcudI);
                Assert.Equal("I1002", DbCfg("AtcudI_New"));
                // Clearing the cache and checking again shows that the promoted S code was saved,
                // not only set in memory.
                ConfigBL.Configuracao = null;
                ConfigBL.CheckATCUD();
                Assert.Equal("S1002", ConfigBL.Configuracao.AtcudS);
            }, "AtcudS", "S1001", "AtcudS_New", "S1002", "AtcudS_NewDate", past,
               "AtcudI", "I1001", "AtcudI_New", "I1002", "AtcudI_NewDate", future);
        }

        [Fact]
        public void CheckSerieSAFTResetsToAOnANewYearUnlessMigratedThisYear()
        {
            string year = DateTime.Now.Year.ToString();
            Guid mine = Guid.NewGuid();
            WithConfig(() =>
            {
                // Migrated this year: the series stays.
                ConfigBL.CheckSerieSAFT();
                Assert.Equal('C', ConfigBL.Configuracao.SerieSAFT);
                Assert.Equal("C", DbCfg("SerieSAFT"));
            }, "SerieSAFT", "C", "DataMigracaoLoja", "01-01-" + year);
            // The second run sets the migration date to an old year, so only the existence of a
            // document dated this year keeps series 'C'.
            WithConfig(() =>
            {
                // A document this year: the series stays.
                MyBL.ExecSQL("INSERT INTO Document (doc_ID, doc_Date, doc_DateTicket, doc_Emailed, doc_Number, doc_NumeroTicket, doc_Printed, doc_Serial, doc_SerieTicket, doc_TotalValue, doc_Type, doc_Year) VALUES (@id, @d, @d, 0, 1001, 1001, 0, 'C', 11, 0, 'F', @y)",
                    new SqlParameter("id", mine), new SqlParameter("d", DateTime.Now), new SqlParameter("y", year));
                try
                {
                    ConfigBL.CheckSerieSAFT();
                    Assert.Equal('C', ConfigBL.Configuracao.SerieSAFT);
                }
                finally { MyBL.ExecSQL("DELETE FROM Document WHERE doc_ID=@id", new SqlParameter("id", mine)); }
                // No document this year (other tests' ones are set aside meanwhile) and no
                // migration: back to 'A', in memory and saved.
                MyBL.ExecSQL("UPDATE Document SET doc_Year=@aside WHERE doc_Year=@y", new SqlParameter("aside", "1001-" + year), new SqlParameter("y", year));
                try
                {
                    ConfigBL.CheckSerieSAFT();
                    Assert.Equal('A', ConfigBL.Configuracao.SerieSAFT);
                    Assert.Equal("A", DbCfg("SerieSAFT"));
                }
                finally { MyBL.ExecSQL("UPDATE Document SET doc_Year=@y WHERE doc_Year=@aside", new SqlParameter("aside", "1001-" + year), new SqlParameter("y", year)); }
            }, "SerieSAFT", "C", "DataMigracaoLoja", "01-01-2000");
        }

        [Fact]
        public void ConfiguracaoXmlIsReadFromItsFileOrDefaultsToTheLocalServer()
        {
            InTempDirectory(() =>
            {
                // In an empty directory no XML file exists, and the server defaults to "(local)".
                ConfigBL.ReLoadConfiguracaoXML();
                Assert.Equal("(local)", ConfigBL.cfgXML.p_ServidorLoja);
                string file = @"c:\5Net\Configuracao.XML";
                // Where backslash is not a path separator, the Windows path has no directory part
                // and the file is written under that name in the temporary current directory.
                // Otherwise the directory is created first.
                if (Path.GetDirectoryName(file) != "") Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><clsConfiguracao><p_ServidorLoja>127.0.0.1</p_ServidorLoja><p_BancoDadosCentral>Central1001</p_BancoDadosCentral></clsConfiguracao>");
                ConfigBL.ReLoadConfiguracaoXML();
                Assert.Equal("127.0.0.1", ConfigBL.cfgXML.p_ServidorLoja);
                Assert.Equal("Central1001", ConfigBL.cfgXML.p_BancoDadosCentral);
            });
            // Reloading after the temporary directory is gone returns cfgXML to whatever the
            // normal location provides.
            ConfigBL.ReLoadConfiguracaoXML();
        }

        /// <summary>
        /// Runs in an empty folder of its own (the paths the code writes are fixed Windows paths,
        /// relative names here).
        /// </summary>
        static void InTempDirectory(Action test)
        {
            string cwd = Environment.CurrentDirectory;
            // The "run" folder sits inside a unique parent folder. The name carries the shop
            // range, and the Guid keeps parallel or repeated runs apart.
            string dir = Path.Combine(Path.GetTempPath(), "shop1001-" + Guid.NewGuid().ToString("N"), "run");
            Directory.CreateDirectory(dir);
            try
            {
                Environment.CurrentDirectory = dir;
                test();
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                // The parent is deleted rather than "run" itself. Paths built by adding backslash
                // segments to the current directory become entries named "run\..." in the parent
                // wherever backslash is not a separator.
                Directory.Delete(Path.GetDirectoryName(dir), true);
            }
        }

        // ---- Workstation peripherals ----

        /// <summary>
        /// Runs with the given INI rows for this workstation; its rows and the peripherals
        /// settings are put back afterwards.
        /// </summary>
        static void WithIni(Action test, params string[] pairs)
        {
            string machine = Environment.MachineName;
            // The rows are read from a context that is never used again. That is why the restore
            // builds new INI objects instead of inserting these entities into a second context.
            var rows = MyBL.GetNewDC(true).INI.Where(f => f.ini_Computador == machine).ToList();
            var fields = typeof(EquipmentsBL).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            // The values of every public static field are captured in the same order as fields, so
            // the finally block can set each one back by index.
            var statics = fields.Select(f => f.GetValue(null)).ToArray();
            try
            {
                for (int i = 0; i < pairs.Length; i += 2)
                    EquipmentsBL.SetEquipementValue(pairs[i], pairs[i + 1], machine);
                test();
            }
            finally
            {
                // All of this machine's rows are deleted before the snapshot is reinserted, which
                // drops any rows the test added and undoes any it changed.
                MyBL.ExecSQL("DELETE FROM INI WHERE ini_Computador=@m", new SqlParameter("m", machine));
                using (var dc = MyBL.GetNewDC(true))
                {
                    dc.INI.InsertAllOnSubmit(rows.Select(r => new INI { ini_Computador = r.ini_Computador, ini_Campo = r.ini_Campo, ini_Conteudo = r.ini_Conteudo }));
                    dc.SubmitChanges();
                }
                for (int i = 0; i < fields.Length; i++) fields[i].SetValue(null, statics[i]);
            }
        }

        static void EnsurePrinter(int codigo, string nome, short colunas)
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                // The printer is inserted only if its code is missing, so the catalogue rows
                // persist across tests and runs. The fixed EAN13, bold and guillotine values are
                // what the print test asserts.
                if (dc.Impressora.Any(f => f.imp_Codigo == codigo)) return;
                dc.Impressora.InsertOnSubmit(new Impressora { imp_Codigo = codigo, imp_Nome = nome, imp_NumeroColunas = colunas, imp_CodigoEAN13 = '1', imp_AtivaNegrito = "\u001bE1", imp_DistanciaGuilhotina = 4 });
                dc.SubmitChanges();
            }
        }

        [Fact]
        public void EquipementValueIsKeptPerWorkstationAndUpdatedInPlace()
        {
            try
            {
                EquipmentsBL.SetEquipementValue("PortaBalanca", "COM1", "POS1001");
                // The lower-case key updates the row written a line earlier instead of adding a
                // second one, so names are matched regardless of case and the count for POS1001
                // stays at 1.
                EquipmentsBL.SetEquipementValue("portabalanca", "COM2", "POS1001");
                Assert.Equal("COM2", EquipmentsBL.GetEquipementValue("PortaBalanca", "POS1001"));
                // A workstation with no row for the key gets an empty string, not null.
                Assert.Equal("", EquipmentsBL.GetEquipementValue("PortaBalanca", "POS1002"));
                Assert.Equal(1, Convert.ToInt32(MyBL.GetDBValue("SELECT COUNT(*) FROM INI WHERE ini_Computador='POS1001'")));
            }
            finally { MyBL.ExecSQL("DELETE FROM INI WHERE ini_Computador='POS1001'"); }
        }

        [Fact]
        public void PrintSettingsTakeTheCommandsFromThePrinterAndThePortsFromEachPrintersKeys()
        {
            EnsurePrinter(1001, "Client 1001", 48);
            EnsurePrinter(1002, "Ticket 1002", 42);
            WithIni(() =>
            {
                Assert.Contains(EquipmentsBL.GetPrinters(), p => p.imp_Codigo == 1002 && p.imp_Nome == "Ticket 1002");
                // LoadEquipmentsPrint finds each printer's catalogue row from the code in the INI
                // rows (1001 for the client printer, 1002 for the ticket printer), then takes the
                // port, speed and USB settings from that printer's own keys.
                EquipmentsBL.LoadEquipmentsPrint(TestDb.Shop);
                var c = EquipmentsBL.g_ImprimanteCliente;
                var t = EquipmentsBL.g_ImprimanteTicket;
                Assert.True(c.Existe && t.Existe);
                Assert.Equal("Client 1001", c.Descricao);
                Assert.Equal(48, c.NumeroColunas);
                Assert.Equal("LPT1", c.Porta);
                Assert.Equal(19200, c.Velocidade);
                Assert.False(c.EnviaImpressoraArrayByte);
                Assert.Equal("Ticket 1002", t.Descricao);
                Assert.Equal(42, t.NumeroColunas);
                Assert.True(t.EAN13);
                Assert.Equal("\u001bE1", t.AtivaNegrito);
                Assert.Equal(4, t.DistanciaGuilhotina);
                // The ticket printer reads its own keys, missing numbers give 0.
                Assert.Equal("COM3", t.Porta);
                Assert.Equal(9600, t.Velocidade);
                // No buffer size row is written for the ticket printer, so its TamanhoBuffer reads
                // as 0.
                Assert.Equal(0, t.TamanhoBuffer);
                Assert.Equal("TM1002", t.NomeImpressoraUSB);
                Assert.True(t.EnviaImpressoraArrayByte);
                // The shared-printer keys, under the 50 characters the field holds.
                Assert.True(c.ImpressoraCompartilhadaOutroMicroWindowsVista && t.ImpressoraCompartilhadaOutroMicroWindowsVista);
            }, "ImpressoraCliente", "1001", "PortaImpressoraCliente", "LPT1", "VelocidadeImpressoraCliente", "19200",
               "NomeImpressoraClienteUSB", "TM1001", "ImpressoraClienteUtilizaArrayByte", "False",
               "ImpressoraTicket", "1002", "PortaImpressoraTicket", "COM3", "VelocidadeImpressoraTicket", "9600",
               "NomeImpressoraTicketUSB", "TM1002", "ImpressoraTicketUtilizaArrayByte", "True",
               "ImpressoraClienteCompartilhadaOutroMicroWidnowsVis", "True", "ImpressoraTicketCompartilhadaOutroMicroWidnowsVist", "True");
        }

        [Fact]
        public void EquipmentsLoadTheConveyorFromTheCatalogueAndDefaultTheRest()
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                if (!dc.GetTable<Equipamento>().Any(f => f.eqp_Codigo == 1001))
                {
                    // The scale and display rows are catalogue entries of types BL and DP. They
                    // are inserted only when code 1001 is missing.
                    dc.GetTable<Equipamento>().InsertOnSubmit(new Equipamento { eqp_Codigo = 1001, eqp_Tipo = "BL", eqp_Nome = "Scale1001", eqp_CodigoEmpresaLoja = TestDb.Shop });
                    dc.GetTable<Equipamento>().InsertOnSubmit(new Equipamento { eqp_Codigo = 1002, eqp_Tipo = "DP", eqp_Nome = "Display1002", eqp_CodigoEmpresaLoja = TestDb.Shop });
                    dc.SubmitChanges();
                }
            }
            WithIni(() =>
            {
                // InsertEquipments adds the conveyor models to the catalogue. The CASCON conveyor
                // is looked up by type CB and name, and its code is written as this machine's
                // conveyor.
                DataManager5netProduction.InsertEquipments(TestDb.Shop);
                Equipamento cascon = DataManager5netProduction.GetEquipmentByParams("CB", "", "CASCON");
                EquipmentsBL.SetEquipementValue("CabideiroEletronico", cascon.eqp_Codigo.ToString(), Environment.MachineName);
                EquipmentsBL.LoadEquipments(TestDb.Shop);
                var conv = EquipmentsBL.g_convoyer;
                Assert.True(conv.Possui);
                Assert.Equal("CASCON", conv.Descricao);
                // The conveyor's port, speed and logging come from the INI rows passed to WithIni,
                // while its description comes from the catalogue row.
                Assert.Equal("/tmp/tty1001", conv.Porta);
                Assert.Equal(9600, conv.Velocidade);
                Assert.True(conv.CabideiroGeraLog);
                // GavetaSerial is "0", so no serial drawer is loaded, while the label printer is
                // loaded from its LPT2 port row.
                Assert.False(EquipmentsBL.g_SerialDrawer.Possui);
                // The scale is found by its model, the display by its code.
                Assert.Equal("Scale1001", EquipmentsBL.g_balance.Descricao);
                Assert.True(EquipmentsBL.g_balance.Possui);
                Assert.Equal("COM4", EquipmentsBL.g_balance.Porta);
                Assert.Equal("Display1002", EquipmentsBL.g_DisplayCliente.Descricao);
                Assert.Equal(9600, EquipmentsBL.g_DisplayCliente.Velocidade);
                Assert.True(EquipmentsBL.g_DisplayCliente.EnviaDisplayClienteArrayByte);
                Assert.True(EquipmentsBL.g_ImpressoraEtiqueta.Possui);
                Assert.False(EquipmentsBL.g_ImpressionGeneratorNF.Possui);
                // No INI rows are written for the two label printer values, and the test expects
                // "02" and "15" for them.
                Assert.Equal("02", EquipmentsBL.g_ARGOX_ZEBRA_VelocidadeImpressao);
                Assert.Equal("15", EquipmentsBL.g_ARGOX_ZEBRA_DensidadeTemperaturaImpressao);
                // The catalogue gets each driven conveyor once.
                DataManager5netProduction.InsertEquipments(TestDb.Shop);
                // A second InsertEquipments leaves one CASCON row, so repeated calls do not
                // duplicate the catalogue.
                Assert.Equal(1, Convert.ToInt32(MyBL.GetDBValue("SELECT COUNT(*) FROM Equipamento WHERE eqp_Nome='CASCON'")));
                // A code that is not in the catalogue clears the conveyor.
                EquipmentsBL.SetEquipementValue("CabideiroEletronico", "1999", Environment.MachineName);
                EquipmentsBL.LoadEquipments(TestDb.Shop);
                Assert.False(EquipmentsBL.g_convoyer.Possui);
                // Along with Possui, the port is reset to an empty string, so no value from the
                // previous load is left behind.
                Assert.Equal("", EquipmentsBL.g_convoyer.Porta);
                // So does a customer display's, with no speed row: the rest still loads.
                EquipmentsBL.SetEquipementValue("DisplayCliente", "1999", Environment.MachineName);
                // The speed row is removed as well, to show that an unknown display code and a
                // missing speed do not stop the scale from loading.
                MyBL.ExecSQL("DELETE FROM INI WHERE ini_Computador=@m AND ini_Campo='VELOCIDADEDISPLAYCLIENTE'", new SqlParameter("m", Environment.MachineName));
                EquipmentsBL.LoadEquipments(TestDb.Shop);
                Assert.False(EquipmentsBL.g_DisplayCliente.Possui);
                Assert.Equal("COM4", EquipmentsBL.g_balance.Porta);
            }, "PortaCabideiroEletronico", "/tmp/tty1001", "VelocidadeCabideiro", "9600", "GeraLogCabideiro", "True",
               "GavetaSerial", "0", "PortaImpressoraEtiqueta", "LPT2", "ImpressoraCupomFiscal", "", "DisplayDigital", "0",
               "DisplayCabideiro", "0", "DisplayCliente", "1002", "PortaDisplayCliente", "COM5",
               "VelocidadeDisplayCliente", "9600", "EnviaDisplayClienteArrayByte", "True",
               "PossuiBalanca", "True", "PortaBalanca", "COM4", "ModeloBalanca", "Scale1001");
        }

        [Fact]
        public void P2TFileHoldsOnlyTheNewestStampedRecordInBothFolders()
        {
            InTempDirectory(() =>
            {
                // Two records are written in turn. Each write replaces the file's content instead
                // of appending to it.
                EquipmentsBL.WriteP2TManagementFile("1001;OLD");
                EquipmentsBL.WriteP2TManagementFile("1001;NEW");
                // The main file goes to a fixed root path, and the backup goes under the current
                // directory. Both are inside the temporary folder wherever backslash is not a path
                // separator.
                string main = Path.Combine(@"C:\P2\TK_FILES", "00000.P2T");
                string backup = Path.Combine(Environment.CurrentDirectory + @"\P2\TK_FILES\BACKUP", "00000.P2T");
                foreach (string f in new[] { main, backup })
                {
                    string[] lines = File.ReadAllLines(f);
                    Assert.Single(lines);
                    // Each line starts with an eight-digit day-month-year date and a four-digit
                    // time, then fixed placeholder fields around the given record. The StartsWith
                    // check ties the date to today.
                    Assert.Matches(@"^\d{8} \d{4}; ; ;Z;1001;NEW; ; ; ;$", lines[0]);
                    Assert.StartsWith(DateTime.Now.ToString("ddMMyyyy"), lines[0]);
                    // No .TMP file may remain beside either file once the write is done.
                    Assert.False(File.Exists(Path.ChangeExtension(f, "TMP")));
                }
            });
        }
    }
}
