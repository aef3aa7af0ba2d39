/*
 * Records a client's card in the store database, either as a new card or as a renewal, and then
 * updates related data. It removes the barcode's rows from the other-stores franchise database,
 * reclassifies the client from the barcode, fills an empty client ID and sends sync calls to the
 * card synchronisation procedure. The other methods answer questions about a client (file
 * validity, visit days, new-client promo eligibility, lookup by e-mail or B2B code) or set flags
 * on it. GetIDCliente builds a client ID from the current store code and the client code, and
 * GetCodigoByIdCliente reads the client code back from the ID's last six characters. Database work
 * goes through short-lived data contexts or the ExecSQL and GetDBValue helpers.
 */
using System;
using System.Linq;
using _taltaTiaDataLayer;
using _renriZo.ViewModels;
using System.Data.SqlClient;
using _taltaTiaUtil;

namespace _renriZo
{   
    public partial class ClientBL : MyBL
    {
        /// <summary>
        /// Status is 'N' for a new card and 'R' for a renewal. A renewal that keeps the same
        /// barcode only updates the existing row's expiry, discounts, status and renewal date;
        /// every other call inserts a new row. In all cases the barcode is then cleared from the
        /// other-stores database, the client may be reclassified and given an ID, and an 'N' sync
        /// is sent for the barcode.
        /// </summary>
        public static void InsertUpdateCarteClient(int CodigoEmpresaLojaAtual, 
                                                    string CodigoBarras,
                                                    int CodigoClienteLojaAtual,
                                                    char TipoCartao,
                                                    DateTime DataAtivacao, DateTime DataVencimento,
                                                    int? CodigoLojaAquisicao, int? CodigoClienteLojaAquisicao,
                                                    decimal SaldoAtualCartao, char? CartaoFidelidadeAtivo,
                                                    double PctDescontoServico, double PctDescontoProduto,
                                                    bool RenovacaoCartao, string CodigoCartaoAntigo_Renovacao, DateTime? DataRenovacao, string IDCliente)
        {
            char statut = 'N';
            if (RenovacaoCartao) { statut = 'R'; }
            string SQL = "";
            CartaoCliente CarteCli = null;
            // Both codes are upper-cased, so this same-code test ignores case; on a renewal the
            // old code must be non-null to reach the comparison.
            if (statut == 'R' && CodigoCartaoAntigo_Renovacao.ToUpper() == CodigoBarras.ToUpper())
            {
                using (_taltaTiaDataContext DC = new _taltaTiaDataContext(ConnectionString))
                {
                    CarteCli = DC.CartaoCliente.Where(a => a.ccl_CodigoBarras == CodigoBarras).FirstOrDefault();
                    // If no row has the barcode, nothing is written here, yet the cleanup and sync
                    // steps further down still run.
                    if (CarteCli != null)
                    {
                        CarteCli.ccl_DataVencimento = DataVencimento;
                        CarteCli.ccl_PctDescontoServico = PctDescontoServico;
                        CarteCli.ccl_PctDescontoProduto = PctDescontoProduto;
                        CarteCli.ccl_Status = statut;
                        CarteCli.ccl_DataUltimaRenovacao = DataRenovacao;
                        DC.SubmitChanges();
                    }
                }                
            }
            else
            {
                // A renewal to a different barcode sets status 'C' on the old card's row, then
                // sends a 'C' sync for the old code.
                if (statut == 'R' && CodigoCartaoAntigo_Renovacao.ToUpper() != CodigoBarras.ToUpper() && !string.IsNullOrEmpty(CodigoCartaoAntigo_Renovacao))
                {
                    using (_taltaTiaDataContext DC = new _taltaTiaDataContext(ConnectionString))
                    {
                        CarteCli = DC.CartaoCliente.Where(a => a.ccl_CodigoBarras == CodigoCartaoAntigo_Renovacao).FirstOrDefault();
                        if (CarteCli != null)
                        {
                            CarteCli.ccl_Status = 'C';
                            DC.SubmitChanges();
                        }
                    }
                    // The old card's 'C' sync is sent whether or not its row was found above.
                    SQL = "pSincronizacaoMatrizCartaoCliente_Inc 'C', @IDCliente, @CodigoCartao";
                    ExecSQL(SQL, new SqlParameter[] { new SqlParameter("@IDCliente", IDCliente ?? ""), new SqlParameter("@CodigoCartao", CodigoCartaoAntigo_Renovacao ?? "") });
                }
                // This path builds a complete row from the arguments; balance, acquisition store,
                // acquisition client and loyalty flag are only written here, never on a same-code
                // renewal.
                CarteCli = new CartaoCliente();

                CarteCli.ccl_CodigoEmpresaLoja = CodigoEmpresaLojaAtual;
                CarteCli.ccl_CodigoBarras = CodigoBarras;
                CarteCli.ccl_CodigoClienteLojaAtual = CodigoClienteLojaAtual;

                CarteCli.ccl_TipoCartao = TipoCartao;
                CarteCli.ccl_DataAtivacao = DataAtivacao;
                CarteCli.ccl_DataVencimento = DataVencimento;

                CarteCli.ccl_CodigoLojaAquisicao = CodigoLojaAquisicao;
                CarteCli.ccl_CodigoClienteLojaAquisicao = CodigoClienteLojaAquisicao;

                CarteCli.ccl_SaldoAtualCartao = SaldoAtualCartao;
                CarteCli.ccl_ConsultouSaldoNestaOperacao = '0';

                CarteCli.ccl_CartaoFidelidadeAtivo = CartaoFidelidadeAtivo;

                CarteCli.ccl_PctDescontoServico = PctDescontoServico;
                CarteCli.ccl_PctDescontoProduto = PctDescontoProduto;
                CarteCli.ccl_Status = statut;
                CarteCli.ccl_IDCliente = IDCliente;
                // Only renewals carry the previous card code and renewal date, linking the new
                // card to the one it replaces.
                if (statut == 'R')
                {
                    CarteCli.ccl_CodigoCartaoAntigo = CodigoCartaoAntigo_Renovacao;
                    CarteCli.ccl_DataUltimaRenovacao = DataRenovacao;
                }
                InsertCarteClient(CarteCli);
            }
            // MAJ table cliente HD (Disparition pour Multimarque)
            SQL = "delete ClienteOutrasLojasFranquia From DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia " + 
            		"inner join  DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia " + 
            		"on  col_Codigo = cco_CodigoClienteLojaAtual Where cco_CodigoBarras = @CodigoBarras";
            // The client rows are deleted first because they are found through a join on the card
            // rows, which the next statement removes.
            ExecSQL(SQL, new SqlParameter[] { new SqlParameter("@CodigoBarras", CodigoBarras ?? "") });
            SQL = "Delete DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia where cco_CodigoBarras = @CodigoBarras";
            ExecSQL(SQL, new SqlParameter[] { new SqlParameter("@CodigoBarras", CodigoBarras ?? "") });
            
            string Classification = "";
            // Classification is only computed when the barcode is non-empty and prepaid or loyalty
            // cards are enabled; it reads the fourth character, so such a barcode must be at least
            // four characters long.
            if (CodigoBarras.Length > 0 && (ConfigBL.Customizacao.PossuiPrePagamentoCartao || ConfigBL.Customizacao.PossuiCartaoFidelidade))
            {
                Classification = ClassificacaoCli.Other;
                // Fourth character 1 to 3 gives Privilege, 4 to 6 B2B2C, 7 to 9 B2B, and anything
                // else keeps Other; for example "ABC5XYZ" gives B2B2C.
                if (CodigoBarras.Substring(3, 1) == "1" || CodigoBarras.Substring(3, 1) == "2" || CodigoBarras.Substring(3, 1) == "3")
                {
                    Classification = ClassificacaoCli.Privilege;
                }
                else if (CodigoBarras.Substring(3, 1) == "4" || CodigoBarras.Substring(3, 1) == "5" || CodigoBarras.Substring(3, 1) == "6")
                {
                    Classification = ClassificacaoCli.B2B2C;
                }
                else if (CodigoBarras.Substring(3, 1) == "7" || CodigoBarras.Substring(3, 1) == "8" || CodigoBarras.Substring(3, 1) == "9")
                {
                    Classification = ClassificacaoCli.B2B;
                }
                // A leading '#' overrides the digit, so "#AB2" is Other even though its fourth
                // character is 2.
                if (CodigoBarras[0] == '#')
                {
                    Classification = ClassificacaoCli.Other;
                }
            }
            _taltaTiaDataLayer.Cliente cli = null;
            using (_taltaTiaDataContext DC = new _taltaTiaDataContext(ConnectionString))
            {
                cli = DC.Cliente.Where(a => a.cli_Codigo == CodigoClienteLojaAtual).FirstOrDefault();
                // An empty Classification (no barcode, or neither card kind enabled) leaves the
                // client's class as it is.
                if (cli != null && Classification.Length > 0)
                {
                    // Only the first character of the chosen class string is stored on the client.
                    cli.cli_Classificacao = Classification[0];
                    DC.SubmitChanges();
                }
                // Matches only clients whose ID is an empty string, so an existing ID is not
                // overwritten here.
                cli = DC.Cliente.Where(a => a.cli_Codigo == CodigoClienteLojaAtual && a.cli_IDCliente == "").FirstOrDefault();
                if (cli != null)
                {
                    cli.cli_IDCliente = IDCliente;
                    DC.SubmitChanges();
                }
            }
            // For a renewal onto a different code, the old card is synced as 'C' and the new one
            // as 'R' before the 'N' call below; this comparison is case-sensitive.
            if (statut == 'R' & CodigoCartaoAntigo_Renovacao != CodigoBarras)
            {
                SQL = "pSincronizacaoMatrizCartaoCliente_Inc 'C', @IDCliente, @CodigoCartao";
                GetDBValue(SQL, new SqlParameter[] { new SqlParameter("@IDCliente", IDCliente ?? ""), new SqlParameter("@CodigoCartao", CodigoCartaoAntigo_Renovacao ?? "") });

                SQL = "pSincronizacaoMatrizCartaoCliente_Inc 'R', @IDCliente, @CodigoCartao";
                GetDBValue(SQL, new SqlParameter[] { new SqlParameter("@IDCliente", IDCliente ?? ""), new SqlParameter("@CodigoCartao", CodigoBarras ?? "") });
            }
            // The 'N' sync is sent on every call, renewals included.
            SQL = "pSincronizacaoMatrizCartaoCliente_Inc 'N', @IDCliente, @CodigoCartao";
            GetDBValue(SQL, new SqlParameter[] { new SqlParameter("@IDCliente", IDCliente ?? ""), new SqlParameter("@CodigoCartao", CodigoBarras ?? "") });
        }

