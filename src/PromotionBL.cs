/*
 * Applies promotions and loyalty discounts to a ticket view model, and offers read helpers for the
 * promotion tables. Each query method opens its own data context from GetNewDC, fills a list or
 * picks one row, and disposes the context before returning. CalculPromos loads the active
 * promotions with their rules and benefits already fetched, tries each promotion on a clone of the
 * ticket, attaches discounts through AddDiscountToService, optionally adds privilege discounts,
 * recalculates, and keeps the clone with the greatest DiscountsValue. AddDiscountToService adds at
 * most one discount per service, so the discount attached first takes precedence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using _taltaTiaDataLayer;
using _renriZo.ViewModels.TvTicket;
using _taltaTiaTranslate;
using System.Data.Linq;

namespace _renriZo
{
    /// <summary>
    /// Every member that does work is static; the constructor does nothing.
    /// </summary>
    public class PromotionBL : MyBL
    {
        #region Fields
        #endregion

        #region Constructors
        public PromotionBL()
        {

        }
        #endregion

        /// <summary>
        /// Promotion
        /// </summary>

        #region Promotion

        public static bool HasPromoNewClient()
        {
            bool ret = false;
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                // True when at least one active promotion has either new-customer flag set to '1'.
                // Because && binds tighter than ||, each flag is paired with its own HasValue
                // check, and the active flag applies to both.
                ret = dc.Promocao.Count(f => f.prc_Ativo == '1' &&
                                             (f.prc_ClassificationNewCustomer.HasValue &&
                                              f.prc_ClassificationNewCustomer == '1'
                                              || f.prc_ClassificationNewCustomerPrivilege.HasValue &&
                                                 f.prc_ClassificationNewCustomerPrivilege == '1')) > 0;
            }
            return ret;
        }

        /// <summary>
        /// Returns every row of the table, with no filter on active state or dates. The list is
        /// filled before the context is disposed, and it is empty when the table has no rows.
        /// </summary>
        public static List<PromocaoServicoGrupoRegra> GetGroupeServicePromotions()
        {
            var ret = new List<PromocaoServicoGrupoRegra>();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                var req = from p in dc.PromocaoServicoGrupoRegra
                          select p;

                ret.AddRange(req.ToList());
            }
            return ret;
        }

        public static List<PromocaoPecaFamiliaRegra> GetArticlefamillePromotions()
        {
            var ret = new List<PromocaoPecaFamiliaRegra>();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                var req = from p in dc.PromocaoPecaFamiliaRegra
                          select p;

                ret.AddRange(req.ToList());
            }
            return ret;
        }

        public static List<PromocaoFormaPagamento> GetPaymentModePromotions()
        {
            var ret = new List<PromocaoFormaPagamento>();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                var req = from p in dc.PromocaoFormaPagamento
                          select p;

                ret.AddRange(req.ToList());
            }
            return ret;
        }

        public static Promocao GetActivePromotionsByCode(int code)
        {
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                // Rules and benefits are fetched together with the promotion. The context is
                // disposed on return, so these collections could not be loaded later.
                DataLoadOptions dlo = new DataLoadOptions();
                dlo.LoadWith<Promocao>(p => p.PromocaoPecaServicoBeneficio);
                dlo.LoadWith<Promocao>(p => p.PromocaoPecaServicoRegra);

                dc.LoadOptions = dlo;

                // Both activity flags must be '1', and the end date must be null or not yet past.
                // Returns null when no promotion with this code passes all tests.
                var req = from p in dc.Promocao
                          where p.prc_Ativo == '1'
                                && (p.prc_AtivoMatriz == '1')
                                && (p.prc_Termino == null || p.prc_Termino >= DateTime.Now)
                                && p.prc_Codigo == code
                          select p;
                return req.FirstOrDefault();
            }
        }

        /// <summary>
        /// Uses the same filter as GetActivePromotions but sets no load options, so rule and
        /// benefit collections are not fetched with these promotions.
        /// </summary>
        public static List<Promocao> GetActiveAllPromotions()
        {
            var ret = new List<Promocao>();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                var req = from p in dc.Promocao
                          where p.prc_Ativo == '1'
                                && (p.prc_AtivoMatriz == '1')
                                && (p.prc_Termino == null || p.prc_Termino >= DateTime.Now)
                          select p;
                ret.AddRange(req.ToList());
            }

            return ret;
        }

        public static List<Promocao> GetActivePromotions()
        {
            var ret = new List<Promocao>();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                DataLoadOptions dlo = new DataLoadOptions();
                dlo.LoadWith<Promocao>(p => p.PromocaoPecaServicoBeneficio);
                dlo.LoadWith<Promocao>(p => p.PromocaoPecaServicoRegra);
                dc.LoadOptions = dlo;

                var req = from p in dc.Promocao
                          where p.prc_Ativo == '1'
                                && (p.prc_AtivoMatriz == '1')
                                && (p.prc_Termino == null || p.prc_Termino >= DateTime.Now)
                          select p;


                ret.AddRange(req.ToList());
            }
            return ret;
        }

        protected class PromoRegra
        {
            public PromocaoPecaServicoRegra pr { get; set; }
            public int qty { get; set; }
        }

        /// <summary>
        /// Applies at most one promotion, the one giving the largest DiscountsValue. If no
        /// promotion qualifies, it returns the input ticket with no privilege discount added, even
        /// when PrivilegeDiscount is above zero.
        /// </summary>
        public static TvTicketVM CalculPromos(TvTicketVM tck, double PrivilegeDiscount = 0)
        {
            TvTicketVM ret = null;

            List<TvTicketItem> sr = new List<TvTicketItem>();
            List<TvTicketItem> next = new List<TvTicketItem>();
            List<PromoRegra> rules = new List<PromoRegra>();


            // CalculPromos walks the rule and benefit collections after the context has closed, so
            // it relies on the eager loading inside GetActivePromotions.
            foreach (Promocao p in GetActivePromotions())
            {
                // Each promotion is tried on its own Clone of the ticket, and the clones are
                // compared at the end.
                TvTicketVM ctk = (TvTicketVM)tck.Clone();
                rules.Clear();
                // max is how many times the promotion's rules are fully met: the lowest, over all
                // rules with a quantity, of matched units divided by the required quantity. For
                // example, with 5 matching units and a rule needing 2, 5 / 2 gives max = 2. Rules
                // without a quantity are ignored, and if none has one, max stays int.MaxValue.
                int max = int.MaxValue;
                foreach (PromocaoPecaServicoRegra pr in p.PromocaoPecaServicoRegra)
                {
                    if (pr.ppr_Quantidade != null)
                    {
                        // A line qualifies when its Codigo matches the part and it holds the named
                        // service at least once.
                        var fit = ctk.Items.Where(f => (f.Codigo == pr.ppr_CodigoPeca && f.Items.Count(fs => fs.Codigo == pr.ppr_CodigoServico) > 0)).ToList();
                        int q = (int)fit.Sum(f => f.Value);
                        // The division is integer division, so any rule with fewer matching units
                        // than it requires drives max to 0.
                        max = (max < (q / pr.ppr_Quantidade)) ? max : q / pr.ppr_Quantidade.Value;
                    }
                }

                // A promotion whose rules are not met at least once is skipped entirely, including
                // the privilege discount.
                if (max > 0)
                {
                    foreach (PromocaoPecaServicoBeneficio pb in p.PromocaoPecaServicoBeneficio)
                    {
                        if (pb.ppb_Quantidade != null)
                        {
                            sr.Clear();

                            int qtc = 0;
                            // Benefit lines use the same match as rule lines: the part code must
                            // be equal, and the line must hold the benefit's service.
                            var fit = ctk.Items.Where(f => f.Codigo == pb.ppb_CodigoPeca &&
                                                        (f.Items.Count(fs => fs.Codigo == pb.ppb_CodigoServico) > 0))
                                                   .ToList();

                            //Ajout des benefices comme des articles séparés pour les différencier du ticket car déjà appliqué
                            foreach (var ITckBenefice in fit)
                            {
                                var ITvBenefice = ITckBenefice.Items.FirstOrDefault(fs => fs.Codigo == pb.ppb_CodigoServico);
                                if (ITvBenefice != null)
                                {
                                    // The limit is ppb_Quantidade times max, computed in long so
                                    // that int.MaxValue times the quantity does not wrap. With a
                                    // limit of 2 and a line whose Value is 1, the whole line is
                                    // discounted and qtc becomes 1.
                                    if (qtc + ITckBenefice.Value <= pb.ppb_Quantidade * (long)max)
                                    {
                                        qtc += (int)ITckBenefice.Value;
                                        AddDiscountToService(ITvBenefice, pb.ppb_Valor.Value, ETvDiscountType.Promotion, pb.ppb_TipoDesconto.Value.ToString());
                                    }
                                    else
                                    {
                                        // A line that would cross the limit is split. With a limit
                                        // of 2, qtc = 0 and a line Value of 3, the line keeps 2
                                        // units and gets the discount, while a clone holding the
                                        // remaining 1 unit is appended to the ticket without the
                                        // discount.
                                        var extra = (TvTicketItem)ITckBenefice.Clone();
                                        ITckBenefice.Value = pb.ppb_Quantidade.Value * max - qtc;
                                        extra.Value = extra.Value - ITckBenefice.Value;
                                        ctk.Items.Add(extra);

                                        qtc = pb.ppb_Quantidade.Value * max;
                                        AddDiscountToService(ITvBenefice, pb.ppb_Valor.Value, ETvDiscountType.Promotion, pb.ppb_TipoDesconto.Value.ToString());
                                    }

                                    // Stops scanning lines for this benefit once exactly the
                                    // allowed number of units has been discounted.
                                    if (qtc == pb.ppb_Quantidade * (long)max)
                                        break;
                                }
                            }
                        }

                    }

                    // Privilege discounts go only to services that are still without a discount,
                    // because AddDiscountToService skips any service that already has items.
                    if (PrivilegeDiscount > 0)
                        AddCardPrivilegeDiscounts(ctk, PrivilegeDiscount);

                    ctk.Recalcul();

                    // Keeps the clone with the higher DiscountsValue. On a tie, the earlier
                    // promotion stays.
                    if (ret == null || ret.DiscountsValue < ctk.DiscountsValue)
                        ret = ctk;
                }
            }
            if (ret != null)
                tck = ret;

            return tck;
        }

        /// <summary>
        /// Does nothing when the service already holds any item, so a service gets at most one
        /// discount from this method. The name comes from the current language, and it stays empty
        /// for a type not covered by the switch.
        /// </summary>
        public static void AddDiscountToService(TvTicketItem ts, double value, ETvDiscountType DiscountType, string ValType = "%")
        {
            if (ts.Items.Count == 0)
            {
                string name = "";
                switch (DiscountType)
                {
                    case ETvDiscountType.Privilege:
                        name = NetTranslate.TranslateText("Remise Fidélité", LojaBL.CurrentLanguage);
                        break;
                    case ETvDiscountType.Promotion:
                        name = NetTranslate.TranslateText("Remise promotion", LojaBL.CurrentLanguage);
                        break;
                    case ETvDiscountType.Manually:
                        name = NetTranslate.TranslateText("Remise manuale", LojaBL.CurrentLanguage);
                        break;
                    case ETvDiscountType.Subscription:
                        name = NetTranslate.TranslateText("Remise abbonnement", LojaBL.CurrentLanguage);
                        break;
                }

                double val = 0;
                // With "%", a service Value of 40 and a value of 10 give -4. With "$", the value
                // is negated as it is. Any other ValType adds a discount with a Value of 0.
                switch (ValType)
                {
                    case "%":
                        val = -(double)((ts.Value * value) / 100);
                        break;
                    case "$":
                        val = -value;
                        break;
                }
                // The discount is stored as a negative amount with Codigo 0.
                ts.Items.Add(new TvDiscount { DiscountType = DiscountType, Name = name, Value = val, Codigo = 0 });
            }
        }

        /// <summary>
        /// Adds a percentage privilege discount to every service of every article, at 10 percent
        /// unless told otherwise. A rate of 0 returns at once.
        /// </summary>
        public static void AddCardPrivilegeDiscounts(TvTicketVM tvTck, double Taux = 10)
        {
            // on ajoute des remises privilège 
            if (Taux == 0) return;

            string name = NetTranslate.TranslateText("Remise Fidélité", LojaBL.CurrentLanguage);
            foreach (TvArticle a in tvTck.Items)
            {
                foreach (TvService ts in a.Items)
                {
                    AddDiscountToService(ts, Taux, ETvDiscountType.Privilege, "%");
                }
            }
        }

        #endregion
        #region Tools
        /// <summary>
        /// Members carry explicit, non-sequential values, so reordering or adding members does not
        /// shift existing ones. No method in this class reads this enum or DiscountType below;
        /// discounts here use ETvDiscountType.
        /// </summary>
        public enum PromotionType
        {
            PecaServico = 83,
            PecaServicoPorcentagem = 37,
            PecaServicoValor = 36,
            PecaServicoValorFixo = 86,
            PecaServicoEmEscala = 66,
            PecaServicoMenorValor = 77,
            PecaServicoMenorValorEmPorcentagem = 70,
            PecaServicoMenorValorEmValor = 71,

        }
        public enum DiscountType
        {
            Percentual = 80,
            Valor = 86,
            PercentualProdutos = 79,
            ValorProdutos = 82,
            PercentualServicos = 69,
            ValorServicos = 67,
            PecaPrecoUnico = 85,
            PecaPrecoUnicoAPartirDe = 68,
            Desconto_ResgateDescontosAcumulados = 65,
            Desconto_ResgateDescontosAcumuladosFaixaFaturamento = 73,
        }
        #endregion

    }
}
