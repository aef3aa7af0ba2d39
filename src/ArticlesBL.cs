/*
 * Builds the family and article button lists shown on the customer screen, and offers lookups of
 * products, extras and price list items. The two button lists are static caches guarded by two
 * flags. Their getters reload on demand, while setting NeedReload or changing CodigoPriceList or
 * DateLstBtnFamily marks both lists for reload. Both loads filter by LojaBL.CurrentLoja's code and
 * by CodigoPriceList, so these must be set before either list is read. Most lookups open their own
 * context from GetNewDC and materialize results before it is disposed.
 */
namespace _renriZo
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using _taltaTiaDataLayer;

    using _renriZo.ViewModels;

	public class ArticlesBL : MyBL
	{
        //=======================================================
        // Propriedades
        //=======================================================
        #region static public bool NeedReload { get; set; }

        /// <summary>
        /// Se algum item for alterado ou inserido em Peca, Familia ou Tabela de Preco, 
        /// deve ser preenchido com TRUE para forcar a reinicializacao da lista de botoes
        /// </summary>
        public static bool NeedReload
        {
            // Reports true while either list still needs loading, so a caller sees pending work
            // even if only one cache is stale.
            get { return NeedReloadFamily || NeedReloadArticles; }
            // Assigning sets both flags together; assigning false stops both getters from
            // reloading until something sets them true again.
            set { NeedReloadFamily = NeedReloadArticles = value; }
        }
        /// <summary>
        /// Both flags start true, so the first read of each list triggers its initial load.
        /// </summary>
        static bool NeedReloadFamily = true, NeedReloadArticles = true;

        #endregion static public bool NeedReload { get; set; }

        #region static public List<ButtonVM> lstBtnFamily { get; set; }

        /// <summary>
        /// Shared by all callers; a reload clears and refills this same instance rather than
        /// replacing it.
        /// </summary>
        static private List<ButtonVM> _lstBtnFamily = new List<ButtonVM>();
        /// <summary>
        /// Botoes de Familia de produtos que sera apresentado na tela de cliente
        /// </summary>
        public static List<ButtonVM> lstBtnFamily
        {
            get
            {
                // The list is reloaded only while NeedReloadFamily is true; otherwise the cached
                // instance is returned, so callers hold the same list that a later reload clears
                // and refills.
                if (NeedReloadFamily)
                {
                    ReloadLstBtnFamily();
                }
                return _lstBtnFamily;
            }
        }


        #endregion static public List<ButtonVM> lstBtnFamily { get; set; }

        #region static public List<ButtonVM> lstBtnArticles { get; set; }

        private static List<ButtonVM> _lstBtnArticles = new List<ButtonVM>();

        /// <summary>
        /// Botoes de artigos que sera apresentado na tela de cliente
        /// </summary>
        public static List<ButtonVM> lstBtnArticles
        {
            get
            {
                // Same lazy pattern as the family list, but here the flag is cleared only after
                // the query succeeds, so a failed load is retried on the next read.
                if (NeedReloadArticles)
                {
                    ReloadLstBtnArticles();
                }
                return _lstBtnArticles;
            }
        } 

        #endregion static public List<ButtonVM> lstBtnArticles { get; set; }

        #region static public int CodigoPriceList { get; set; }

        /// <summary>
        /// Zero until set; loads run with whatever value is held here, so before assignment the
        /// queries filter on price list 0.
        /// </summary>
        private static int _CodigoPriceList = 0;

        /// <summary>
        /// Codigo de PriceList para qualquer funcao de load do ArticlesBL
        /// </summary>
        public static int CodigoPriceList
        {
            get { return _CodigoPriceList; }
            set { 
                // Only a real change invalidates the caches: setting 5 while it is 5 keeps the
                // lists, while setting 7 marks both for reload.
                if (_CodigoPriceList != value) NeedReload = true;
                _CodigoPriceList = value; 
            }
        } 

        #endregion static public int CodigoPriceList { get; set; }

        #region static public DateTime DateLstBtnFamily { get; set; }

        /// <summary>
        /// Starts at zero ticks (DateTime.MinValue), so the first assignment of any later date
        /// marks the lists for reload.
        /// </summary>
        private static DateTime _DateLstBtnFamily = new DateTime(0);
        /// <summary>
        /// Data de reload para gerar lista do botao
        /// </summary>
        public static DateTime DateLstBtnFamily
        {
            get { return _DateLstBtnFamily; }
            set
            {
                // Same change-only rule as CodigoPriceList; neither load query reads this date.
                if (_DateLstBtnFamily != value) NeedReload = true;
                _DateLstBtnFamily = value;
            }
        }

        #endregion static public DateTime DateLstBtnFamily { get; set; }

        //=======================================================
        // methods
        //=======================================================
        #region static public List<PecaAdicional> GetPecaAditionalAll()

        static public List<PecaAdicional> GetPecaAditionalAll()
        {
            List<PecaAdicional> _List = new List<PecaAdicional>();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                // Copies the whole table, rows of every store included, into the list while the
                // context is still open, since its query cannot run after disposal.
                _List.AddRange(dc.PecaAdicional);
            }
            return _List;
        }

        #endregion static public List<PecaAdicional> GetPecaAditionalAll()

        #region static public List<TicketPecaAdicional> GetPecaAditionalForTicketPeca(int NumeroSerie, int NumeroTicket, int NumeroItem)

        static public List<TicketPecaAdicional> GetPecaAditionalForTicketPeca(int NumeroSerie, int NumeroTicket, int NumeroItem)
        {
            List<TicketPecaAdicional> _List = new List<TicketPecaAdicional>();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                DataLoadOptions dlo = new DataLoadOptions();
                // Loads the related Peca in the same query as each row, so tpa.Peca stays usable
                // after the context is disposed.
                dlo.LoadWith<TicketPecaAdicional>(tpa => tpa.Peca);
                dc.LoadOptions = dlo;
                // Rows must match all three keys of the ticket item; if none match, the result is
                // an empty list.
                _List.AddRange(dc.TicketPecaAdicional.Where(tpa => tpa.tpa_NumeroSerie == NumeroSerie && tpa.tpa_NumeroTicket == NumeroTicket && tpa.tpa_NumeroItem == NumeroItem).ToList<TicketPecaAdicional>());
            }
            return _List;
        }

        #endregion static public List<TicketPecaAdicional> GetPecaAditionalForTicketPeca(int NumeroSerie, int NumeroTicket, int NumeroItem)

        #region static public Peca GetOrInsertNew_PecaDiversos(string name)

        static public Peca GetOrInsertNew_PecaDiversos(string name)
        {
            Peca _PecaSearch = null;
            using (_taltaTiaDataContext dc = GetNewDC())
            {

                // Looks up by exact name within the current store; the first match is returned as
                // found, even if it is inactive.
                _PecaSearch = dc.Peca.FirstOrDefault(f => f.pea_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.pea_Nome == name);
                if (_PecaSearch != null)
                    return _PecaSearch;

                // A new product is created inactive, with no family and no linked product and with
                // measure 'U'; its code comes from GetNewCodigoDiversos, limited to the current
                // store's rows.
                _PecaSearch = new Peca
                {
                    pea_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo,
                    pea_Codigo = GetNewCodigoDiversos("pea_Codigo", "Peca", "pea_CodigoEmpresaLoja = " + LojaBL.CurrentLoja.loj_Codigo),
                    pea_Nome = name,
                    pea_Imagem = "",
                    pea_CodigoInterno = "",
                    pea_TipoMedida = 'U',
                    pea_AreaMinima = 0,
                    pea_CodigoFamilia = null,
                    pea_Ativo = '0',
                    pea_CodigoUniversal = "",
                    pea_PermitePecaAdicional = '0',
                    pea_CodigoProdutoVinculado = null,
                    pea_PctOcupacaoCabideiro = 0,
                    pea_ImprimeDoisTickets = '0',
                    pea_PermitePecaSemMedidaExata = '0',
                    pea_NaoVaiParaProducao = '0'

                };

                dc.Peca.InsertOnSubmit(_PecaSearch);
                try
                {
                    // If the insert fails, the error is logged and null is returned, so callers
                    // must handle a null product.
                    dc.SubmitChanges();
                }
                catch (Exception ex)
                {
                    log.TraceException(ex);
                    _PecaSearch = null;
                }

            }
            return _PecaSearch;
        }

        #endregion static public Peca GetOrInsertNew_PecaDiversos(string name)



        /// <summary>
        /// Lists the active families of store {0} that have at least one active product priced in
        /// price list {1}; grouping collapses the per-product join rows into one row per family,
        /// ordered by name. The placeholders are filled with string.Format.
        /// </summary>
        static string sqlLoadPecaFamily = @"
                        Select 	
	                        pfa_Codigo as Codigo,
	                        pfa_Nome  as [Name],
	                        pfa_Imagem as ImagePath,
	                        pfa_CorBotao as ColorText,
                            10 as ButtonType  
                        From PecaFamilia (NOLOCK)  	
                        Inner Join Peca (NOLOCK) on  pfa_CodigoEmpresaLoja = pea_CodigoEmpresaLoja And pfa_Codigo = pea_CodigoFamilia  	
                        Inner Join TabelaPrecoServicoItem (NOLOCK) on  tsi_CodigoEmpresaLoja = pea_CodigoEmpresaLoja And tsi_CodigoPeca = pea_Codigo  	
                        Where 	
	                        pfa_Ativo = '1' And pea_Ativo = '1' 
	                        And pfa_CodigoEmpresaLoja = {0} 
	                        And tsi_CodigoTabelaPrecoServico =  {1} 
                        Group by pfa_CodigoEmpresaLoja,pfa_Codigo,pfa_Nome,pfa_Ativo,pfa_Imagem,pfa_CorBotao  	
                        Order By pfa_Nome	";

        /// <summary>
        /// Lists the active products of store {0} priced in list {1}. The left join keeps products
        /// that have no ordering row and gives them order 0; sorting is by that order, then by
        /// name. Here the placeholders become query parameters through ExecuteQuery.
        /// </summary>
        static string sqlLoadPeca = @"
                        Select
                            Distinct pea_Nome as [Name], 
                            pea_Codigo as Codigo, 
                            pea_CodigoFamilia as Parent, 
                            pea_Imagem as ImagePath, 
                            isnull(tpo_Ordenacao,0) as [Order],
                            20 as ButtonType
                        From Peca(NOLOCK)
                        Inner Join TabelaPrecoServicoItem(NOLOCK) On pea_CodigoEmpresaLoja = tsi_CodigoEmpresaLoja And pea_Codigo = tsi_CodigoPeca
                        Left Join TabelaPrecoServicoOrdenacaoPeca(NOLOCK) On tpo_CodigoEmpresaLoja = tsi_CodigoEmpresaLoja And tpo_CodigoPeca = tsi_CodigoPeca AND tpo_CodigoTabelaPrecoServico = tsi_CodigoTabelaPrecoServico
                        Where pea_Ativo = '1' And pea_CodigoEmpresaLoja = {0} And tsi_CodigoTabelaPrecoServico = {1}
                        Order By isnull(tpo_Ordenacao,0), pea_Nome";

        #region static public Peca GetPecaByCodigo(int CodigoPeca)

        static public Peca GetPecaByCodigo(int CodigoPeca)
        {
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                // Returns null when the current store has no product with that code; the entity is
                // returned after its context is disposed.
                return dc.Peca.FirstOrDefault(f => f.pea_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.pea_Codigo == CodigoPeca);

            }
        }

        #endregion static public Peca GetPecaByCodigo(int CodigoPeca)

        #region static public int GetCoverOccupationPecaByCodigo
        /// <summary>
        /// Pega a ocupação de coberta no conveyor pelo código de um artigo
        /// </summary>
        static public int GetCoverOccupationPecaByCodigo(int CodigoPeca)
        {
            int _result = 0;
            // Codes of 1 or less skip the query and give 0.
            if (CodigoPeca > 1)
                using (_taltaTiaDataContext dc = GetNewDC())
                {
                    _result = dc.Peca.FirstOrDefault(f => f.pea_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.pea_Codigo == CodigoPeca).pea_PctConveyorOccupCovers;
                }
            return _result;
        }
        #endregion

        #region static public int GetCouetteCoverOccupationPecaByCodigo
        /// <summary>
        /// Pega a ocupação de coberta no colchao pelo código de um artigo
        /// </summary>
        static public int GetCouetteCoverOccupationPecaByCodigo(int CodigoPeca)
        {
            // Same rule as the conveyor cover lookup: a code of 1 or less returns 0 without a
            // query, otherwise the quilt cover percentage is read.
            if (CodigoPeca > 1)
                using (_taltaTiaDataContext dc = GetNewDC())
                {
                    return dc.Peca.FirstOrDefault(f => f.pea_CodigoEmpresaLoja == LojaBL.CurrentLoja.loj_Codigo && f.pea_Codigo == CodigoPeca).pea_PctConveyorOccupCoversQuilts;
                }
            else
                return 0;
        }
        #endregion

        #region public void ReloadLstButton()
        #region static public void ReloadLstBtnFamily(bool Force = false)
        
        static public void ReloadLstBtnFamily(bool Force = false)
        {
            // Force reloads even when the flag is clear.
            if (NeedReloadFamily || Force)
            {
                // The list is cleared before the query runs, so if it fails the families are left
                // empty and NeedReloadFamily is still cleared below.
                _lstBtnFamily.Clear();
                using (_taltaTiaDataContext dc = GetNewDC())
                {
                    try
                    {
                        // Reads through a plain SqlConnection on MyBL.ConnectionString rather than
                        // the data context, mapping each row by column name.
                        using (SqlConnection conn = new SqlConnection(MyBL.ConnectionString))
                        {
                            conn.Open();

                            using (SqlCommand cmd = new SqlCommand(string.Format(sqlLoadPecaFamily, LojaBL.CurrentLoja.loj_Codigo, CodigoPriceList), conn))
                            {
                                SqlDataReader reader = cmd.ExecuteReader();
                                while (reader.Read())
                                {
                                    // Each column is cast directly, so a NULL image or color makes
                                    // the cast throw; the catch then logs the error and keeps the
                                    // rows already added. The button type is set here rather than
                                    // read from the query's ButtonType column.
                                    _lstBtnFamily.Add(new ButtonVM
                                    {
                                        ButtonType = EButtonType.ArticleFamily,
                                        Codigo = (int)reader["Codigo"],
                                        Name = (string)reader["Name"],
                                        ImagePath = (string)reader["ImagePath"],
                                        ColorText = (string)reader["ColorText"]
                                    });
                                }
                            }
                            conn.Close();

                        }
                    }
                    catch (Exception ex)
                    {
                        _taltaTiaUtil.Log5NetLocal.log.TraceException(ex);

                    }

                }
                // Cleared whether or not the query succeeded, so a failed load stays empty until
                // NeedReload is set again or Force is passed.
                NeedReloadFamily = false;

            }
        }

        #endregion static public void ReloadLstBtnFamily(bool Force = false)

        static public void ReloadLstBtnArticles(bool Force = false)
        {
            if (NeedReloadArticles || Force)
            {
                // Cleared first, so if the query throws, the list stays empty; the exception
                // propagates and NeedReloadArticles remains true.
                _lstBtnArticles.Clear();
                using (_taltaTiaDataContext dc = GetNewDC())
                {
                    // ExecuteQuery fills the ButtonVM properties from the columns of the same
                    // names (Name, Codigo, Parent, ImagePath, Order, ButtonType) and passes the
                    // store and price list codes as parameters.
                    _lstBtnArticles.AddRange(dc.ExecuteQuery<ButtonVM>(sqlLoadPeca, LojaBL.CurrentLoja.loj_Codigo, CodigoPriceList));
                }
                NeedReloadArticles = false;
            }
        }


        #endregion public void ReloadLstButton()



        #region static public List<PecaFamilia> GetPecaFamilias()

        static public List<PecaFamilia> GetPecaFamilias()
        {
            try
            {
                List<PecaFamilia> _lst = new List<PecaFamilia>();
                using (_taltaTiaDataContext dc = GetNewDC())
                {
                    // Returns the families of every store, not only the current one; any error is
                    // logged and thrown again to the caller.
                    _lst.AddRange(dc.PecaFamilia.ToList());
                }
                return _lst;
            }
            catch (Exception ex)
            {
                _taltaTiaUtil.Log5NetLocal.log.TraceException(ex);
                throw ex;
            }
        }

        #endregion static public List<PecaFamilia> GetPecaFamilias()

        static public List<TabelaPrecoServicoItem> GetDefaultServices(int CodigoLoja, int CodigoTPSI, int CodigoPeca)
        {
            List<TabelaPrecoServicoItem> _lst = new List<TabelaPrecoServicoItem>();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                // Finds the price list items for one product in one price list and store. Unlike
                // the other lookups here, the store code comes from the caller, not from
                // LojaBL.CurrentLoja. If nothing matches, the result is an empty list.
                _lst.AddRange(dc.TabelaPrecoServicoItem.Where(tpsi =>
                    tpsi.tsi_CodigoPeca == CodigoPeca &&
                    tpsi.tsi_CodigoTabelaPrecoServico == CodigoTPSI &&
                    tpsi.tsi_CodigoEmpresaLoja == CodigoLoja
                 ).ToList());
            }
            return _lst;
        }
	}
}
