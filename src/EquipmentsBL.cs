/*
 * Loads the point-of-sale equipment setup for the current computer into public static fields that
 * the rest of the program reads. A clsBD_Equipements instance caches this machine's INI rows. Its
 * Equipment method returns each stored value as text, with a default per type, and LoadEquipments
 * and LoadEquipmentsPrint parse those values into t_Equipements and t_Printers structs. Most
 * device blocks run only when their key holds a code, so a skipped device keeps whatever an
 * earlier call left. Other helpers supply option lists for combo boxes, read and upsert single INI
 * rows, and write a one-line management file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using _taltaTiaDataLayer;
using System.IO.Ports;
using System.Timers;
using _taltaTiaUtil;
using _taltaTiaTranslate;
namespace _renriZo
{
  /// <summary>
  /// Every member of this class outside its nested types is static, so the loaded equipment state
  /// is shared by the whole process, and calling a loader again overwrites it in place.
  /// </summary>
  public class EquipmentsBL : MyBL
  {
    #region ATTRIBUTES, ENUMERATIONS AND STRUCTURES

    // Printers
    public static t_Printers g_ImprimanteTicket = new t_Printers();
    /// <summary>
    /// LoadEquipmentsPrint fills g_ImprimanteCliente and g_ImprimanteTicket. Because t_Printers is
    /// a struct, the loader writes the members of the static field directly, and a copy taken into
    /// a local variable does not see later reloads.
    /// </summary>
    public static t_Printers g_ImprimanteCliente = new t_Printers();
    public static t_Printers g_ImprimanteVirtuelle = new t_Printers();

    // Fiscal printer
    public static t_Equipements g_ImprimanteFiscale = new t_Equipements();

    // Clothes rack
    public static t_Equipements g_convoyer = new t_Equipements();

    // Serial drawer
    public static t_Equipements g_SerialDrawer = new t_Equipements();

    /// <summary>
    /// There is no equipment-table lookup for this device: LoadEquipments marks it present exactly
    /// when its port text is non-empty.
    /// </summary>
    public static t_Equipements g_ImpressionGeneratorNF = new t_Equipements();

    /// <summary>
    /// Same rule as the NF printer above: present exactly when PortaImpressoraEtiqueta holds a
    /// non-empty port.
    /// </summary>
    public static t_Equipements g_ImpressoraEtiqueta = new t_Equipements();

    // Web cam
    public static bool g_bwebcam = false;

    // PAF-ECF
    public static bool g_PAFECF = false;

    // Balança
    public static t_Equipements g_balance = new t_Equipements();

    // Display
    public static t_Equipements g_DisplayDigital = new t_Equipements();
    /// <summary>
    /// Filled only when the DisplayCabideiro key holds an equipment code. Besides the port, it
    /// carries serial speed, protocol, parity and the byte-array send settings.
    /// </summary>
    public static t_Equipements g_DisplayDigitalConvoyer = new t_Equipements();
    /// <summary>
    /// Filled only when the DisplayCliente key holds an equipment code, with the same serial and
    /// byte-array settings as the clothes-rack display.
    /// </summary>
    public static t_Equipements g_DisplayCliente = new t_Equipements();

    // Impressora Digital via software
    public static bool g_bDigitalPrintingMachine = false;

    // adiantar/recuar a tira no leitor ARGOX
    public static bool g_bBackFeedArgox = false;

    // Ativa NFCe
    public static bool g_NFCe = false;

    /// <summary>
    /// Velocidade de impressão da impressora Zebra PM4i
    /// </summary>
    public static string g_ARGOX_ZEBRA_VelocidadeImpressao;

    /// <summary>
    /// Equivalem a densidade de impressão de Argox e Zebra
    /// </summary>
    public static string g_ARGOX_ZEBRA_DensidadeTemperaturaImpressao;



    #endregion

    
    #region LOAD DATA TO COMBOS

    /// <summary>
    /// Carrega as impressoras cadastradas no sitema para um combo de impressoras
    /// </summary>
    public static List<Impressora> GetPrinters()
    {
      // Each call uses a new data context. ToList runs the query before the using block disposes
      // the context, so the caller gets loaded objects rather than a deferred query over a closed
      // context.
      using (_taltaTiaDataContext dc = GetNewDC())
      {
        return dc.Impressora.ToList();
      }      
    }

    /// <summary>
    /// Builds the fixed list of port choices in this order: three driver modes, three text-file
    /// paths, LPT1 to LPT3 and COM1 to COM15, for 24 entries in all.
    /// </summary>
    public static List<string> GetPrinterPorts()
    {
      List<string> ports = new List<string>();

      ports.AddRange(new string[] { "USB", "WINDOWS DRIVER", "WINDOWS DX" });

      ports.AddRange(new string[] { "C:\\ARQUIVOTEXTO.TXT", @"C:\taltaTia\Ticket.TXT", @"C:\taltaTia\Coupon.TXT" });

      // The upper bound is exclusive, so i runs 1, 2, 3 and yields LPT1 to LPT3.
      for (int i = 1; i < 4; i++)
        ports.Add("LPT" + i.ToString());

      // Runs 1 through 15, giving COM1 to COM15; COM16 and above are not offered.
      for (int i = 1; i < 16; i++)
        ports.Add("COM" + i.ToString());

      return ports;
    } 

    /// <summary>
    /// Carrega o protocolo de comunicação para um combo de equipamentos
    /// </summary>
    public static List<string> GetPrinterProtocols()
    {
      List<string> protocol = new List<string>();
      // The first entry is the translated, uppercased "none" label in the current shop language,
      // so its text varies by language while the protocol names after it stay fixed.
      protocol.AddRange(new string[] {
                                      _taltaTiaTranslate.NetTranslate.TranslateText("(NENHUM)",LojaBL.CurrentLanguage).ToUpper(),
                                      "XONXOFF",
                                      "RTS",
                                      "RTXXONXOFF"
                                      });

      return protocol;
    }

    /// <summary>
    /// Carrega a paridade para um combo de equipamentos
    /// </summary>
    public static List<string> GetPrinterParity()
    {
      List<string> parity = new List<string>();

      // Same pattern as the protocol list: the translated empty choice comes first, then the four
      // parity names.
      parity.AddRange(new string[] {
                                    _taltaTiaTranslate.NetTranslate.TranslateText("(NENHUMA)",LojaBL.CurrentLanguage).ToUpper(),
                                    "EVEN",
                                    "ODD",
                                    "MARK",
                                    "SPACE"
                                    });
      return parity;
    }

    /// <summary>
    /// Carrega os BaudRates para um combo de equipamentos
    /// </summary>
    public static List<string> GetPrinterBaudRates()
    {
      List<string> baudrates = new List<string>();

      // Only these six rates are offered. The loaders still parse whatever numeric text the INI
      // holds, so a speed stored by other means is not limited to this list.
      baudrates.AddRange(new string[] {"4800", "9600", "19200", "38400", "57600", "115200" });

      return baudrates;
    }
    #endregion

    #region EQUIPMENT INI FILE METHODS

    /// <summary>
    /// Reads one INI value for the given computer with a fresh database query instead of the cached
    /// list that clsBD_Equipements uses. The field name is compared case-insensitively and the
    /// computer name exactly. When no row matches, the result is an empty string, so callers cannot
    /// tell a missing row from a row stored empty.
    /// </summary>
    public static string GetEquipementValue(string name, string CompName)
    {
      using (_taltaTiaDataContext dc = GetNewDC())
      {
        // When several rows match, FirstOrDefault keeps whichever the database returns first.
        INI ini = dc.INI.FirstOrDefault(f => f.ini_Campo.ToUpper() == name.ToUpper() && f.ini_Computador == CompName);
        string ret = "";
        if (ini != null)
        {
          ret = ini.ini_Conteudo;
        }

        return ret;
      }
    }

    /// <summary>
    /// Upserts one INI value: it updates the first row that matches the name case-insensitively and
    /// the computer exactly, or inserts a new row. New rows store the name uppercased, which is the
    /// form clsBD_Equipements.Equipment needs because it compares its uppercased key by plain
    /// equality; an existing row keeps its stored casing.
    /// </summary>
    public static void SetEquipementValue(string name, string value, string CompName)
    {
      using (_taltaTiaDataContext dc = GetNewDC())
      {
        INI ini = dc.INI.FirstOrDefault(f => f.ini_Campo.ToUpper() == name.ToUpper() && f.ini_Computador == CompName);
        if (ini == null)
        {
          ini = new INI();
          ini.ini_Computador = CompName;
          ini.ini_Campo = name.ToUpper();
          dc.INI.InsertOnSubmit(ini);
        }

        // Assigned after the branch so the found row and the new row both get the value;
        // SubmitChanges then issues a single update or insert.
        ini.ini_Conteudo = value;
        dc.SubmitChanges();
      }

    }
    #endregion

    #region LOAD EQUIPMENT METHODS

    /// <summary>
    /// Reads this computer's INI settings and fills the static fields for the fiscal printer,
    /// clothes rack, serial drawer, NF and label printers, scale, the three displays and the
    /// feature flags. It returns the clsBD_Equipements it used. A device block runs only when its
    /// key is neither "0" nor empty, and a skipped struct keeps its previous values. A malformed
    /// stored number makes a parse throw, and the catch rethrows it.
    /// </summary>
    public static clsBD_Equipements LoadEquipments(int CodeShop)
    {
      try
      {
        ConfiguracaoVM oConf = ConfigBL.Configuracao;

        // Constructing this reloads the static INI cache for the current machine name, so every
        // lookup below sees the rows as they are at this moment.
        clsBD_Equipements oConfig = new clsBD_Equipements();
        string EquipmentEntity = null;
        Equipamento Equipment = null;

        // Runs before every equipment lookup below, so those lookups read the equipment table as
        // this call with the shop code leaves it.
        DataManager5netProduction.InsertEquipments(CodeShop);

        EquipmentEntity = oConfig.Equipment("ImpressoraCupomFiscal", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        // The non-short-circuit & still gives a plain AND of both tests: "0" fails the first test
        // and "" fails the second, so only a real code enters the block.
        if (EquipmentEntity != "0" & !string.IsNullOrEmpty(EquipmentEntity))
        {
          Equipment = DataManager5netProduction.GetEquipmentByParams("", EquipmentEntity, "");
          g_ImprimanteFiscale.ComunicacaoDllBemaFI32 = Convert.ToBoolean(oConfig.Equipment("ComunicacaoDllBemaFI32", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
          g_ImprimanteFiscale.Descricao = Equipment != null ? Equipment.eqp_Nome : "";
          // Possui records whether the code resolved to a row, while the port and PIN pad settings
          // below are read even when it did not.
          g_ImprimanteFiscale.Possui = Equipment != null;
          g_ImprimanteFiscale.Porta = oConfig.Equipment("PortaImpressoraCupomFiscal", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          // Reset on every load, so a reload marks the fiscal printer as not yet initialized.
          g_ImprimanteFiscale.Inicializada = false;
          g_ImprimanteFiscale.PossuiPinPad = Convert.ToBoolean(oConfig.Equipment("PossuiPinPad", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
        }

        // The PIN pad setting is also read when the dedicated TEF service option is on and no
        // fiscal printer is configured, so the PIN pad flag can be set without a fiscal printer.
        if (oConf.TEFDEdicadoServicoNaoUtilizaFiscal && (
          EquipmentEntity == "0" |
          string.IsNullOrEmpty(EquipmentEntity)
          ))
        {
          g_ImprimanteFiscale.PossuiPinPad = Convert.ToBoolean(oConfig.Equipment("PossuiPinPad", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
        }



        // CABIDEIRO/ESTEIRA
        EquipmentEntity = oConfig.Equipment("CabideiroEletronico", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        if (EquipmentEntity != "0" & !string.IsNullOrEmpty(EquipmentEntity))
        {
          Equipment = DataManager5netProduction.GetEquipmentByParams("", EquipmentEntity, "");
          // Unlike the fiscal printer block, an unresolved code here clears every field instead of
          // leaving the port and serial settings loaded.
          if (Equipment != null)
          {
            g_convoyer.Descricao = Equipment.eqp_Nome;
            g_convoyer.Possui = true;
            g_convoyer.Porta = oConfig.Equipment("PortaCabideiroEletronico", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
            g_convoyer.CabideiroRemoto = Convert.ToBoolean(oConfig.Equipment("CabideiroRemoto", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
            // A missing key yields "0", which converts to 0; a stored non-numeric value throws and
            // aborts the whole load.
            g_convoyer.Velocidade = Convert.ToInt32(oConfig.Equipment("VelocidadeCabideiro", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
            g_convoyer.Protocolo = oConfig.Equipment("ProtocoloCabideiro", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
            g_convoyer.Paridade = oConfig.Equipment("ParidadeCabideiro", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          }
          else
          {
            g_convoyer.Descricao = "";
            g_convoyer.Possui = false;
            g_convoyer.Porta = "";
            g_convoyer.CabideiroRemoto = false;
            g_convoyer.Velocidade = 0;
            g_convoyer.Protocolo = "";
            g_convoyer.Paridade = "";
          }
        }
        // Read outside the if, so the log flag is refreshed on every load even when no clothes
        // rack is configured.
        g_convoyer.CabideiroGeraLog = Convert.ToBoolean(oConfig.Equipment("GeraLogCabideiro", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));

        // GAVETA
        EquipmentEntity = oConfig.Equipment("GavetaSerial", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        if (EquipmentEntity != "0" & !string.IsNullOrEmpty(EquipmentEntity))
        {
          Equipment = DataManager5netProduction.GetEquipmentByParams("", EquipmentEntity, "");
          g_SerialDrawer.Descricao = Equipment != null ? Equipment.eqp_Nome : "";
          g_SerialDrawer.Possui = Equipment != null;
          g_SerialDrawer.Porta = oConfig.Equipment("PortaGavetaSerial", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        }


        // No code lookup here: for example, a port of "COM3" gives Possui true and an empty port
        // gives false.
        g_ImpressionGeneratorNF.Porta = oConfig.Equipment("PortaImpressoraGeradorNF", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        g_ImpressionGeneratorNF.Possui = !string.IsNullOrEmpty(g_ImpressionGeneratorNF.Porta);

        g_ImpressoraEtiqueta.Porta = oConfig.Equipment("PortaImpressoraEtiqueta", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        g_ImpressoraEtiqueta.Possui = !string.IsNullOrEmpty(g_ImpressoraEtiqueta.Porta);

        // Boolean keys default to "False" when missing, so these flags are false unless the INI
        // holds text that Convert.ToBoolean reads as true, such as "True".
        g_bwebcam = Convert.ToBoolean(oConfig.Equipment("PossuiWebCam", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
        g_bDigitalPrintingMachine = Convert.ToBoolean(oConfig.Equipment("PossuiLeitorImpressaoDigital", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
        // Scale presence and port are read directly from their keys, independently of whether the
        // model lookup below finds a row.
        g_balance.Possui = Convert.ToBoolean(oConfig.Equipment("PossuiBalanca", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
        g_balance.Porta = oConfig.Equipment("PortaBalanca", clsBD_Equipements.e_TipoRetorno.Texte, oConf);


        // The scale is looked up by model with "BL" as the first argument instead of by equipment
        // code. When nothing matches, Equipment is null and the catch swallows the resulting
        // NullReferenceException, leaving Descricao as it was.
        Equipment = DataManager5netProduction.GetEquipmentByParams("BL", "", oConfig.Equipment("ModeloBalanca", clsBD_Equipements.e_TipoRetorno.Texte, oConf));
        try
        {
          g_balance.Descricao = Equipment.eqp_Nome;
        }
        catch { }
        g_bBackFeedArgox = Convert.ToBoolean(oConfig.Equipment("AtivaBackFeedArgox", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));

        // Exibe dados de venda em display para o operador de caixa
        EquipmentEntity = oConfig.Equipment("DisplayDigital", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        // The operator display carries only description, presence and port; the two displays below
        // also read serial and byte-array settings.
        if (EquipmentEntity != "0" & !string.IsNullOrEmpty(EquipmentEntity))
        {
          Equipment = DataManager5netProduction.GetEquipmentByParams("", EquipmentEntity, "");
          g_DisplayDigital.Descricao = Equipment != null ? Equipment.eqp_Nome : "";
          g_DisplayDigital.Possui = Equipment != null;
          g_DisplayDigital.Porta = oConfig.Equipment("PortaDisplayDigital", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        }

        // Exibe dados de venda em display para o cabideiro
        EquipmentEntity = oConfig.Equipment("DisplayCabideiro", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        if (EquipmentEntity != "0" & !string.IsNullOrEmpty(EquipmentEntity))
        {
          Equipment = DataManager5netProduction.GetEquipmentByParams("", EquipmentEntity, "");
          g_DisplayDigitalConvoyer.Descricao = Equipment != null ? Equipment.eqp_Nome : "";
          g_DisplayDigitalConvoyer.Possui = Equipment != null;
          g_DisplayDigitalConvoyer.Porta = oConfig.Equipment("PortaDisplayCabideiro", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          // Unlike Convert.ToInt32 above, int.Parse throws on a null stored value; a missing key
          // still gives "0".
          g_DisplayDigitalConvoyer.Velocidade = int.Parse(oConfig.Equipment("VelocidadeDisplayCabideiro", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
          g_DisplayDigitalConvoyer.Protocolo = oConfig.Equipment("ProtocoloDisplayCabideiro", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_DisplayDigitalConvoyer.Paridade = oConfig.Equipment("ParidadeDisplayCabideiro", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_DisplayDigitalConvoyer.EnviaDisplayCabideiroArrayByte = Convert.ToBoolean(oConfig.Equipment("EnviaDisplayCabideiroArrayByte", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
          g_DisplayDigitalConvoyer.CodePageDisplayCabideiroArrayByte = oConfig.Equipment("CodePageDisplayCabideiroArrayByte", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        }


        // Exibe dados de venda em display para o cliente
        EquipmentEntity = oConfig.Equipment("DisplayCliente", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        if (EquipmentEntity != "0" & !string.IsNullOrEmpty(EquipmentEntity))
        {
          Equipment = DataManager5netProduction.GetEquipmentByParams("", EquipmentEntity, "");
          g_DisplayCliente.Descricao = Equipment != null ? Equipment.eqp_Nome : "";
          g_DisplayCliente.Possui = Equipment != null;
          g_DisplayCliente.Porta = oConfig.Equipment("PortaDisplayCliente", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_DisplayCliente.Velocidade = int.Parse(oConfig.Equipment("VelocidadeDisplayCliente", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
          g_DisplayCliente.Protocolo = oConfig.Equipment("ProtocoloDisplayCliente", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_DisplayCliente.Paridade = oConfig.Equipment("ParidadeDisplayCliente", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_DisplayCliente.EnviaDisplayClienteArrayByte = Convert.ToBoolean(oConfig.Equipment("EnviaDisplayClienteArrayByte", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
          g_DisplayCliente.CodePageDisplayClienteArrayByte = oConfig.Equipment("CodePageDisplayClienteArrayByte", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        }


        // Applies whether the rack block was skipped or cleared: a rack not marked present never
        // keeps a description, though its other fields may still hold values from an earlier load.
        if (!g_convoyer.Possui)
        {
          g_convoyer.Descricao = "";
        }


        // These feature switches are read on every load regardless of any device block.
        g_PAFECF = Convert.ToBoolean(oConfig.Equipment("PossuiPAFECF", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
        g_NFCe = Convert.ToBoolean(oConfig.Equipment("PossuiNFCe", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));


        g_ARGOX_ZEBRA_VelocidadeImpressao = oConfig.Equipment("ARGOX_ZEBRA_VelocidadeImpressao", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        g_ARGOX_ZEBRA_DensidadeTemperaturaImpressao = oConfig.Equipment("ARGOX_ZEBRA_DensidadeTemperaturaImpressao", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        // Print speed and density fall back to "02" and "15" when their key is missing or stored
        // empty; both stay strings.
        if (String.IsNullOrEmpty(g_ARGOX_ZEBRA_VelocidadeImpressao))
        {
          g_ARGOX_ZEBRA_VelocidadeImpressao = "02";
        }
        if (String.IsNullOrEmpty(g_ARGOX_ZEBRA_DensidadeTemperaturaImpressao))
        {
          g_ARGOX_ZEBRA_DensidadeTemperaturaImpressao = "15";
        }
        // The returned object reads the static INI list loaded in this call until another
        // clsBD_Equipements is constructed, so a caller can keep querying it without another
        // database read.
        return oConfig;

      }
      catch (Exception ex)
      {

        // Fields are assigned one by one, so a failure partway leaves the static structs partly
        // updated when the exception reaches the caller.
        throw ex;
      }

     
    }

    /// <summary>
    /// Carrega as informações da impressora cliente e ticket do banco de dados
    /// </summary>
    public static void LoadEquipmentsPrint(int CodeShop)
    {
      try
      {
        ConfiguracaoVM oConf = ConfigBL.Configuracao;
        clsBD_Equipements oConfig = new clsBD_Equipements();
        string EquipmentEntity = null;
        Impressora Printer = null;

        // Impressora do cliente
        EquipmentEntity = oConfig.Equipment("ImpressoraCliente", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        // The key must hold a numeric printer code, because it is parsed with int.Parse; a
        // non-numeric value throws and is rethrown below.
        if (EquipmentEntity != "0" & !string.IsNullOrEmpty(EquipmentEntity))
        {
          // The record's fields are read without a null check, so a code with no matching printer
          // row throws NullReferenceException before any port settings are read.
          Printer = DataManager5netProduction.GetPrinterByCode(int.Parse(EquipmentEntity));
          g_ImprimanteCliente.Descricao = Printer.imp_Nome;
          g_ImprimanteCliente.NumeroColunas = Printer.imp_NumeroColunas;
          g_ImprimanteCliente.AtivaCodigoBarras = Printer.imp_AtivaCodigoBarras;
          g_ImprimanteCliente.DesativaCodigoBarras = Printer.imp_DesativaCodigoBarras;
          // imp_CodigoEAN13 is a character flag: only '1' enables EAN-13, and any other character
          // leaves it false.
          g_ImprimanteCliente.EAN13 = Printer.imp_CodigoEAN13 == '1';
          g_ImprimanteCliente.AtivaExpandido = Printer.imp_AtivaExpandido;
          g_ImprimanteCliente.DesativaExpandido = Printer.imp_DesativaExpandido;
          g_ImprimanteCliente.AtivaNegrito = Printer.imp_AtivaNegrito;
          g_ImprimanteCliente.DesativaNegrito = Printer.imp_DesativaNegrito;
          g_ImprimanteCliente.CodigoAberturaGaveta = Printer.imp_CodigoAberturaGaveta;
          g_ImprimanteCliente.InicializaLinha = Printer.imp_InicializaLinha;
          g_ImprimanteCliente.FinalizaLinha = Printer.imp_FinalizaLinha;
          g_ImprimanteCliente.InicializaTicket = Printer.imp_InicializaTicket;
          g_ImprimanteCliente.FinalizaTicket = Printer.imp_FinalizaTicket;
          g_ImprimanteCliente.DistanciaGuilhotina = Printer.imp_DistanciaGuilhotina;
          g_ImprimanteCliente.AtivaCorteParcial = Printer.imp_AtivaCorteParcial;
          g_ImprimanteCliente.AtivaCorteTotal = Printer.imp_AtivaCorteTotal;
          // The control strings above come from the shared printer record, while the port settings
          // come from this computer's INI rows, so one printer model can be reached through
          // different ports on different machines.
          g_ImprimanteCliente.Porta = oConfig.Equipment("PortaImpressoraCliente", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          // Speed, port close time and buffer size are parsed as long; a missing key gives "0" and
          // therefore 0.
          g_ImprimanteCliente.Velocidade = long.Parse(oConfig.Equipment("VelocidadeImpressoraCliente", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
          g_ImprimanteCliente.Protocolo = oConfig.Equipment("ProtocoloImpressoraCliente", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_ImprimanteCliente.TempoFechamentoPorta = long.Parse(oConfig.Equipment("TempoFechamentoPortaImpressoraCliente", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
          g_ImprimanteCliente.TamanhoBuffer = long.Parse(oConfig.Equipment("TamanhoBufferImpressoraCliente", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
          // bool.Parse accepts only "True" or "False" in any case, with surrounding whitespace
          // allowed. A missing key gives "False", but other stored text such as "1" throws.
          g_ImprimanteCliente.ImpressoraCompartilhadaOutroMicroWindowsVista = bool.Parse(oConfig.Equipment("ImpressoraClienteCompartilhadaOutroMicroWidnowsVis", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
          g_ImprimanteCliente.NomeImpressoraUSB = oConfig.Equipment("NomeImpressoraClienteUSB", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_ImprimanteCliente.Paridade = oConfig.Equipment("ParidadeImpressoraCliente", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_ImprimanteCliente.AtivaCodigoBarrasTicketPeca = Printer.imp_AtivaCodigoBarrasTicketPeca;
          g_ImprimanteCliente.DesativaCodigoBarrasTicketPeca = Printer.imp_DesativaCodigoBarrasTicketPeca;
          g_ImprimanteCliente.AtivaLogotipo = Printer.imp_AtivaLogotipo;
          g_ImprimanteCliente.AtivaAlturaExpandida = Printer.imp_AtivaAlturaExpandida;
          g_ImprimanteCliente.DesativaAlturaExpandida = Printer.imp_DesativaAlturaExpandida;
          g_ImprimanteCliente.AtivaLarguraExpandida = Printer.imp_AtivaLarguraExpandida;
          g_ImprimanteCliente.DesativaLarguraExpandida = Printer.imp_DesativaLarguraExpandida;
          g_ImprimanteCliente.EnviaImpressoraArrayByte = bool.Parse(oConfig.Equipment("ImpressoraClienteUtilizaArrayByte", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
          // Existe is set only here and in the ticket block, and nothing in this class sets it
          // back to false, so a printer later unconfigured keeps Existe from an earlier load.
          g_ImprimanteCliente.Existe = true;
        }

        // Impressora do Ticket
        EquipmentEntity = oConfig.Equipment("ImpressoraTicket", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
        // Mirrors the customer printer block field for field but reads the Ticket keys; keep the
        // two blocks in step when adding a field.
        if (EquipmentEntity != "0" & !string.IsNullOrEmpty(EquipmentEntity))
        {
          Printer = DataManager5netProduction.GetPrinterByCode(int.Parse(EquipmentEntity));
          g_ImprimanteTicket.Descricao = Printer.imp_Nome;
          g_ImprimanteTicket.NumeroColunas = Printer.imp_NumeroColunas;
          g_ImprimanteTicket.AtivaCodigoBarras = Printer.imp_AtivaCodigoBarras;
          g_ImprimanteTicket.DesativaCodigoBarras = Printer.imp_DesativaCodigoBarras;
          g_ImprimanteTicket.EAN13 = Printer.imp_CodigoEAN13 == '1';
          g_ImprimanteTicket.AtivaExpandido = Printer.imp_AtivaExpandido;
          g_ImprimanteTicket.DesativaExpandido = Printer.imp_DesativaExpandido;
          g_ImprimanteTicket.AtivaNegrito = Printer.imp_AtivaNegrito;
          g_ImprimanteTicket.DesativaNegrito = Printer.imp_DesativaNegrito;
          g_ImprimanteTicket.CodigoAberturaGaveta = Printer.imp_CodigoAberturaGaveta;
          g_ImprimanteTicket.InicializaLinha = Printer.imp_InicializaLinha;
          g_ImprimanteTicket.FinalizaLinha = Printer.imp_FinalizaLinha;
          g_ImprimanteTicket.InicializaTicket = Printer.imp_InicializaTicket;
          g_ImprimanteTicket.FinalizaTicket = Printer.imp_FinalizaTicket;
          g_ImprimanteTicket.DistanciaGuilhotina = Printer.imp_DistanciaGuilhotina;
          g_ImprimanteTicket.AtivaCorteParcial = Printer.imp_AtivaCorteParcial;
          g_ImprimanteTicket.AtivaCorteTotal = Printer.imp_AtivaCorteTotal;
          g_ImprimanteTicket.Porta = oConfig.Equipment("PortaImpressoraTicket", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_ImprimanteTicket.Velocidade = long.Parse(oConfig.Equipment("VelocidadeImpressoraTicket", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
          g_ImprimanteTicket.Protocolo = oConfig.Equipment("ProtocoloImpressoraTicket", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_ImprimanteTicket.TempoFechamentoPorta = long.Parse(oConfig.Equipment("TempoFechamentoPortaImpressoraTicket", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
          g_ImprimanteTicket.TamanhoBuffer = long.Parse(oConfig.Equipment("TamanhoBufferImpressoraTicket", clsBD_Equipements.e_TipoRetorno.Numero, oConf));
          g_ImprimanteTicket.ImpressoraCompartilhadaOutroMicroWindowsVista = bool.Parse(oConfig.Equipment("ImpressoraTicketCompartilhadaOutroMicroWidnowsVist", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
          g_ImprimanteTicket.NomeImpressoraUSB = oConfig.Equipment("NomeImpressoraTicketUSB", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_ImprimanteTicket.Paridade = oConfig.Equipment("ParidadeImpressoraTicket", clsBD_Equipements.e_TipoRetorno.Texte, oConf);
          g_ImprimanteTicket.AtivaCodigoBarrasTicketPeca = Printer.imp_AtivaCodigoBarrasTicketPeca;
          g_ImprimanteTicket.DesativaCodigoBarrasTicketPeca = Printer.imp_DesativaCodigoBarrasTicketPeca;
          g_ImprimanteTicket.AtivaLogotipo = Printer.imp_AtivaLogotipo;
          g_ImprimanteTicket.AtivaAlturaExpandida = Printer.imp_AtivaAlturaExpandida;
          g_ImprimanteTicket.DesativaAlturaExpandida = Printer.imp_DesativaAlturaExpandida;
          g_ImprimanteTicket.AtivaLarguraExpandida = Printer.imp_AtivaLarguraExpandida;
          g_ImprimanteTicket.DesativaLarguraExpandida = Printer.imp_DesativaLarguraExpandida;
          g_ImprimanteTicket.EnviaImpressoraArrayByte = bool.Parse(oConfig.Equipment("ImpressoraTicketUtilizaArrayByte", clsBD_Equipements.e_TipoRetorno.Boolean, oConf));
          g_ImprimanteTicket.Existe = true;
        }
      }
      catch (Exception ex)
      {

        throw ex;
      }

    }

    #region WRITE_P2T_MANAGEMENT
    /// <summary>
    /// Writes one management line to a file named 00000.P2T in two places: C:\P2\TK_FILES, and
    /// P2\TK_FILES\BACKUP below the process's current directory. Any earlier copy is replaced. Each
    /// file is first written with a .TMP extension and renamed to .P2T only after the text is
    /// written.
    /// </summary>
    public static void WriteP2TManagementFile(string ManagementInformation)
    {
      try
      {
        // The timestamp is day, month and four-digit year, then a space, then hour and minute,
        // each zero-padded and with no seconds; for instance, hour 9 and minute 7 end it with
        // "0907".
        DateTime oDateTime = DateTime.Now;
        string FileData = oDateTime.Day.ToString().PadLeft(2, '0');
        FileData += oDateTime.Month.ToString().PadLeft(2, '0');
        FileData += oDateTime.Year.ToString().PadLeft(4, '0');
        FileData += " ";
        FileData += oDateTime.Hour.ToString().PadLeft(2, '0');
        FileData += oDateTime.Minute.ToString().PadLeft(2, '0');

        string sPath = @"C:\P2\TK_FILES";
        // The backup directory depends on Environment.CurrentDirectory, so it moves if the working
        // directory changes; the main path is fixed.
        string sBackupPath = System.Environment.CurrentDirectory + @"\P2\TK_FILES\BACKUP";
        if (!System.IO.Directory.Exists(sPath))
          System.IO.Directory.CreateDirectory(sPath);
        if (!System.IO.Directory.Exists(sBackupPath))
          System.IO.Directory.CreateDirectory(sBackupPath);

        // Leftover .TMP files are removed first because AppendAllText would otherwise add the new
        // line to their old content.
        if (System.IO.File.Exists(System.IO.Path.Combine(sPath, "00000") + ".TMP"))
          System.IO.File.Delete(System.IO.Path.Combine(sPath, "00000") + ".TMP");

        if (System.IO.File.Exists(System.IO.Path.Combine(sBackupPath, "00000") + ".TMP"))
          System.IO.File.Delete(System.IO.Path.Combine(sBackupPath, "00000") + ".TMP");

        // Existing .P2T files are removed because File.Move throws when its target already exists.
        if (System.IO.File.Exists(System.IO.Path.Combine(sPath, "00000") + ".P2T"))
          System.IO.File.Delete(System.IO.Path.Combine(sPath, "00000") + ".P2T");

        if (System.IO.File.Exists(System.IO.Path.Combine(sBackupPath, "00000") + ".P2T"))
          System.IO.File.Delete(System.IO.Path.Combine(sBackupPath, "00000") + ".P2T");

        sPath = System.IO.Path.Combine(sPath, "00000") + ".TMP";
        sBackupPath = System.IO.Path.Combine(sBackupPath, "00000") + ".TMP";

        // The line holds the timestamp, two single-space fields, "Z", the information, three
        // single-space fields and a trailing semicolon. A semicolon inside ManagementInformation
        // therefore adds fields to the line.
        System.IO.File.AppendAllText(
          sPath
          , string.Format("{0}; ; ;Z;{1}; ; ; ;", FileData, ManagementInformation) + Environment.NewLine
          , Encoding.UTF8);
        System.IO.File.AppendAllText(
          sBackupPath
          , string.Format("{0}; ; ;Z;{1}; ; ; ;", FileData, ManagementInformation) + Environment.NewLine
          , Encoding.UTF8);

        // Because the rename follows the write, a .P2T file with this name appears only once its
        // line is complete. If the first move succeeds and the second fails, the main file exists
        // without its backup.
        System.IO.File.Move(sPath, System.IO.Path.ChangeExtension(sPath, "P2T"));
        System.IO.File.Move(sBackupPath, System.IO.Path.ChangeExtension(sBackupPath, "P2T"));
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
    #endregion
    #endregion

    #region CLASSES

    /// <summary>
    /// Wraps a per-machine INI cache. The constructor loads all rows for this computer into a
    /// static list shared by every instance, so constructing any instance replaces what all
    /// existing instances read.
    /// </summary>
    public class clsBD_Equipements
    {
      private static List<INI> oINI;

      public clsBD_Equipements()
      {
        oINI = DataManager5netProduction.GetINI(System.Environment.MachineName);
        
      }

      /// <summary>
      /// Selects the default that Equipment returns for a missing key. Stored values are not
      /// converted: Equipment returns them as text whatever the type.
      /// </summary>
      public enum e_TipoRetorno
      {
        Texte,
        Boolean,
        Numero
      }

      /// <summary>
      /// Returns the content of the row whose field equals the key uppercased and trimmed. The
      /// comparison is exact, so rows must be stored uppercase without padding, as
      /// SetEquipementValue does for new rows. A missing row yields "False", "0" or "" by type, so
      /// callers can parse without checking; a found row returns its content unchanged, even when
      /// it is empty or null.
      /// </summary>
      public string Equipment(string Nome, e_TipoRetorno TipoRetorno, ConfiguracaoVM oconf)
      {
        string strRetorno = "";
        List<INI> arrConfigurations = oINI;
        // Requires the constructor to have run at least once; only the key is normalized, not
        // ini_Campo.
        INI objRetorno = arrConfigurations.Where(f => f.ini_Campo == Nome.ToUpper().Trim()).FirstOrDefault();

        if (objRetorno == null)
        {
          switch (TipoRetorno)
          {
            case e_TipoRetorno.Boolean:
              strRetorno = "False";
              break;
            case e_TipoRetorno.Numero:
              strRetorno = "0";
              break;
            case e_TipoRetorno.Texte:
              strRetorno = "";
              break;
            default:
              strRetorno = "";
              break;
          }
        }
        else
        {
          strRetorno = objRetorno.ini_Conteudo;
        }

        return strRetorno;
      }
    }

    /// <summary>
    /// One struct shape serves every non-printer device, so each device uses only some fields. For
    /// example, the serial drawer sets only Descricao, Possui and Porta, and its other fields stay
    /// at their defaults.
    /// </summary>
    public struct t_Equipements
    {
      public string Descricao;
      public string Porta;
      public bool Possui;
      public bool Inicializada;
      public bool PossuiPinPad;
      public bool CabideiroRemoto;
      public int Velocidade;
      public string Protocolo;
      public string Paridade;
      public bool CabideiroGeraLog;
      public bool ComunicacaoDllBemaFI32;
      public bool ComunicacaoDllBemaFI64;
      public bool EnviaDisplayClienteArrayByte;
      public string CodePageDisplayClienteArrayByte;
      public bool EnviaDisplayCabideiroArrayByte;
      public string CodePageDisplayCabideiroArrayByte;
    }

    /// <summary>
    /// Holds one printer's control strings from its printer record and its port settings from the
    /// INI rows. Since it is a struct, the static fields are updated in place, and copies do not
    /// follow later loads.
    /// </summary>
    public struct t_Printers
    {
      // Basics
      public string Descricao;
      public int NumeroColunas;

      // Commands
      public string AtivaCodigoBarras;
      public string DesativaCodigoBarras;
      public bool EAN13;
      public string AtivaExpandido;
      public string DesativaExpandido;
      public string AtivaNegrito;
      public string DesativaNegrito;
      public string CodigoAberturaGaveta;
      public string InicializaLinha;
      public string FinalizaLinha;
      public string InicializaTicket;
      public string FinalizaTicket;
      public int DistanciaGuilhotina;
      public string AtivaCorteParcial;
      public string AtivaCorteTotal;

      // Physical layer
      public string Porta;
      public long Velocidade;
      public string Protocolo;
      public string Paridade;
      public long TempoFechamentoPorta;
      public long TamanhoBuffer;

      public bool Existe;
      public bool ImpressoraCompartilhadaOutroMicroWindowsVista;
      public string NomeImpressoraUSB;
      public bool UtilizaDriver;

      public string AtivaCodigoBarrasTicketPeca;
      public string DesativaCodigoBarrasTicketPeca;
      public string AtivaLogotipo;

      public string AtivaAlturaExpandida;
      public string DesativaAlturaExpandida;
      public string AtivaLarguraExpandida;
      public string DesativaLarguraExpandida;

      public bool EnviaImpressoraArrayByte;
    }

    #endregion
  }
}