        /// <summary>
        /// Asks the SQL function whether the client's file is valid; any error, such as the
        /// function being absent from the database, is logged and gives false.
        /// </summary>
        public static bool IsFicheClientValideSQL(long CodigoCliente)
        {
            bool bValue = false;
            try
            {
                string Query = string.Format("select dbo.fct_IsDossierClientValid({0})",
                                              CodigoCliente);

                bValue = (bool)MyBL.GetDBValue(Query);
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error(ex.Message + " - fct_IsDossierClientValid ou fct_CSVToTable absente ");
                Log5NetLocal.log.TraceException(ex);
            }
            return bValue;
        }
        /// <summary>
        /// When the current store has no embasement date, every client is accepted; otherwise only
        /// a client that is neither B2B nor valid is rejected.
        /// </summary>
        public static bool IsFicheClientValide(long CodigoCliente)
        {
            if (LojaBL.CurrentLoja.loj_DateEnableEmbasement == null) return true;
            EditClientVM client = GetEditClienteByCodigo(CodigoCliente);
            if (!client.IsB2B && !client.IsValid) return false;
            return true;
        }
        /// <summary>
        /// count nr of days with >= 1 Ticket after StartDate
        /// </summary>
        /// <param name="CodigoCliente"></param>
        /// <param name="StartDate"></param>
        /// <returns></returns>
        public static int GetNrOfVisitsSince(int CodigoCliente, DateTime StartDate)
        {
            int nr = 0;
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                try
                {
                    // Each calendar day counts once, so two tickets on one day and one on the next
                    // give 2; tickets on StartDate's own day count whatever their time. On an
                    // error it is logged and 0 is returned.
                    nr = dc.Ticket.Where(a => a.tck_CodigoCliente == CodigoCliente && a.tck_DataEmissao.Date >= StartDate.Date)
                            .Select(a => a.tck_DataEmissao.Date).Distinct().Count();
                }

                catch (Exception ex)
                {
                    Log5NetLocal.log.Error(ex.Message);
                    Log5NetLocal.log.TraceException(ex);
                }
                return nr;
            }
        }
        /// <summary>
        /// Set client as Phenix user / non Phenix user
        /// </summary>
        /// <param name="CodigoCliente"></param>
        public static void SetClientPhenix(long CodigoCliente, bool IsPhenix=true)
        {
            // Setting the flag writes 1 and class 'F'; clearing it writes 0 and class 'X'.
            string query = "update cliente set cli_Phenix = " + (IsPhenix ? "1": "0") + ", cli_Classificacao='" + ( IsPhenix? "F": "X") + "' " ;
            string where = " where cli_Codigo=" + CodigoCliente;

            Cliente cli = ClientBL.GetClientByCodigo((int)CodigoCliente);
            // A null or non-numeric client ID is replaced in the same update with one built by
            // GetIDCliente.
            if( cli.cli_IDCliente == null || !cli.cli_IDCliente.IsNumeric())
            {
                query = query + "\r\n ,cli_IDCliente = '" + ClientBL.GetIDCliente(CodigoCliente) + "' ";
            }
            ExecSQL( query + where );
        }
        /// <summary>
        /// A client counts as new only if it has no ticket before now and was registered today; a
        /// null client is never new.
        /// </summary>
        public static bool IsNewClientForPromo(_taltaTiaDataLayer.Cliente cl)
        {
            bool bValue = false;
            if (cl != null)
            {
                using (_taltaTiaDataContext dc = GetNewDC(false))
                {
                    long nr = TicketBL.CountTicketsBeforeDate(cl.cli_Codigo, DateTime.Now);
                    bValue = (nr == 0) && (cl.cli_DataCadastramento.Date == DateTime.Now.Date);
                }
            }
            return bValue;
        }
        /// <summary>
        /// The long code is cast to int for the lookup, then the client-based overload decides.
        /// </summary>
        public static bool IsNewClientForPromo(long p_CodigoCliente)
        {
            {
                Cliente cl = ClientBL.GetClientByCodigo((int)p_CodigoCliente);
                return IsNewClientForPromo(cl);
            }

        }
        /// <summary>
        /// Returns a fixed French HTML page with its own style block, prompting staff to do the
        /// quality check and suggest a service when handing items back to a first-time client.
        /// </summary>
        public static string GetMessageNewClientAtDelivery()
        {
            string sReturn = @"
<head>
	<style>    
        .dh, .dh1, .dh2{
            width:100%;
            text-align:center;
            font-weight: bold;
        }
        .dh1{
            font-size: 1.3em; 
            color: green;
        }
        .dh2{
            margin-bottom: 2px; 
            font-size: 1.2em;
        }
		ol li {
			font-weight:bold;
			margin-bottom: 2px;
		}
		ul li {
			font-weight:normal;
		}
	</style>
</head>
<body style='width:100%'>
<div class='dh1'><span>😊 NOUVEAU CLIENT 😊</span> </div>
<div class='dh2'>Merci de poser les questions suivantes à la remise des articles:</div>
<ol>
	<li>Effectuer obligatoirement le contrôle qualité avec le client
		<ul><li>Etes-vous satisfait de votre 1ère expérience chez Pressing Exemple ?</li></ul>
	</li>	
	<li>Avez-vous des questions sur nos services ? → Parler d’un service au choix: 
	<ul>
		<li>les forfaits chemises(si client chemise sans forfait)</li>
		<li>la promo du moment</li>
		<li>les soins experts(apprêt, Maxima)</li>
		<li>la prise en charge des grosses pièces(couette, ameublement)</li>
	</ul>
	</li>
</ol>	
</body>

                ";
            return sReturn;

        }
        /// <summary>
        /// Returns the client's ID, creating one with GetIDCliente and saving it when it is null or
        /// empty; returns null when no client has that code.
        /// </summary>
        public static string GetSetIDCliente(long CodigoCliente)
        {
            using (var dc = MyBL.GetNewDC(false))
            {
                var cli = dc.Cliente.Where(a => a.cli_Codigo == CodigoCliente).FirstOrDefault();
                if (cli != null)
                {
                    if (String.IsNullOrEmpty(cli.cli_IDCliente))
                    {
                        cli.cli_IDCliente = ClientBL.GetIDCliente(CodigoCliente);
                        dc.SubmitChanges();
                    }
                    return cli.cli_IDCliente;
                }
            }
            return null;
        }
        public static string GetIDCliente(long CodigoCliente)
        {
            // The store code is left-padded to four characters and the client code is kept to its
            // last six digits. For example store 12 and client 345 give "0012" + "000345" =
            // "0012000345", and store 120 gives "0120000345". A client code of 1234567 keeps only
            // "234567", and a store code longer than four characters is not cut.
            string IDCliente = LojaBL.CurrentLoja.loj_Codigo.ToString().PadLeft(4, '0') +
                           ("000000" + CodigoCliente.ToString()).Right(6);


            return IDCliente;
        }

