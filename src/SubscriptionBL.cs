/*
 * Reads a client's package items by joining each item-card row to its package, then maps them to
 * SubscrVM rows with Count, Used and Left. Items can be found by client and store codes, by client
 * ID string, or by card barcode, and can be limited to unexpired items with units left. The
 * grouped variants merge those rows in two passes, using PrelDate to normalize expiry dates, and
 * the text methods format the result with translated labels. Each query opens its own data context
 * and runs with ToList before that context is disposed.
 */
using System;
using System.Collections.Generic;
using _taltaTiaDataLayer;
using System.Linq;
using _taltaTiaTranslate;
using System.Text;
using _renriZo.ViewModels;

namespace _renriZo
{
    public class SubscriptionBL : MyBL
    {
        /// <summary>
        /// Takes the client code first and the store code second. The optional filters are added to
        /// the IQueryable, so they become part of the database query rather than being applied
        /// afterwards in memory.
        /// </summary>
        public static List<SubscrVM> SearchByClient(int CodigoCliente, int CodigoLoja, bool OnlyActive = true, bool OnlyWithQtyLeft = true, bool GroupedByNameAndExpDate = false)
        {
            using (_taltaTiaDataContext _context = GetNewDC())
            {
                // The inner join leaves out any item whose package code has no matching package
                // row. Rows come back newest purchase first.
                var ret = (from t in _context.TabelaPrecoServicoPacoteItemCartao
                           join ab in _context.TabelaPrecoServicoPacote on t.tci_CodigoTabelaPrecoServicoPacote equals ab.tpc_Codigo
                           where t.tci_CodigoClienteLojaAtual == CodigoCliente & t.tci_CodigoEmpresaLoja == CodigoLoja
                           orderby t.tci_DataAdquiriuPacote descending
                           select new SubscrVM()
                           {
                               CodigoPeca = t.tci_CodigoPeca,
                               CodigoServico = t.tci_CodigoServico,
                               CodigoTabelaPrecoServicoPacote = t.tci_CodigoTabelaPrecoServicoPacote,
                               Name = ab.tpc_Nome,
                               ID_CodigoLojaPacoteOperacao = t.tci_ID_CodigoLojaPacoteOperacao,
                               Count = (int)t.tci_QuantidadePecas,
                               Used = (int)t.tci_QuantidadeUtilizada,
                               Left = (int)t.tci_QuantidadePecas - (int)t.tci_QuantidadeUtilizada,
                               ExpiryDate = (DateTime)t.tci_DataVencimento,
                               CreationDate = (DateTime)t.tci_DataAdquiriuPacote,
                           });

                // The comparison includes the time of day, so an expiry stored at midnight stops
                // counting as active once that day starts.
                if (OnlyActive)
                    ret = ret.Where(f => f.ExpiryDate >= DateTime.Now);

                if (OnlyWithQtyLeft)
                    ret = ret.Where(f => f.Left > 0);

                // ToList runs the query here, while the context is still open.
                return ret.ToList();
            }
        }

        /// <summary>
        /// Works like SearchByClient but matches on the string client ID column and does not filter
        /// by store.
        /// </summary>
        public static List<SubscrVM> SearchByIdClient(string idCliente, bool onlyActive = true, bool onlyWithQtyLeft = true, bool groupedByNameAndExpDate = false)
        {
            using (_taltaTiaDataContext _context = GetNewDC())
            {
                var ret = (from t in _context.TabelaPrecoServicoPacoteItemCartao
                           join ab in _context.TabelaPrecoServicoPacote on t.tci_CodigoTabelaPrecoServicoPacote equals ab.tpc_Codigo
                           where t.tci_ClienteID == idCliente
                           orderby t.tci_DataAdquiriuPacote descending
                           select new SubscrVM()
                           {
                               CodigoPeca = t.tci_CodigoPeca,
                               CodigoServico = t.tci_CodigoServico,
                               CodigoTabelaPrecoServicoPacote = t.tci_CodigoTabelaPrecoServicoPacote,
                               Name = ab.tpc_Nome,
                               ID_CodigoLojaPacoteOperacao = t.tci_ID_CodigoLojaPacoteOperacao,
                               Count = (int)t.tci_QuantidadePecas,
                               Used = (int)t.tci_QuantidadeUtilizada,
                               Left = (int)t.tci_QuantidadePecas - (int)t.tci_QuantidadeUtilizada,
                               ExpiryDate = (DateTime)t.tci_DataVencimento,
                               CreationDate = (DateTime)t.tci_DataAdquiriuPacote,
                           });

                if (onlyActive)
                    ret = ret.Where(f => f.ExpiryDate >= DateTime.Now);

                if (onlyWithQtyLeft)
                    ret = ret.Where(f => f.Left > 0);

                return ret.ToList();
            }
        }

