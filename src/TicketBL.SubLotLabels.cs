/*
 * Builds print view models for a ticket's sub-lots, one per SubLot row, each holding one line per
 * sub-lot item with its article, services and observations. Both overloads set eager-load options
 * on a new data context so that items, pieces, services and operator come back with the sub-lot
 * query. Each then walks the sub-lots in item-number order. The ticket-model overload also fills
 * client, B2B, case-count and long-number fields and appends cover-product lines. The serie/number
 * overload keeps only each item's first service and takes its original table value as the price.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using _renriZo.ViewModels;
using System.Data.Linq;
using _renriZo.ViewModels.Print;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
        public static List<SubLotPrVM> GetSubLotsPrVM(TicketPrVM tck)
        {
            List<SubLotPrVM> svm = new List<SubLotPrVM>();
            // These options only take effect because they are assigned to the context at the next
            // assignment before the first SubLot query runs.
            DataLoadOptions dataLoadOptions = new DataLoadOptions();
            dataLoadOptions.LoadWith<SubLot>(e => e.SubLotItem);
            dataLoadOptions.LoadWith<SubLot>(e=>e.Operador);
            dataLoadOptions.LoadWith<SubLotItem>(e => e.TicketPeca);
            dataLoadOptions.LoadWith<TicketPeca>(e=>e.Peca);
            dataLoadOptions.LoadWith<TicketPeca>(e => e.TicketPecaServico);
            dataLoadOptions.LoadWith<TicketPecaServico>(e => e.Servico);

            using (_taltaTiaDataContext lcontext = GetNewDC(false))
            {
                bool hasCoverProducts = false;
                List<TckProductPrVM> coverproducts = null;
                // When the ticket has no products, coverproducts stays null and hasCoverProducts
                // stays false, so the cover loop further down never reads it.
                if (tck.Products != null)
                {
                    var coverProductCodigos = ProductBL.GetCoverProducts().Select(p => p.prd_Codigo).ToList();
                    coverproducts = tck.Products.Where(p => coverProductCodigos.Contains(p.CodigoProduct)).ToList();
                    hasCoverProducts = coverproducts.Count > 0;
                }

                lcontext.LoadOptions = dataLoadOptions;
                var sublots = lcontext.SubLot.Where(f => f.sbl_NumeroTicket == tck.NumeroShort && f.sbl_NumeroSerieTicket == tck.Serie).OrderBy(f => f.sbl_NumeroItem);
                
                // All item observations for the ticket are loaded once here and matched to each
                // item by its item number inside the loop. This avoids one query per item.
                List<TckPecaAddPrVM> prvm = GetAllTckPecaObservations(LojaBL.CurrentLoja.loj_Codigo, tck.Serie, tck.NumeroShort);
                
                Loja lj = LojaBL.CurrentLoja;
                // The external store code is left-padded to four digits, for example 12 gives
                // "0012". A six-digit code such as 123456 is rebuilt from its last pair then its
                // middle pair, giving "5634". Other lengths stay as they are.
                string lojstr = lj.loj_CodigoExterno != null ? lj.loj_CodigoExterno.ToString().PadLeft(4, '0') : "0000";
                if (lojstr.Length == 6)
                    lojstr = lojstr.Substring(4, 2) + lojstr.Substring(2, 2);

                

                foreach (SubLot l in sublots)
                {
                    // TotalLots counts the same filtered query, so every label shows the ticket's
                    // sub-lot total. NomPrenom is blank for client codes of 1 or less. NumeroLong
                    // joins "1", the store string, a two-digit serie and a four-digit number, so
                    // store "0012", serie 3 and number 57 give "10012030057".
                    SubLotPrVM svmi = new SubLotPrVM()
                    {
                        DateCreation = l.sbl_DateCreation,
                        DeliveryDatePrev = l.sbl_DateDeliveryPrev,
                        LotNr = l.sbl_NumeroItem,
                        TotalLots = sublots.Count(),
                        Numero = l.sbl_Numero,
                        NomPrenom = tck.Client.Codigo > 1 ? tck.Client.Name : "",
                        NumeroLong = "1" + lojstr + l.sbl_Serie.ToString().PadLeft(2, '0') + l.sbl_Numero.ToString().PadLeft(4, '0'),
                        NumeroTicket = l.sbl_NumeroTicket,
                        Serie = l.sbl_Serie,
                        Operateur = l.Operador.ope_Nome,
                        CurrencySymbol = ConfigBL.Customizacao.SimboloMoedaPais,
                        CodigoExternoLoja = LojaBL.CurrentLoja.loj_CodigoExterno
                    };

                    // This is ceiling division of the summed occupancy percentages into whole
                    // cases. 150 gives (150+99)/100 = 2, 100 gives 1 and 0 gives 0.
                    svmi.NbrCases = (l.SubLotItem.Sum(p => p.TicketPeca.Peca.pea_PctConveyorOccupCovers) + 99) / 100;

                    svmi.Observation = tck.Observation;

                    svmi.IsB2B = tck.Client.IsB2B;
                    svmi.LblB2BClientValue = tck.LblB2BClientValue;
                    svmi.LblB2BSocieteValue = tck.LblB2BSocieteValue;
                    svmi.LblB2BEmployeValue = tck.LblB2BEmployeValue;

                    // This sums the same percentages item by item; only whether it ends above zero
                    // matters for the cover lines.
                    int pr_ok = 0;
                    foreach (SubLotItem sli in l.SubLotItem)
                    {
                        string s = "";
                        List<TicketPecaServico> ltps = new List<TicketPecaServico>();

                        foreach (TicketPecaServico tps in sli.TicketPeca.TicketPecaServico)
                        {
                            // Service names are joined with CRLF, for example "A\r\nB", while the
                            // entities themselves are kept in ltps.
                            s = s + (s != "" ? "\r\n" : "") + tps.Servico.svr_Nome;
                            //storing an array of services here
                            ltps.Add(tps);
                        }
                        SubLotItemPrVM s1 = new SubLotItemPrVM()
                        {
                            Article = sli.TicketPeca.Peca.pea_Nome,
                            Service = s,
                            Services = ltps,
                        };


                        // The end-user price is matched by piece code, not item number. Every
                        // ticket piece sharing the code adds all its service totals to this item.
                        if (tck.PrintValueEndUser)
                        {
                            List<TckPecaPrVM> tpvms = tck.Pecas.Where(t => t.CodigoPeca == sli.TicketPeca.Peca.pea_Codigo).ToList();
                            s1.Prix = tpvms.SelectMany(t => t.Servicos).Sum(t1 => t1.PriceTotal);
                        }
                            


                        // Observations were loaded once for the whole ticket and are filtered here
                        // by the ticket piece's item number.
                        s1.Obs.AddRange(prvm.Where(f => f.ItemNr == sli.TicketPeca.tkp_NumeroItem));
                        svmi.SubLotitems.Add(s1);

                        pr_ok += sli.TicketPeca.Peca.pea_PctConveyorOccupCovers;
                    }
                    // Cover products are appended only to the first sub-lot with positive
                    // occupancy. Clearing the flag afterwards stops later sub-lots from repeating
                    // them. A quantity of 3 shows as "x3".
                    if (pr_ok > 0 & hasCoverProducts)
                    {
                        foreach (var cp in coverproducts)
                        {
                            var ci = new SubLotItemPrVM() { Article = cp.ProductName, Service = string.Format("x{0}", cp.Qty), IsProductCover = true };
                            svmi.SubLotitems.Add(ci);
                        }
                        hasCoverProducts = false;
                    }
                    svm.Add(svmi);
                }
            }

            // If the ticket has no sub-lots, the list comes back empty.
            return svm;
        }

        /// <summary>
        /// Same sub-lot query keyed by serie and number alone, without client, B2B, case-count,
        /// long-number or cover-product data.
        /// </summary>
        public static List<SubLotPrVM> GetSubLotsPrVM(int SerieTicket, int NumeroTicket)
        {
            int pr = 0;

            List<SubLotPrVM> svm = new List<SubLotPrVM>();
            DataLoadOptions dataLoadOptions = new DataLoadOptions();
            dataLoadOptions.LoadWith<SubLot>(e => e.SubLotItem);
            dataLoadOptions.LoadWith<SubLot>(e => e.Operador);
            dataLoadOptions.LoadWith<SubLotItem>(e => e.TicketPeca);
            dataLoadOptions.LoadWith<TicketPeca>(e => e.Peca);
            dataLoadOptions.LoadWith<TicketPeca>(e => e.TicketPecaServico);
            dataLoadOptions.LoadWith<TicketPecaServico>(e => e.Servico);
            using (_taltaTiaDataContext lcontext = GetNewDC(false))
            {
                lcontext.LoadOptions = dataLoadOptions;
                var sublots = lcontext.SubLot.Where(f => f.sbl_NumeroTicket == NumeroTicket && f.sbl_NumeroSerieTicket == SerieTicket).OrderBy(f => f.sbl_NumeroItem);
                List<TckPecaAddPrVM> prvm = GetAllTckPecaObservations(LojaBL.CurrentLoja.loj_Codigo, SerieTicket, NumeroTicket);

                foreach (SubLot l in sublots)
                {
                    SubLotPrVM svmi = new SubLotPrVM()
                    {
                        DateCreation = l.sbl_DateCreation,
                        DeliveryDatePrev = l.sbl_DateDeliveryPrev,
                        LotNr = l.sbl_NumeroItem,
                        TotalLots = sublots.Count(),
                        Numero = l.sbl_Numero,
                        NumeroTicket = l.sbl_NumeroTicket,
                        Serie = l.sbl_Serie,
                        Operateur = l.Operador.ope_Nome,
                        CurrencySymbol = ConfigBL.Customizacao.SimboloMoedaPais,
                        CodigoExternoLoja = LojaBL.CurrentLoja.loj_CodigoExterno
                    };

                    foreach (SubLotItem sli in l.SubLotItem)
                    {
                        string s = "";
                        decimal p = 0;
                        // Only the first service is used. Its price is tps_ValorOriginalTabela, or
                        // pr (0) when that is null. Items with no services get an empty service
                        // and price 0.
                        if (sli.TicketPeca.TicketPecaServico.Count() > 0)
                        {
                            s = sli.TicketPeca.TicketPecaServico[0].Servico.svr_Nome;
                            p = sli.TicketPeca.TicketPecaServico[0].tps_ValorOriginalTabela ?? pr;
                        }
                        SubLotItemPrVM s1 = new SubLotItemPrVM()
                        {
                            Article = sli.TicketPeca.Peca.pea_Nome,
                            Service = s,
                            Prix = p
                        };
                        // Observations are matched per item number from the single list loaded
                        // before the loop, as in the first overload.
                        s1.Obs.AddRange(prvm.Where(f => f.ItemNr == sli.TicketPeca.tkp_NumeroItem));
                        svmi.SubLotitems.Add(s1);
                    }
                    svm.Add(svmi);
                }
            }
            return svm;
        }

    }
}