        /// <summary>
        /// Reads the client code from the last six characters of an ID, so "0012000345" gives 345;
        /// a code longer than six digits does not come back whole, since 1234567 was stored as
        /// "234567" and returns 234567.
        /// </summary>
        public static long GetCodigoByIdCliente(string IDCliente)
        {

            var codeClient = Convert.ToInt64(IDCliente.Right(6));

            return codeClient;
        }

        /// <summary>
        /// Returns the code of the first client linked to the B2B code, or 0 when none is.
        /// </summary>
        public static long GetCodigoByB2BCodigo(int B2BCodigo)
        {
            using (var dc = MyBL.GetNewDC(false))
            {
                var cli = dc.Cliente.Where(a => a.cli_CodigoB2BCliente == B2BCodigo).FirstOrDefault();
                if (cli != null)
                {
                    return cli.cli_Codigo;
                }
                return 0;
            }
        }

        /// <summary>
        /// Returns null when no client has that e-mail, and otherwise the edit model of the first
        /// match. If the lookup throws, the error is logged and an empty new model is returned.
        /// </summary>
        public static EditClientVM getClientByEmail(string emailAdresse)
        {
            using (var dc = MyBL.GetNewDC(false))
            {
                EditClientVM client = new EditClientVM();
                try
                {
                    var cli = dc.Cliente.Where(a => a.cli_EMail == emailAdresse).FirstOrDefault();
                    if (cli != null)
                    {
                        client = GetEditClienteByCodigo(cli.cli_Codigo);
                    }
                    else client = null;
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.Error(ex.Message);
                    Log5NetLocal.log.TraceException(ex);
                }
                return client;
            }
        }
    }
}
