/*
 * Reads and updates claim records and their article categories, and links claims to tickets. Apart
 * from GetClaimBrandImage, each method opens its own data context from GetNewDC and disposes it
 * before returning. Those methods also catch any exception and log its message and trace instead
 * of rethrowing, so callers only see a default result. That default depends on the method: an
 * empty list, null, a blank claim or false. Ticket lookups use the store held in
 * LojaBL.CurrentLoja.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using _renriZo.ViewModels;
using _taltaTiaDataLayer;

namespace _renriZo
{
    public class ClaimBL : MyBL
    {
        /// <summary>
        /// Builds one name, maximum and deposited-quantity row for each article category of the
        /// claim, named by its linked PecaFamilia. A null deposited quantity becomes 0, and a null
        /// ID or any error gives an empty list.
        /// </summary>
        public static List<NameValueOVM> GetRestQtyPecaByClaimID(int? claimID)
        {
            List<NameValueOVM> lst = new List<NameValueOVM>();

            using (_taltaTiaDataContext dc = GetNewDC())
            {
                try
                {
                    if (claimID != null)
                    {
                        foreach (var b2BClaimArticleCategory in dc.B2BClaimArticleCategory.Where(f => f.Clc_ClaimId == claimID))
                        {
                            lst.Add(new NameValueOVM {
                                Name = b2BClaimArticleCategory.PecaFamilia.pfa_Nome,
                                Max =  b2BClaimArticleCategory.Clc_MaxQtyArticles,
                                Qty = b2BClaimArticleCategory.Clc_QtyArticlesDeposes ?? 0
                            });
                        }
                    }
                }
                catch (Exception e)
                {
                    Log5NetLocal.log.Error(e.Message);
                    Log5NetLocal.log.TraceException(e);
                }
            }
            return lst;
        }

        public static List<PecaFamilia> GetPecaFamiliaqByClaimID(int? claimID)
        {
            List<PecaFamilia> lst = new List<PecaFamilia>();

            using (_taltaTiaDataContext dc = GetNewDC())
            {
                try
                {
                    if (claimID != null)
                    {
                        foreach (var cac in dc.B2BClaimArticleCategory.Where(f => f.Clc_ClaimId == (claimID ?? 0)))
                        {
                            // Matches the category's Clc_CategoryMobileId against pfa_Codigo,
                            // which runs one query per category; an unmatched code adds null to
                            // the list.
                            lst.Add(dc.PecaFamilia.FirstOrDefault(c => c.pfa_Codigo == cac.Clc_CategoryMobileId));
                        }
                    }
                }
                catch (Exception e)
                {
                    Log5NetLocal.log.Error(e.Message);
                    Log5NetLocal.log.TraceException(e);
                }
            }
            // Sorting runs on the already loaded list, so it still works after the context is
            // disposed.
            return lst.OrderBy(c => c.pfa_Nome).ToList();
        }
        /// <summary>
        /// A null ID returns a new, empty B2BClaim, while an ID with no matching row returns null,
        /// so callers must handle both cases.
        /// </summary>
        public static B2BClaim GetB2BClaimByClaimID(int? p_ClaimID)
        {
            B2BClaim claim = new B2BClaim();
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                try
                {
                    if (p_ClaimID != null)
                    {
                        claim = dc.B2BClaim.FirstOrDefault(c => c.Cla_Id == p_ClaimID);
                    }
                }
                catch (Exception e) { Log5NetLocal.log.Error(e.Message); Log5NetLocal.log.TraceException(e); }

                return claim;
            }
        }

        /// <summary>
        /// Unlike GetRestQtyPecaByClaimID, this returns null rather than an empty list when the ID
        /// is null or the query fails; a valid ID with no categories gives an empty list.
        /// </summary>
        public static List<B2BClaimArticleCategory> GetB2BClaimsArticleCategoryByClaimID(int? p_ClaimID)
        {
            List<B2BClaimArticleCategory> lstB2BClaimArticleCategory = null;

            using (_taltaTiaDataContext dc = GetNewDC())
            {
                try
                {
                    if (p_ClaimID != null)
                    {
                        lstB2BClaimArticleCategory = dc.B2BClaimArticleCategory.Where(c => c.Clc_ClaimId == p_ClaimID).ToList();
                    }
                }
                catch (Exception e) { Log5NetLocal.log.Error(e.Message); Log5NetLocal.log.TraceException(e); }

                return lstB2BClaimArticleCategory;
            }
        }

        /// <summary>
        /// Sets the claim's status to Fermerture and both change dates to the current local time,
        /// then saves. It returns true only once SubmitChanges succeeds, and false for a null ID, a
        /// missing claim or a failed save.
        /// </summary>
        public static bool UpdateB2BClaimByClaim(int? claimID)
        {
            bool updated = false;
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                try
                {
                    if (claimID != null)
                    {
                        B2BClaim claim = dc.B2BClaim.FirstOrDefault(c => c.Cla_Id == claimID);
                        if (claim != null)
                        {
                            claim.Cla_LastChangeDate = DateTime.Now;
                            claim.Cla_LastStatusChangeDate = DateTime.Now;
                            claim.Cla_ClaimStatusId = (int)B2BClaimStatus.Fermerture;
                            dc.SubmitChanges();
                            updated = true;
                        }
                    }
                }
                catch (Exception e) { Log5NetLocal.log.Error(e.Message); Log5NetLocal.log.TraceException(e); }
            }
            return updated;
        }


        public static bool IsClaim(int serie, int numero)
        {
            bool isClaim = false;
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                try
                {
                    // The ticket is looked up in the current store; any exception from the lookup
                    // or from reading the field is logged and yields false.
                    Ticket t = TicketBL.GetTicket(LojaBL.CurrentLoja.loj_Codigo, serie, numero);
                    isClaim = t.tck_B2BClaimId != null;
                }
                catch (Exception e) { Log5NetLocal.log.Error(e.Message); Log5NetLocal.log.TraceException(e); }

                return isClaim;
            }
        }

        public static System.Drawing.Image GetClaimBrandImage(Ticket t)
        {
            // A null client code falls to the default branch. Client code 51560 gets the embedded
            // rentador image; every other code gets ImagensMarcas/OTHER.jpg under the application
            // folder when that file exists, otherwise the embedded _belravo image.
            switch (t.tck_CodigoClienteB2B ?? 0)
            {
                case 51560:
                    return global::_renriZo.Properties.Resources.rentador;
                default:
                    string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImagensMarcas");
                    path = Path.Combine(path, "OTHER.jpg");
                    if (System.IO.File.Exists(path) == true)
                        return System.Drawing.Image.FromFile(path);
                    else
                        return global::_renriZo.Properties.Resources._belravo;
            }

        }
        public static bool SetClaimToTicket(Ticket t, int claimID)
        {
            bool isSet = false;
            using (_taltaTiaDataContext dc = GetNewDC())
            {
                try
                {
                    // The ticket is reloaded in this context so the change is tracked and saved.
                    // Its store comes from LojaBL.CurrentLoja, not from t, and if no row matches,
                    // the null dereference below is caught and false is returned.
                    Ticket ticket = dc.Ticket.Where(c => c.tck_CodigoLoja == LojaBL.CurrentLoja.loj_Codigo && c.tck_Serie == t.tck_Serie && c.tck_Numero == t.tck_Numero).FirstOrDefault();
                    ticket.tck_B2BClaimId = claimID;
                    dc.SubmitChanges();
                    // Confirms the write by rereading through TicketBL.GetTicket, this time keyed
                    // by t's own store code.
                    isSet = (TicketBL.GetTicket(t.tck_CodigoLoja, t.tck_Serie, t.tck_Numero).tck_B2BClaimId == claimID);
                }
                catch (Exception e) { Log5NetLocal.log.Error(e.Message); Log5NetLocal.log.TraceException(e); }
                return isSet;
            }
        }
    }
}
