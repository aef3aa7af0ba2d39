/*
 * Print data for one coupon of a ticket lot: lot and ticket numbers, dates, client, services and
 * notes, with two derived display strings.
 */
using System;
using System.Collections.Generic;

namespace _renriZo.ViewModels.Print
{
    public class Coupon2PrVM: VM
    {
        public int SerieLot { get; set; }
        public int NumeroLot { get; set; }
        public int NumeroTicket { get; set; }
        public DateTime DateTicket { get; set; }
        public DateTime DateLivraison { get; set; }
        public string JourLivraison
        {
            get
            {
                // Full weekday name of DateLivraison in the current culture.
                return DateLivraison.ToString("dddd");
            }
        }

        public int NrCoupon { get; set; }
        public int CouponsCount { get; set; }

         /// <summary>
         /// Coupon position over count, e.g. 2 and 5 give "2/5".
         /// </summary>
         public string NrCouponFrom { get { return NrCoupon + "/" + CouponsCount; } }
        public string ClientName { get; set; }
        public List<SrvCpnPrVM> Services { get; set; } = new List<SrvCpnPrVM>();
        public string Article { get; set; }
        public string Service { get; set; }
        public bool HasReserve { get; set; }
        public List<string> Observations { get; set; } = new List<string>();
        
        /// <summary>
        /// Gives the passed VM new empty Observations and Services lists, so they are not shared
        /// with this instance; it must be a Coupon2PrVM or the cast throws, and the old items are
        /// not carried over.
        /// </summary>
        public override void CloneDescendants(VM vm)
        {
            Coupon2PrVM v = (Coupon2PrVM)vm;
            v.Observations = new List<string>();
            v.Services = new List<SrvCpnPrVM>();
            
        }
        public bool MeilleurClient { get; set; }
        public bool PrintOnSecondPrinter { get; set; }

    }
    
    public class SrvCpnPrVM
    {
        public string Name { get; set; }
        public string MoneySymbol { get; set; }
        public decimal Value { get; set; }

    }
}
