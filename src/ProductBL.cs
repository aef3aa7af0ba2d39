using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;

namespace _renriZo
{
    /// <summary>
    /// Products with a role of their own: the garment covers (pro_IsMobileCover) and the
    /// privilege card (pro_ProdutoECartaoAssociadoCliente '1').
    /// </summary>
    public class ProductBL : MyBL
    {
        /// <summary>
        /// A cover product, by its code.
        /// </summary>
        public class CoverProduct
        {
            public int prd_Codigo { get; set; }
        }

        /// <summary>
        /// The products that are garment covers.
        /// </summary>
        public static List<CoverProduct> GetCoverProducts()
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.GetTable<Produto>().Where(f => f.pro_IsMobileCover == true)
                    .Select(f => new CoverProduct { prd_Codigo = f.pro_Codigo }).ToList();
            }
        }

        /// <summary>
        /// The privilege-card product, or null when no product is marked as the card.
        /// </summary>
        public static Produto GetPrivilegeCardProduto(_taltaTiaDataContext dc)
        {
            return dc.GetTable<Produto>().Where(f => f.pro_ProdutoECartaoAssociadoCliente == '1').OrderBy(f => f.pro_Codigo).FirstOrDefault();
        }

        public static bool IsProductPrivilegeCard(int CodigoProduto)
        {
            using (_taltaTiaDataContext dc = GetNewDC(true))
            {
                return dc.GetTable<Produto>().Any(f => f.pro_Codigo == CodigoProduto && f.pro_ProdutoECartaoAssociadoCliente == '1');
            }
        }
    }
}
