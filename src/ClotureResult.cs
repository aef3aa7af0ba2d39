/*
 * Holds the figures of one dated closing as plain auto-properties with no logic or validation.
 * Amounts are decimal, counts are int, and related groups sit in nested objects and lists.
 * BilledDay, Cancel and BagKgDetails are defined here, and nothing in these classes keeps the
 * fields consistent with each other. Reference-typed properties, lists included, start as null,
 * and numeric ones start as zero.
 */
using System;
using System.Collections.Generic;
using _taltaTiaDataLayer;

namespace _renriZo
{
    /// <summary>
    /// Some amount names end in a letter suffix such as _A, _D, _E, _F, _G or _I. The suffixes are
    /// just part of the names, and nothing here computes one of these amounts from another.
    /// </summary>
    public class ClotureResult
    {
        public DateTime Date { get; set; }
        public int QtyArtProduction { get; set; }
        public decimal MntPrepayConsump { get; set; }
        public int QtyArtConveyor { get; set; }
        public decimal MntOldTicketsPaidDelivery { get; set; }
        public decimal MntOldTicketsPaidMonthly { get; set; }
        public decimal MntCashOutLitig { get; set; }
        public decimal MntCashIn { get; set; }
        /// <summary>
        /// Stays null until assigned, so readers must check it before reading its totals; the same
        /// holds for the other nested objects.
        /// </summary>
        public BilledDay BilledDay { get; set; }
        public decimal MntTicketsPaidDay { get; set; }
        public decimal MntCashOpening_E { get; set; }
        public decimal MntCashOutTotal { get; set; }
        public int LastTicket { get; set; }
        public Cancel Cancel { get; set; }
        public decimal MntPaidNotCashReal { get; set; }
        public int NrPiecesRemaining { get; set; }
        public decimal MntJalveDex { get; set; }
        public int QtyArtReceivedProdOnSite { get; set; }
        public MntProducts MntProducts { get; set; }
        public MnTDue MnTDue { get; set; }
        public decimal MntCashOutPurch { get; set; }
        public decimal MntCashOutToBank { get; set; }
        public decimal MntGapTotal_G { get; set; }
        public decimal MntCashEndDay_F { get; set; }
        public decimal MntTotal_A { get; set; }
        public decimal MntCashCalculated_D { get; set; }
        public decimal MntGapCash_I { get; set; }
        public MntCash MntCash { get; set; }
        public decimal MntDiscountNoSubcrCreditNotes { get; set; }
        public decimal MntDueMonthlyB2BCumul { get; set; }
        public decimal MntCancelMonthlyB2B { get; set; }
        public decimal MntOldTicketsPaidGlobal { get; set; }
        public decimal MntTotalDepot { get; set; }
        public decimal MntFluxoCancelBeforePaid { get; set; }
        public decimal MntFluxoCancelAfterPaid { get; set; }
        public decimal MntSubscrConsumpVATIncl { get; set; }
        public decimal MntPrepayCharge { get; set; }
        public decimal MntDiscountGlobal { get; set; }
        public BilledDayCreditNote BilledDayCreditNote { get; set; }

        public int QtyArticlesNonStats { get; set; }
        public int QtyArticlesNonStatsCreditNote { get; set; }
        /// <summary>
        /// This list and the TVA and PaymentsCreditNote lists are null by default, so a caller must
        /// assign a list before adding entries.
        /// </summary>
        public List<ClosingOperationsSpeciales> ClosingOperationsSpeciales { get; set; }
        public List<TVAClassique> TVA { get; set; }
        public DeliveredTickets DeliveredTickets { get; set; }
        /// <summary>
        /// This is the only decimal whose name lacks the Mnt prefix, so unlike the int counts it
        /// can hold fractional values.
        /// </summary>
        public decimal OccupationConvoyer { get; set; }
        public int SMSQuantity { get; set; }
        public int EmailQuantity { get; set; }
        public decimal MntDiscountDeliv { get; set; }
        public Budget Budget { get; set; }
        public ProductReturn ProductReturn { get; set; }
        public List<PaymentsCreditNote> PaymentsCreditNote { get; set; }
        public int QtyTicketsPaidDay { get; set; }
        public int QtyCustomersDay { get; set; }
        public int QtdArticleAdd { get; set; }
        public BagKgDetails BagKgDetails { get; set; }
        public decimal MntSubscrConsumpVATOnly { get; set; }
        public decimal MntSubscrConsumpDiscount { get; set; }
        public AboConsum AboConsum { get; set; }
    }

    //TICKETs
    public class BilledDay
    {
        /// <summary>
        /// Groups the billed totals of the day. Turnover is stored as given and is not derived from
        /// the other amounts in this class.
        /// </summary>
        public int Id { get; set; }
        public decimal MntIssued { get; set; }
        public decimal MntIssuedB2B { get; set; }
        public decimal MntIssuedMonthly { get; set; }
        public decimal MntServices { get; set; }
        public decimal MntProducts { get; set; }
        public decimal MntTaxes { get; set; }
        public decimal MntVAT { get; set; }
        public decimal MntRounding { get; set; }
        public decimal MntDiscounts { get; set; }
        public int QtyTickets { get; set; }
        public int QtyCreditNotes { get; set; }
        public int QtyArticles { get; set; }
        public int QtyServices { get; set; }
        public int QtyProducts { get; set; }
        public decimal Turnover { get; set; }
    }

    /// <summary>
    /// Cancellation totals: a count plus an overall amount and separate monthly and B2B amounts,
    /// each set independently.
    /// </summary>
    public class Cancel
    {
        public int Id { get; set; }
        public int Qty { get; set; }
        public decimal Mnt { get; set; }
        public decimal MntMonthly { get; set; }
        public decimal MntB2B { get; set; }
    }

    //SACOLAS + KGs
    public class BagKgDetails
    {
        /// <summary>
        /// VolumeKg is the only decimal measure here; the pieces, bags and usage figures are
        /// whole-number counts.
        /// </summary>
        public int Id { get; set; }
        public decimal VolumeKg { get; set; }
        public decimal MntServicesKgBags { get; set; }
        public int QtyUsageKg { get; set; }
        public int QtyBags { get; set; }
        public int QtyUsageBags { get; set; }
        public int QtyServicesKgBags { get; set; }
        public int QtyPiecesKg { get; set; }
        public int QtyPiecesBags { get; set; }
    }
}