        /// <summary>
        /// Takes the store code first, then the client code, and swaps them when calling
        /// SearchByClient.
        /// </summary>
        public static List<SubscrVM> SearchByClientGrouped(int CodigoLoja, int CodigoCliente, bool OnlyActive = true, bool OnlyWithQtyLeft = true, bool GroupedByNameAndExpDate = false)
        {
            var data = SearchByClient(CodigoCliente, CodigoLoja, OnlyActive, OnlyWithQtyLeft, GroupedByNameAndExpDate);
            // The first pass keeps the smallest Left within each package name, normalized expiry
            // and operation ID, so several rows from one operation count once. The second pass
            // adds these up across operations. For example, operation A with rows Left 5 and 3
            // gives 3, operation B with Left 4 gives 4, and together they give 7. Only Name,
            // ExpiryDate and Left are set on the results.
            var rets = data.GroupBy(sc => new { sc.Name, ExpiryDate = PrelDate(sc.CreationDate, sc.ExpiryDate), sc.ID_CodigoLojaPacoteOperacao }).Select(g => new SubscrVM { Name = g.Key.Name, ExpiryDate = g.Key.ExpiryDate, Left = g.Min(f => f.Left) }).ToList();
            return rets.GroupBy(sc => new { sc.Name, sc.ExpiryDate }).Select(g => new SubscrVM { Name = g.Key.Name, ExpiryDate = g.Key.ExpiryDate, Left = g.Sum(f => f.Left) }).ToList();
        }

        public static List<SubscrVM> SearchByIdClientGrouped(string idCliente, bool onlyActive = true, bool onlyWithQtyLeft = true, bool groupedByNameAndExpDate = false)
        {
            var data = SearchByIdClient(idCliente, onlyActive, onlyWithQtyLeft, groupedByNameAndExpDate);
            // Uses the same two passes as SearchByClientGrouped, built on the client ID search
            // instead.
            var rets = data.GroupBy(sc => new { sc.Name, ExpiryDate = PrelDate(sc.CreationDate, sc.ExpiryDate), sc.ID_CodigoLojaPacoteOperacao }).Select(g => new SubscrVM { Name = g.Key.Name, ExpiryDate = g.Key.ExpiryDate, Left = g.Min(f => f.Left) }).ToList();
            return rets.GroupBy(sc => new { sc.Name, sc.ExpiryDate }).Select(g => new SubscrVM { Name = g.Key.Name, ExpiryDate = g.Key.ExpiryDate, Left = g.Sum(f => f.Left) }).ToList();
        }

        /// <summary>
        /// Builds one "Name (Left Restantes )" entry per grouped package, with the label translated
        /// into the store's current language.
        /// </summary>
        public static string GetSubscriptionText(int CodigoLoja, int CodigoCliente, bool ShowValidity = false)
        {
            List<SubscrVM> subscrVM = new List<SubscrVM>();
            subscrVM.AddRange(SearchByClientGrouped(CodigoLoja, CodigoCliente));
            string src = "";

            foreach (var list in subscrVM)
            {
                // A line break goes only between entries, so there is none at the end.
                if (src != "")
                    src += "\r\n";
                src = src + list.Name + " (" + list.Left + " " + NetTranslate.TranslateText("Restantes", LojaBL.CurrentLanguage) + " )";
                // The validity line is added only when ShowValidity is set and the expiry falls
                // before the 2200/01/01 value that PrelDate substitutes.
                if (list.ExpiryDate < DateTime.Parse("2200/01/01") & ShowValidity)
                {
                    src = src + "\r\n   " + NetTranslate.TranslateText("VALIDO ATE", LojaBL.CurrentLanguage) + " " + list.ExpiryDate.ToString("dd/MM/yy");
                }
            }
            return src;
        }

