/*
 * Loads the point-of-sale program's settings into shared static objects and keeps process-wide
 * state in static properties. The ConfiguracaoVM, CustomizacaoVM and INIVM objects are filled by
 * reflection. Each public property is matched by name, ignoring case, to a row read from the
 * database, and the row's text is converted by SetValue. Each object is built on first access
 * through its getter. ReloadAll refreshes them in a fixed order and then raises OnReloadAll. Other
 * helpers read XML config files, move pending ATCUD values into place once their date has passed,
 * reset the SAF-T series, and look up countries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using _taltaTiaDataLayer;
using _taltaTiaTranslate;
using _taltaTiaUtil;
using _renriZo;
using System.Linq;
using _renriZo.ViewModels;

namespace _renriZo
{
    /// <summary>
    /// Static settings holder; ConnectionString comes from the MyBL base class and is used to open
    /// a new data context for each load.
    /// </summary>
    public class ConfigBL : MyBL
    {
        /// <summary>
        /// Static auto-properties hold one value per process, shared by every caller; none of them
        /// is set or read by the loaders in this class.
        /// </summary>
        public static bool IsReprinting { get; set; } = false;
        public static List<Promocao> oListActivePromotions { get; set; }
        public static List<PromocaoFormaPagamento> oListPaymentModePromotions { get; set; }
        public static List<PromocaoPecaFamiliaRegra> oListArticlefamillePromotions { get; set; }
        public static List<PromocaoServicoGrupoRegra> oListGroupeServicePromotions { get; set; }
        public static List<Desconto> oListActiveDiscounts { get; set; }

        public static List<ClosingDays> oListClosingDays { get; set; }
        public static LastTicketEnterDatas oLastTicketDatas { get; set; }

        public static List<SRSynchro.CedulaMoeda> ListcedulaMoedas { get; set; }
        public static EquipmentsBL.clsBD_Equipements ListEquipments { get; set; }

        public static EquipmentsBL BLEquipments { get; set; }

        /// <summary>
        /// Nullable, so the absence of a last cash movement can be told apart from a real date.
        /// </summary>
        public static DateTime? DateLastCashMovement { get; set; }

        public static DateTime DateClosure { get; set; }

        public static DateTime DateOpenCashier { get; set; }
        public static DateTime DateLastClosure { get; set; }
        public static bool DoClosure { get; set; }

        public static bool DoOperations { get; set; }

        public static bool ApplicationRunning { get; set; } = false;
        public static bool StopApplication { get; set; } = false;


        public static string Version5net { get; set; }
        public static string TexteVersion5net { get; set; }


        public static bool IsTestMode
        {
            get { return _IsTestMode; }
            set { _IsTestMode = value; }
        }

        #region vars

        /// <summary>
        /// Backing field for IsTestMode; ReLoadTestMode overwrites it from the database.
        /// </summary>
        private static bool _IsTestMode = false;
        private static INIVM _INIVM;
        /// <summary>
        /// Replaced with a new reader on every call of ReadCentralConnexionChain and
        /// GetCodigoFranquia.
        /// </summary>
        private static NTxml xmlReader;
        private static CustomizacaoVM _Customizacao = null;
        private static ConfiguracaoVM _Configuracao = null;
        /// <summary>
        /// Cached central connection string; an empty value means it has not been built yet.
        /// </summary>
        private static string connct = "";
        #endregion

        #region Loaders

        #region Config

        ///<Summary> Reload all configs </Summary>
        public static void ReloadAll()
        {
            // Each ReLoad call reuses the existing object when there is one, so a property with no
            // matching row keeps the value from the previous load. ReLoadCustomizacao reads
            // LojaBL.CurrentLoja, so a current store must already be set.
            ReLoadConfiguracao();
            ReLoadCustomizacao();
            ReLoadINI();
            ReLoadTestMode();

            ReLoadConfiguracaoXML();

            // Raised only after every reload has finished, so handlers see the refreshed values;
            // the sender is null.
            OnReloadAll?.Invoke(null, EventArgs.Empty);
        }

        private static clsConfiguracao _cfgXML = null;
        public static clsConfiguracao cfgXML
        {
            get
            {
                // Lazy load on first read; after that the cached object is returned until
                // ReLoadConfiguracaoXML or ReloadAll runs again.
                if (_cfgXML == null)
                {
                    ReLoadConfiguracaoXML();
                }
                return _cfgXML;
            }
        }

        public static void ReLoadConfiguracaoXML()
        {
            // A fixed absolute path, unlike ReadCentralConnexionChain and GetCodigoFranquia, which
            // read Configuracao.xml from the folder of the executing assembly.
            string file = @"c:\5Net\Configuracao.XML";
            if (File.Exists(file))
            {
                // When the file is missing, no exception is raised; the default object with server
                // "(local)" is used instead.
                _cfgXML = VM.Deserialize<clsConfiguracao>(File.ReadAllText(file));
            }
            else
                _cfgXML = new clsConfiguracao() { p_ServidorLoja = "(local)" };
        }

        #region Loaders

        // Definir o evento
        public static event EventHandler OnReloadAll;


        #endregion Loaders
        #region Mode Teste

        //
        // Global TestMode active
        //
        public static void ReLoadTestMode()
        {
            using (_taltaTiaDataContext ctx = new _taltaTiaDataContext(ConnectionString))
            {
                // Only the first row whose field name matches TESTMODE, ignoring case, is used.
                var cfg = ctx.Configuracao.FirstOrDefault(f => f.cfg_Campo.ToUpper() == "TESTMODE");
                // Test mode is on only for the content ACTIVE, ignoring case; a missing row or any
                // other text turns it off.
                if (cfg != null && cfg.cfg_Conteudo.ToUpper() == "ACTIVE")
                    _IsTestMode = true;
                else
                    _IsTestMode = false;
            }
        }

        #endregion Mode Test

        #region INI

        public static INIVM INI
        {
            get
            {
                // Lazy load; a value assigned through the setter is kept, and a later ReLoadINI
                // fills that same instance.
                if (_INIVM == null)
                    ReLoadINI();
                return _INIVM;
            }
            set { _INIVM = value; }
        }

        public static void ReLoadINI()
        {
            #region db

            // The existing instance is reused, so properties with no row for this machine keep
            // their current values.
            if (_INIVM == null)
                _INIVM = new INIVM();
            System.ComponentModel.PropertyDescriptorCollection properties =
                TypeDescriptor.GetProperties(_INIVM);

            using (_taltaTiaDataContext ctx = new _taltaTiaDataContext(ConnectionString))
            {
                // A failure of the query itself is logged with its message and leaves the object
                // as it was; a failure on one property is caught inside the loop so the other
                // properties still load.
                try
                {
                    // Get current computer INI config
                    List<INI> items = ctx.INI.Where(c => c.ini_Computador.ToUpper() == Environment.MachineName.ToUpper()).ToList();

                    foreach (System.ComponentModel.PropertyDescriptor p in properties)
                    {
                        // load from db
                        INI r = items.FirstOrDefault(cs => cs.ini_Campo.ToLower() == p.Name.ToLower());

                        // asign have value
                        if (r != null)
                        {
                            try
                            {
                                SetValue(_INIVM, p, r.ini_Conteudo);
                            }
                            catch (Exception e)
                            {
                                Log5NetLocal.log.TraceException(e);
                            }
                        }
                    }

                    items.Clear();
                }
                catch (Exception e)
                {
                    Log5NetLocal.log.Error("Load Caixa.cs, dbINI.Select ERROR:" + e.Message);
                }
            }

            #endregion db
        }

        #endregion INI
        #region Customizacao

        public static CustomizacaoVM Customizacao
        {
            get
            {
                if (_Customizacao == null)
                    ReLoadCustomizacao();
                return _Customizacao;
            }
            set { _Customizacao = value; }
        }

        public static void ReLoadCustomizacao()
        {
            if (_Customizacao == null)
                _Customizacao = new CustomizacaoVM();
            System.ComponentModel.PropertyDescriptorCollection properties =
                TypeDescriptor.GetProperties(_Customizacao);

            using (_taltaTiaDataContext ctx = new _taltaTiaDataContext(ConnectionString))
            {
                // Only customization rows for the current store's code are loaded.
                List<Customizacao> items = _taltaTiaDataLayer.Customizacao.GetAll(ctx, LojaBL.CurrentLoja.loj_Codigo);

                foreach (System.ComponentModel.PropertyDescriptor p in properties)
                {
                    try
                    {
                        Customizacao r = items.FirstOrDefault(cs => cs.cst_Campo.ToLower() == p.Name.ToLower());

                        // The first branch sets the value when it is not going to an Int- or
                        // Decimal-typed property, or when the text passes IsNumeric. "Contains"
                        // matches any type whose full name includes these words, so Int32, Int64
                        // and Nullable wrappers of them are all caught.
                        if (r != null && r.cst_Conteudo != null && (!p.PropertyType.FullName.Contains("Int") || r.cst_Conteudo.Trim().IsNumeric()) &&
                            (!p.PropertyType.FullName.Contains("Decimal") || r.cst_Conteudo.Trim().IsNumeric()))
                        {
                            SetValue(_Customizacao, p, r.cst_Conteudo);
                        }
                        else if (r != null && r.cst_Conteudo != null &&
                            ((p.PropertyType.FullName.Contains("Int") && r.cst_Conteudo.Trim().IsNumericOnly()) ||
                            p.PropertyType.FullName.Contains("Decimal")))
                        {
                            SetValue(_Customizacao, p, r.cst_Conteudo);
                        }
                    }
                    catch (Exception e)
                    {
                        // The logger is checked for null because this can run before logging is
                        // set up.
                        if (Log5NetLocal.log != null)
                            Log5NetLocal.log.TraceException(e);
                    }
                }

                items.Clear();
            }
        }

        #endregion Customizacao
        #region Configuracao

        public static ConfiguracaoVM Configuracao
        {
            get
            {
                if (_Configuracao == null)
                    ReLoadConfiguracao();
                return _Configuracao;
            }
            set { _Configuracao = value; }
        }

        public static void ReLoadConfiguracao()
        {
            string ln = "ReLoadConfiguracao()";
            Debuger.Debug($"INIT.. {ln}");
            if (_Configuracao == null)
                _Configuracao = new ConfiguracaoVM();

            System.ComponentModel.PropertyDescriptorCollection properties =
                TypeDescriptor.GetProperties(_Configuracao);

            using (_taltaTiaDataContext ctx = new _taltaTiaDataContext(ConnectionString))
            {
                List<Configuracao> items = _taltaTiaDataLayer.Configuracao.GetAll(ctx);

                foreach (System.ComponentModel.PropertyDescriptor p in properties)
                {
                    // load from db
                    Configuracao r = items.FirstOrDefault(cs => cs.cfg_Campo.ToLower() == p.Name.ToLower());

                    // asign have value
                    if (r != null)
                    {
                        try
                        {
                            SetValue(_Configuracao, p, r.cfg_Conteudo);
                        }
                        catch (Exception e)
                        {
                            if (Log5NetLocal.log != null)
                                Log5NetLocal.log.TraceException(e);
                        }
                    }
                }

                //
                // Correction when empty 
                //
                if (_Configuracao.SerieAtual == 0)
                {
                    Debuger.Debug($"SerieAtual is 0, init a new one ");

                    if (ctx.Ticket.Count() != 0)
                        _Configuracao.SerieAtual = ctx.Ticket.Max(t => t.tck_Serie);
                    else
                        _Configuracao.SerieAtual = 1;
                }
            }
            Debuger.Debug("End.. ReLoadConfiguracao()");
        }

        #endregion Configuracao
        #region private

        //
        // Set the value of the object by the data type of the properties
        //
        private static void SetValue(object obj, System.ComponentModel.PropertyDescriptor pd, string aval)
        {
            // Null text or a null descriptor leaves the property unchanged. Any parse or set error
            // is logged and the property keeps its old value, for example the Boolean text "1",
            // which bool.Parse rejects.
            if (pd != null && aval != null)
            {
                try
                {
                    // Type is chosen by the short type name, so a Nullable property has the name
                    // Nullable`1 and falls through to the later branches.
                    if (pd.PropertyType.Name == "Char")
                    {
                        // An empty string gives '\0'; otherwise only the first character is kept,
                        // so "AB" stores 'A'.
                        if (aval.Length == 0)
                            pd.SetValue(obj, '\0');
                        else
                            pd.SetValue(obj, aval[0]);
                    }
                    else if (pd.PropertyType.Name == "Color")
                    {
                        // Empty text leaves the color unchanged. All-digit text goes through the
                        // invariant ColorConverter, and other text goes to
                        // ColorTranslator.FromHtml, which accepts forms such as "#FF0000" or
                        // "Red".
                        if (!String.IsNullOrEmpty(aval))
                        {
                            if (aval.IsNumericOnly())
                                pd.SetValue(obj, TypeDescriptor.GetConverter(typeof(Color)).ConvertFromInvariantString(aval));
                            else
                            {
                                //sytem colors
                                Color c = ColorTranslator.FromHtml(aval);
                                pd.SetValue(obj, c);
                            }
                        }
                    }
                    else if (pd.PropertyType.Name == "String")
                    {
                        pd.SetValue(obj, aval);
                    }
                    else if (pd.PropertyType.Name == ("Boolean"))
                    {
                        pd.SetValue(obj, bool.Parse(aval));
                    }
                    else if (pd.PropertyType.Name == ("Integer"))
                    {
                        pd.SetValue(obj, int.Parse(aval));
                    }
                    else if (pd.PropertyType.Name == ("Int32"))
                    {
                        pd.SetValue(obj, int.Parse(aval));
                    }
                    else if (pd.PropertyType.Name == ("Int64"))
                    {
                        pd.SetValue(obj, long.Parse(aval));
                    }
                    else if (pd.PropertyType.Name == ("Double"))
                    {
                        // Invariant culture, so "1.5" parses as one and a half whatever the
                        // machine's locale.
                        pd.SetValue(obj, double.Parse(aval, CultureInfo.InvariantCulture));
                    }
                    else if (pd.PropertyType.Name == ("Decimal"))
                    {
                        pd.SetValue(obj, aval.ToDecimal());
                    }
                    else if (pd.PropertyType.BaseType.Name == ("Enum"))
                    {
                        pd.SetValue(obj, int.Parse(aval));
                    }
                    else
                    {
                        pd.SetValue(obj, aval);
                    }
                }
                catch (Exception e)
                {
                    if (Log5NetLocal.log != null)
                        Log5NetLocal.log.TraceException(e);
                }
            }
        }

        /// <summary>
        /// For each of the four ATCUD series S, I, C and R: when a pending value exists and its
        /// date parses (current culture) and has passed, the pending value becomes the active one.
        /// This happens both in the database and in memory, and then the pending value and date are
        /// cleared (null in memory, empty text in the table). A date that fails to parse keeps the
        /// value pending forever.
        /// </summary>
        public static void CheckATCUD()
        {
            int idLoja = LojaBL.CurrentLoja.loj_Codigo;
            DateTime d;

            // AtcudS
            if (!String.IsNullOrEmpty(Configuracao.AtcudS_New))
            {
                if (DateTime.TryParse(Configuracao.AtcudS_NewDate, out d) && DateTime.Now > d)
                {
                    // The database is written before the in-memory object so a later reload reads
                    // the same active value.
                    UpdateConfiguracao("AtcudS", Configuracao.AtcudS_New);
                    Configuracao.AtcudS = Configuracao.AtcudS_New;
                    Configuracao.AtcudS_New = null;
                    Configuracao.AtcudS_NewDate = null;
                    UpdateConfiguracao("AtcudS_New", "");
                    UpdateConfiguracao("AtcudS_NewDate", "");
                }
            }

            // AtcudI
            if (!String.IsNullOrEmpty(Configuracao.AtcudI_New))
            {
                if (DateTime.TryParse(Configuracao.AtcudI_NewDate, out d) && DateTime.Now > d)
                {
                    UpdateConfiguracao("AtcudI", Configuracao.AtcudI_New);
                    Configuracao.AtcudI = Configuracao.AtcudI_New;
                    Configuracao.AtcudI_New = null;
                    Configuracao.AtcudI_NewDate = null;
                    UpdateConfiguracao("AtcudI_New", "");
                    UpdateConfiguracao("AtcudI_NewDate", "");
                }
            }

            // AtcudC
            if (!String.IsNullOrEmpty(Configuracao.AtcudC_New))
            {
                if (DateTime.TryParse(Configuracao.AtcudC_NewDate, out d) && DateTime.Now > d)
                {
                    UpdateConfiguracao("AtcudC", Configuracao.AtcudC_New);
                    Configuracao.AtcudC = Configuracao.AtcudC_New;
                    Configuracao.AtcudC_New = null;
                    Configuracao.AtcudC_NewDate = null;
                    UpdateConfiguracao("AtcudC_New", "");
                    UpdateConfiguracao("AtcudC_NewDate", "");
                }
            }

            // AtcudR
            if (!String.IsNullOrEmpty(Configuracao.AtcudR_New))
            {
                if (DateTime.TryParse(Configuracao.AtcudR_NewDate, out d) && DateTime.Now > d)
                {
                    UpdateConfiguracao("AtcudR", Configuracao.AtcudR_New);
                    Configuracao.AtcudR = Configuracao.AtcudR_New;
                    Configuracao.AtcudR_New = null;
                    Configuracao.AtcudR_NewDate = null;
                    UpdateConfiguracao("AtcudR_New", "");
                    UpdateConfiguracao("AtcudR_NewDate", "");
                }
            }
        }

        /// <summary>
        /// Parameterized update of one field by name. If no row has that cfg_Campo, the UPDATE
        /// matches zero rows and nothing is inserted.
        /// </summary>
        public static void UpdateConfiguracao(string champ, string value)
        {
            string s = @"Update Configuracao set cfg_Conteudo=@Conteudo where cfg_Campo=@Campo";

            ExecSQL(s, new SqlParameter("Conteudo", value), new SqlParameter("Campo", champ));
        }

        #endregion private
        #region Pais

        public static List<Pais> GetPais()
        {
            List<Pais> items = new List<Pais>();

            using (var ctx = new _taltaTiaDataContext(MyBL.ConnectionString))
            {
                // The list is materialized before the context is disposed, so callers get plain
                // objects ordered by name.
                items.AddRange(ctx.Pais.OrderBy(f => f.pai_Nome).ToList());
            }

            return items;
        }

        public static Pais GetPaisByCodigo(int codigo)
        {
            Pais item;
            using (_taltaTiaDataContext ctx = new _taltaTiaDataContext(ConnectionString))
            {
                // Returns null when no country has this code.
                item = ctx.Pais.FirstOrDefault(f => f.pai_Codigo == codigo);
            }
            return item;
        }

        #endregion Pais

        #region Config

        public static string ReadCentralConnexionChain()
        {
            try
            {
                string m = "";
                // Built once per process; later calls return the cached string without reading the
                // file again.
                if (string.IsNullOrEmpty(connct))
                {
                    string MyXMLConfFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Configuracao.xml");

                    xmlReader = new NTxml(MyXMLConfFile);
                    m = xmlReader.searchNodes("p_BancoDadosCentral");
                    // Only the catalog name comes from the p_BancoDadosCentral node; the rest of
                    // the string is fixed.
                    connct = "Data Source=sqlhost.example\\sql5net;Initial Catalog=" + m + " ;Persist Security Info=True;User ID=sa;Password=<password>";
                }

                return connct;
            }
            catch (System.Exception ex)
            {
                // Exceptions from reading the file are passed on to the caller.
                throw ex;
            }
        }

        public static int GetCodigoFranquia()
        {
            try
            {
                string MyXMLConfFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Configuracao.xml");

                xmlReader = new NTxml(MyXMLConfFile);
                // int.Parse throws on a missing or non-numeric p_Empresa node; the exception
                // reaches the caller.
                return int.Parse(xmlReader.searchNodes("p_Empresa"));
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        // Check if yaer change and Update serie for new list
        public static void CheckSerieSAFT()
        {
            // Resets the SAF-T series to 'A' when the Document table has no row for the current
            // year, unless the store's migration happened this year.
            Document doc = null;
            using (_taltaTiaDataContext ctx = new _taltaTiaDataContext(MyBL.ConnectionString))
            {
                int Year = DateTime.Now.Year;

                // doc_Year is stored as text, so the current year is compared in its string form.
                doc = ctx.Document.Where(f => f.doc_Year == Year.ToString()).FirstOrDefault();

                bool IsMigration = false;
                if (!string.IsNullOrEmpty(Configuracao.DataMigracaoLoja))
                {
                    DateTime dataMigracao;
                    // The migration date must be exactly in dd-MM-yyyy form; any other form is
                    // ignored and counts as no migration.
                    if (DateTime.TryParseExact(Configuracao.DataMigracaoLoja, "dd-MM-yyyy", null, DateTimeStyles.None, out dataMigracao))
                        IsMigration = dataMigracao.Year == Year;
                }

                if (doc == null && !IsMigration)
                {
                    // The in-memory value and the table row are both set so they stay the same
                    // without a reload.
                    Configuracao.SerieSAFT = 'A';
                    ExecSQL(@"Update Configuracao set cfg_Conteudo='A' where cfg_campo = 'SerieSAFT'");
                }
            }
        }

        public static DateTime? GetStartDateChecksNF525()
        {
            using (var ctx = new _taltaTiaDataContext(MyBL.ConnectionString))
            {
                // Returns the date of the first Atualizacao row the query yields with a version at
                // or above 6429, or null when there is none; no ordering is applied.
                Atualizacao item = ctx.Atualizacao.FirstOrDefault(f => f.atu_Versao != null && f.atu_Versao >= 6429);
                return item?.atu_Data;
            }
        }


        #endregion

        #endregion get Configs default

        #endregion Loaders

    }

    #region classes

    /// <summary>
    /// Plain data holder with a message, a state flag, an SMS flag and a series, number and
    /// operation type.
    /// </summary>
    public class DeliveryDoor
    {
        public string Msg { get; set; }
        public bool State { get; set; }
        public bool SendSMS { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        public string TypOpe { get; set; }
    }

    /// <summary>
    /// Plain data holder with a message, a cycle count, a state flag and a location text.
    /// </summary>
    public class Cascon
    {
        public string Msg { get; set; }

        public int Cycle { get; set; }
        public bool State { get; set; }
        public string Where { get; set; }
    }

    /// <summary>
    /// System.Timers.Timer that also carries a character to send and a configuration object. The
    /// interval is in milliseconds, and Elapsed handlers run on thread-pool threads.
    /// </summary>
    public class TimerCascon : System.Timers.Timer
    {
        public TimerCascon(double interval) : base(interval)
        {
        }

        public string SendCaracter { get; set; }
        public ConfiguracaoVM oconf { get; set; }
    }

    #endregion classes
}
