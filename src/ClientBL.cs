/*
 * Customer business logic: it records and counts free gift card proposals, checks for documents,
 * reads opt-in history, titles and customers found by card, and builds the edit-screen view model.
 * The view model gets card data, savings and a marketing status. Most methods open a short-lived
 * data context with GetNewDC(false) and dispose of it before returning, so entities come back
 * detached. Several methods depend on LojaBL.CurrentLoja, so a current store must be set before
 * they are called. Customers of other franchise stores are read by raw SQL and mapped through
 * reflection rather than through the data context.
 */
using _renriZo.ViewModels;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace _renriZo
{
    public partial class ClientBL : MyBL
    {
        #region B2B / Entreprises aujourd'hui gérées par CLEVER API

        private void CarregaDetalhesClienteB2B(string CodigoClienteB2B)
        {
            DataTable dt = new DataTable();
        }

        #endregion B2B / Entreprises aujourd'hui gérées par CLEVER API

        #region Privatif

        /// <summary>
        /// Permet de mettre à jour la date de sollicitaion de carte cadeau gratuite
        /// </summary>
        public static void UpdateClientDateProposePrivGratuite(int codeClient, DateTime date)
        {
            // Each call adds one log row of type 'P' tagged with the current store;
            // CheckClientDateProposePrivGratuite counts these rows, so calling this twice for the
            // same customer is what makes that check return true.
            using (_taltaTiaDataContext ctx = GetNewDC(false))
            {
                LogComunicacaoCliente2 lcc = new LogComunicacaoCliente2();
                lcc.lcc_CodigoCliente = codeClient;
                lcc.lcc_Data = date;
                lcc.lcc_Tipo = 'P';
                lcc.lcc_ID = Guid.NewGuid();
                lcc.lcc_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;
                ctx.LogComunicacaoCliente2.InsertOnSubmit(lcc);
                ctx.SubmitChanges();
            }
        }

        /// <summary>
        /// Retourne true si le client à déja été sollicité plus d'une fois
        /// </summary>
        public static bool CheckClientDateProposePrivGratuite(int codeClient)
        {
            bool deja = false;
            using (_taltaTiaDataContext ctx = GetNewDC(false))
            {
                // Strictly greater than one: a single logged proposal gives false and two or more
                // give true.
                deja = ctx.LogComunicacaoCliente2.Count(l => l.lcc_CodigoCliente == codeClient && l.lcc_Tipo == 'P') > 1;
            }
            return deja;
        }

        /// <summary>
        /// Retourne true si la fiche client de ce client contient des documents/pictures
        /// </summary>
        public static bool HasDocuments(int codigoCliente)
        {
            bool deja = false;
            using (_taltaTiaDataContext ctx = GetNewDC(false))
            {
                // Any document row linked to the customer gives true; an unknown customer code
                // simply gives false.
                deja = ctx.Document.Count(f => f.doc_CodigoCliente == codigoCliente) > 0;
            }
            return deja;
        }

        #endregion Privatif

        #region Test Performance

        public static void TestLoad()
        {
            using (_taltaTiaDataContext ctx = GetNewDC(false))
            {
                Cliente c = ctx.Cliente.FirstOrDefault(f => f.cli_Codigo == 9);
            }
        }

        #endregion Test Performance
        public static List<LogActionOptIn> GetHistoriqueFicheClient(int CodigoCliente)
        {
            List<LogActionOptIn> li = new List<LogActionOptIn>();
            using (var ctx = GetNewDC(false))
            {
                try
                {
                    // The load options must be set before the first query on this context; they
                    // eager-load the related entities so they can still be read after the context
                    // is disposed at the end of the using block.
                    var loadOptions = new System.Data.Linq.DataLoadOptions();
                    loadOptions.LoadWith<LogActionOptIn>(f => f.ActionTypeOptIn);
                    loadOptions.LoadWith<LogActionOptIn>(f => f.Cliente);
                    loadOptions.LoadWith<LogActionOptIn>(f => f.ClienteOrigineOptin);
                    loadOptions.LoadWith<LogActionOptIn>(f => f.ClienteValidationState);
                    ctx.LoadOptions = loadOptions;
                    // If the query throws, ToList fails before AddRange runs, so the caller gets
                    // an empty list rather than an exception.
                    li.AddRange(ctx.LogActionOptIn.Where(f => f.lom_CodigoCliente == CodigoCliente).ToList());
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.Error(ex.Message);
                    Log5NetLocal.log.TraceException(ex);
                }
            }
            return li;
        }

        public static bool AfficheBounceMessage(EditClientVM cVM)
        {
            bool AfficheBounceMessage_ = false;
            // The message applies only when a bounce date is recorded, the marketing status is 'O'
            // and the e-mail field is empty; any other combination returns false.
            if (cVM.DateBouncesEmail != null && cVM.MarketingStatus == 'O')
            {
                AfficheBounceMessage_ = string.IsNullOrEmpty(cVM.eMail);
            }
            return AfficheBounceMessage_;
        }

        public static List<ClienteTitulo> GetClienteTitulos()
        {
            List<ClienteTitulo> li = new List<ClienteTitulo>();
            using (var ctx = GetNewDC(false))
            {
                try
                {
                    // Only titles flagged active with '1' are returned; on a database error the
                    // error is logged and an empty list comes back.
                    li.AddRange(ctx.ClienteTitulo.Where(f => f.clu_Ativo == '1').ToList());
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.Error(ex.Message);
                    Log5NetLocal.log.TraceException(ex);
                }
            }
            return li;
        }

        public static ClienteTitulo GetClienteTituloByCodigo(int Codigo)
        {
            ClienteTitulo clt = null;
            using (var ctx = GetNewDC(false))
            {
                try
                {
                    // Returns null both when no title has this code and when the query fails.
                    clt = ctx.ClienteTitulo.FirstOrDefault(f => f.clu_Codigo == Codigo);
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.Error(ex.Message);
                    Log5NetLocal.log.TraceException(ex);
                }
            }
            return clt;
        }

        /// <summary>
        /// Savings run up to the card's expiry day, or one year after activation when there is no
        /// expiry date; a card activated on 10 March 2023 with no expiry counts up to 10 March
        /// 2024. The end date is capped at today, so a card that expires later is counted only up
        /// to now.
        /// </summary>
        static DateTime GetDateMaxForEconomy(EditClientVM cVM)
        {
            // When there is no expiry date, AddYears keeps the time of day from CardStartDate and
            // maps 29 February to 28 February of the next year. An expiry date is truncated to
            // midnight.
            DateTime DateMaxForEconomy = cVM.CardExpirationDate == null ? cVM.CardStartDate.AddYears(1) : cVM.CardExpirationDate.Value.Date;
            if (DateMaxForEconomy > DateTime.Now.Date)
                DateMaxForEconomy = DateTime.Now.Date;
            return DateMaxForEconomy;
        }

        public static EditClientVM GetEditClienteByCodigo(long codigoCliente)
        {
            try
            {
                // True when the store does not search its customers in the central (flag false or
                // not set): other shops' customers are then read from the franchise database.
                bool UsingOtherShopsDatabase = LojaBL.CurrentLoja.loj_SearchCustomerEnCentral != true;
                EditClientVM cVM = new EditClientVM();

                // Positive codes, -1 and the privilege house code (-2) are read from the local
                // Cliente table; zero and codes below -2 go to the other-shops branch. If that
                // branch is not in use, an empty view model is returned.
                if (codigoCliente > 0 || codigoCliente == -1 || codigoCliente == ClientBL.ComClientPrivCode)
                {
                    Cliente c = GetClientByCodigo((int)codigoCliente);
                    if (c == null)
                        return null;
                    cVM.CopyFromCliente(c);
                    /**********************************************************************/
                    /*************           Gestion Privilege           ******************/
                    /**********************************************************************/
                    CartaoCliente CartaoCli = CardBL.GetByClientAtDate(cVM.Codigo, DateTime.Now);

                    if (CartaoCli != null)
                    {
                        //Card expiration date
                        cVM.CardExpirationDate = CartaoCli.ccl_DataVencimento;
                        cVM.CardStartDate = CartaoCli.ccl_DataAtivacao;
                        cVM.CardNumber = CartaoCli.ccl_CodigoBarras;
                        // GetDateMaxForEconomy reads CardExpirationDate and CardStartDate, so both
                        // must be copied onto cVM before this call.
                        cVM.CardEconomie = CardBL.GetPrivilegeCardEconomy(cVM.Codigo, GetDateMaxForEconomy(cVM));
                    }
                    // For a Phenix customer the savings figure is recomputed up to today and
                    // replaces any privilege card savings set just above.
                    if (cVM.IsPhenix)
                    {
                        var DateMaxForEconomy = DateTime.Now.Date;

                        var economy = CardBL.GetPhenixEconomy(cVM.Codigo, DateMaxForEconomy);
                        cVM.CardEconomie = economy;
                    }

                    Pais p = ConfigBL.GetPaisByCodigo(c.cli_Pais);
                }
                else
                {
                    if (UsingOtherShopsDatabase)
                    {
                        ClienteOutrasLojasFranquia c = GetClienteOther(codigoCliente);
                        if (c == null)
                            return null;
                        cVM.CopyFromClienteOther(c);

                        /**********************************************************************/
                        /*************           Gestion Privilege           ******************/
                        /**********************************************************************/
                        CartaoClienteOutrasLojasFranquia CartaoCli = CardBL.GetOtherByClientAtDate(cVM.Codigo, DateTime.Now);
                        if (CartaoCli != null)
                        {
                            //Card expiration date
                            cVM.CardExpirationDate = CartaoCli.cco_DataVencimento;
                            cVM.CardStartDate = CartaoCli.cco_DataAtivacao;
                            cVM.CardNumber = CartaoCli.cco_CodigoBarras;
                            // For another franchise store's customer, savings are counted over the
                            // same period as in the local branch.
                            cVM.CardEconomie = CardBL.GetPrivilegeCardEconomy((int)codigoCliente, GetDateMaxForEconomy(cVM));
                        }
                        Pais p = ConfigBL.GetPaisByCodigo(c.col_Pais);
                    }
                }

                if (LojaBL.IsEmbasementEnabled)
                {
                    // GetMarketingStatus reads the current store's embasement date, so this runs
                    // for every kind of customer once the feature is enabled.
                    cVM.MarketingStatus = (char)GetMarketingStatus(cVM.Codigo);
                }

                return cVM;
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                // Errors are logged and rethrown, so unlike the lookup methods above this one does
                // not hide failures from the caller.
                throw ex;
            }
        }

        public static ClientBL.E_statusMarketing GetMarketingStatus(int CodigoCliente)
        {
            // Green is the starting status; it stays green when none of the red or orange
            // conditions below apply.
            ClientBL.E_statusMarketing var = ClientBL.E_statusMarketing.vert;

            if (!LojaBL.CurrentLoja.loj_DateEnableEmbasement.HasValue)
                var = ClientBL.E_statusMarketing.transparent;
            else
            {
                bool isB2B = IsB2B(CodigoCliente);
                bool isFicheClientValide = IsFicheClientValideSQL(CodigoCliente); // Définition : la FC est valide .
                int NrOfVisit = GetNrOfVisitsSince(CodigoCliente, LojaBL.CurrentLoja.loj_DateEnableEmbasement.Value);

                // Red needs the e-mail or the SMS not yet sent, together with a customer that is
                // not B2B, not validated and has fewer than two visits. For codes below -1 a B2B
                // flag does not prevent red. Example: a customer who is not B2B, has an invalid
                // record, one visit and no e-mail sent gives red.
                if ((!EmailBL.sentEmailVetementPretAvecEmbasement(CodigoCliente) || !EmailBL.sentSMSVetementPretAvecEmbasement(CodigoCliente)) && (!(isB2B || isFicheClientValide || NrOfVisit >= 2) || (CodigoCliente < -1 && !isFicheClientValide && NrOfVisit < 2)))
                {
                    var = ClientBL.E_statusMarketing.rouge;
                }
                else
                {
                    // Example: a customer who is not B2B, has an invalid record and three visits
                    // is not red even with nothing sent, because the visit count clears the red
                    // test; this line then makes them orange.
                    if (isB2B || (!isFicheClientValide && NrOfVisit >= 2))
                    {
                        var = ClientBL.E_statusMarketing.orange;
                    }
                }
            }

            return var;
        }
        public static Cliente GetClientByCardPrivilege(string CardBarCode)
        {
            Cliente c = null;
            using (_taltaTiaDataContext ctx = GetNewDC(false))
            {
                // The customer is found through the card's ccl_CodigoClienteLojaAtual. The result
                // is null when the barcode matches no card or the card points to no existing
                // customer.
                var cc = ctx.CartaoCliente.FirstOrDefault(f => f.ccl_CodigoBarras == CardBarCode);
                if (null != cc)
                {
                    c = ctx.Cliente.FirstOrDefault(f => f.cli_Codigo == cc.ccl_CodigoClienteLojaAtual);
                }
            }
            return c;
        }
        public static Cliente GetClientByIdcliente(string idcliente)
        {
            Cliente c = null;
            using (_taltaTiaDataContext ctx = GetNewDC(false))
            {
                // Same two-step lookup as GetClientByCardPrivilege, keyed on the card's client
                // identifier instead of its barcode.
                var cc = ctx.CartaoCliente.FirstOrDefault(f => f.ccl_IDCliente == idcliente);
                if (null != cc)
                {
                    c = ctx.Cliente.FirstOrDefault(f => f.cli_Codigo == cc.ccl_CodigoClienteLojaAtual);
                }
            }
            return c;
        }

        public static ClienteOutrasLojasFranquia GetClienteOther(long codigoCliente)
        {
            ClienteOutrasLojasFranquia c = null;

            using (MyBL.GetNewDCOther())
            {
                // The query names the franchise database explicitly, so it does not depend on
                // which database the connection opened by default.
                string sql = "select * from DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia where col_codigo = @codigo";

                DataTable dt = GetDataTableBySQL(sql, new SqlParameter[] { new SqlParameter("@codigo", codigoCliente) });

                // Only the first row is mapped. Each column fills the property of the same name,
                // columns with no matching property are ignored, and a value that cannot be
                // assigned leaves that property at its default.
                if (dt.Rows.Count > 0)
                {
                    c = new ClienteOutrasLojasFranquia();
                    foreach (DataColumn dc in dt.Columns)
                    {
                        System.Reflection.PropertyInfo pi = c.GetType().GetProperty(dc.ColumnName);
                        if (pi != null)
                        {
                            object o = dt.Rows[0][dc.ColumnName];
                            try
                            {
                                pi.SetValue(c, o, null);
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }
                }
            }
            return c;
        }

        internal static Cliente GetDefaultClient()
        {
            Cliente c = new Cliente();
            // The new code is the highest existing code plus one, or 101 when the table is empty.
            c.cli_Codigo = (int)GetDBValue("select isnull(max(cli_codigo), 100) + 1 from Cliente");
            c.cli_DataCadastramento = DateTime.Now;
            c.cli_DataUltimaVisita = c.cli_DataCadastramento;
            c.cli_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;
            c.cli_Ranking = 'X';
            c.cli_NaoEnviarEMail = '1';
            c.cli_UF = "XX";
            c.cli_TipoCliente = 'F';
            c.cli_Ativo = '1';
            c.cli_RankingAnterior = 'X';
            // When the store has no country set, the country defaults to 3.
            c.cli_Pais = (int)(LojaBL.CurrentLoja.loj_Pais != null ? LojaBL.CurrentLoja.loj_Pais : 3);
            c.cli_Classificacao = 'X';

            return c;
        }
        #region Avantage Client Privilege

        /// <summary>
        /// The barcode is "/" followed by the configured prepaid-card country characters and then
        /// "1000000001".
        /// </summary>
        public static string ComClientPrivCardBarCode { get { return "/" + ConfigBL.Customizacao.CaracteresCodigoPaisCartaoPrePagamento + "1000000001"; } }
        /// <summary>
        /// -2 is the house privilege customer code; GetEditClienteByCodigo treats it as a local
        /// customer despite being negative.
        /// </summary>
        public static int ComClientPrivCode { get { return -2; } }
        /// <summary>
        /// Store code followed by "100001"; for example, store 12 gives "12100001".
        /// </summary>
        public static string ComClientPrivIdPrivilege { get { return LojaBL.CurrentLoja.loj_Codigo + "100001"; } }

        #endregion

        public static string GetZendeskLink(string numticket, string dateticket, _taltaTiaDataLayer.Cliente c)
        {
            // Each placeholder in ZendeskLink is replaced in turn, and a null customer field
            // removes its placeholder. The ticket number is left-padded with zeros to five
            // characters, so "42" becomes "00042". A null numticket throws.
            return ZendeskLink.Replace("{email}", c.cli_EMail).Replace("{nom}", c.cli_Sobrenome).Replace("{prenom}", c.cli_Nome).Replace("{tel}", c.cli_Telefone).Replace("{dateticket}", dateticket).Replace("{nommagasin}", LojaBL.CurrentLoja.loj_Nome).Replace("{numticket}", numticket.PadLeft(5, '0'));
        }
    }
}