        /// <summary>
        /// Returns Expiry unless the item was bought on the same calendar day it expires, or
        /// expires after 2200/01/01. In both of those cases it returns 2200/01/01. For example,
        /// bought and expiring on the same day gives 2200/01/01, and an expiry in 2300 also gives
        /// 2200/01/01. This puts such items into one group and keeps their date out of
        /// GetSubscriptionText.
        /// </summary>
        protected static DateTime PrelDate(DateTime Creation, DateTime Expiry)
        {
            DateTime ret = Expiry;
            if (Creation.Date == Expiry.Date)
                ret = DateTime.Parse("2200/01/01");

            if (Expiry > DateTime.Parse("2200/01/01"))
                ret = DateTime.Parse("2200/01/01");

            return ret;
        }

        /// <summary>
        /// Takes the client code first, then the store code, and uses the default active and
        /// units-left filters.
        /// </summary>
        public static string GetSubscriptionRestText(int CodigoCliente, int CodigoLoja)
        {
            List<SubscrVM> l = null;
            l = SearchByClient(CodigoCliente, CodigoLoja);

            StringBuilder sb = new StringBuilder();

            // Groups by name alone and takes Left from the first row rather than adding them up.
            // GroupBy keeps the source order, so this is the most recently purchased item with
            // that name.
            var subsText = l.GroupBy(s => s.Name).Select(g => new SubscrVM { Name = g.Key, Left = g.FirstOrDefault().Left }).ToList();

            // AppendLine ends every entry, including the last one, with a line break.
            foreach (var i in subsText)                
                sb.AppendLine(i.Name + "(" + i.Left + ")");

            return sb.ToString();
        }

        /// <summary>
        /// Both the stored barcode and the argument are trimmed before they are compared.
        /// CodigoServico and ID_CodigoLojaPacoteOperacao are not selected here, so they keep their
        /// default values.
        /// </summary>
        public static List<SubscrVM> SearchByClientCard(string CodigoBarras, bool OnlyActive = true, bool OnlyWithQtyLeft = true)
        {
            using (_taltaTiaDataContext _context = GetNewDC())
            {
                var ret = (from t in _context.TabelaPrecoServicoPacoteItemCartao
                           join ab in _context.TabelaPrecoServicoPacote
                           on t.tci_CodigoTabelaPrecoServicoPacote equals ab.tpc_Codigo
                           where t.tci_CodigoBarrasCartao.Trim() == CodigoBarras.Trim()
                           orderby t.tci_DataAdquiriuPacote descending
                           select new SubscrVM()
                           {
                               CodigoPeca = t.tci_CodigoPeca,
                               CodigoTabelaPrecoServicoPacote = t.tci_CodigoTabelaPrecoServicoPacote,
                               Name = ab.tpc_Nome,
                               Count = (int)t.tci_QuantidadePecas,
                               Used = (int)t.tci_QuantidadeUtilizada,
                               Left = (int)t.tci_QuantidadePecas - (int)t.tci_QuantidadeUtilizada,
                               ExpiryDate = (DateTime)t.tci_DataVencimento,
                               CreationDate = (DateTime)t.tci_DataAdquiriuPacote,
                           });

                if (OnlyActive)

                    ret = ret.Where(f => f.ExpiryDate >= DateTime.Now);

                if (OnlyWithQtyLeft)

                    ret = ret.Where(f => f.Left > 0);

                return ret.ToList();
            }
        }

        /// <summary>
        /// Works like the client-code overload but finds items by card barcode, with each name
        /// showing the Left of its newest item.
        /// </summary>
        public static string GetSubscriptionRestText(string CodigoBarras)
        {
            List<SubscrVM> l = null;

            l = SearchByClientCard(CodigoBarras);

            StringBuilder sb = new StringBuilder();

            var subsText = l.GroupBy(s => s.Name).Select(g => new SubscrVM { Name = g.Key, Left = g.FirstOrDefault().Left }).ToList();

            foreach (var i in subsText)
                sb.AppendLine(i.Name + "(" + i.Left + ")");

            return sb.ToString();
        }

        #region ECommerce
        /// <summary>
        /// Returns the package with this code only if it is flagged for e-commerce, and null
        /// otherwise.
        /// </summary>
        public static TabelaPrecoServicoPacote GetEcommerceSubByCodigo(int codigo)
        {
            using (var context = GetNewDC())
            {
                var ret = context.TabelaPrecoServicoPacote.FirstOrDefault(s => s.tpc_Codigo == codigo && s.tpc_ECommerce == true);
                return ret;
            }
        }
        #endregion
    }
}
