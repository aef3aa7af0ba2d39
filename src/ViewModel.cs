/*
 * Declares holders for daily figures. Every class has only public get/set properties and no
 * behavior, so its values come from whatever code fills it, and unset numbers stay at 0. Most
 * classes carry an int Id next to decimal amounts and int quantities, while TVAClassique and
 * MntCash have no Id. Each class whose name ends in Result wraps a single value besides its Id.
 */
using System;
using _taltaTiaDataLayer;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace _renriZo
{
    /// <summary>
    /// Holds a decimal amount and an int quantity side by side. Nothing here keeps the two
    /// consistent.
    /// </summary>
    public class AboConsum
    {
        public int Id { get; set; }

        public decimal MntSubscrPurch { get; set; }

        public int QtySubscrPurch { get; set; }

    }
    /// <summary>
    /// The amount fields are decimal and the three count fields are int. No rule links Services or
    /// Products to ToTalServices or TotalProducts, so any agreement between them depends on the
    /// code that fills them.
    /// </summary>
    public class BilledDayCreditNote
    {
        public int Id { get; set; }
        public decimal Services { get; set; }
        public decimal Products { get; set; }
        /// <summary>
        /// TAX and TVA are separate amounts, and neither is derived from the other here.
        /// </summary>
        public decimal TAX { get; set; }
        public decimal TVA { get; set; }
        public decimal Round { get; set; }
        public int TotalArticles { get; set; }
        public int ToTalServices { get; set; }
        public int TotalProducts { get; set; }
    } // END CLASS
    /// <summary>
    /// Percent and Value are stored independently, so Value is not computed from Percent in this
    /// class.
    /// </summary>
    public class TVASpeciale
    {
        public int Id { get; set; }
        public decimal Percent { get; set; }
        public decimal Value { get; set; }
    } // END CLASS
    /// <summary>
    /// Unlike TVASpeciale, this class has no Id, so instances differ only by their three decimal
    /// values.
    /// </summary>
    public class TVAClassique
    {
        public decimal TVA { get; set; }
        public decimal Value { get; set; }
        public decimal PriceUnit { get; set; }
    } // END CLASS
    /// <summary>
    /// The four groups each pair a Day amount with a Cumul amount. The class does not compute
    /// either one from the other, so both must be set.
    /// </summary>
    public class MnTDue
    {
        public int Id { get; set; }
        public decimal MntDueGlobalDay { get; set; }
        public decimal MntDueGlobalCumul { get; set; }
        public decimal MntDueMonthlyDay { get; set; }
        public decimal MntDueMonthlyCumul { get; set; }
        public decimal MntDueB2CDay { get; set; }
        public decimal MntDueB2CCumul { get; set; }
        public decimal MntDueB2BDay { get; set; }
        public decimal MntDueB2BCumul { get; set; }
    } // END CLASS
    public class MntSubscrConsump
    {
        public int Id { get; set; }
        public decimal MntSubscrConsumpDiscount { get; set; }
        public decimal MntSubscrConsumpVATIncl { get; set; }
        public decimal MntSubscrConsumpVATOnly { get; set; }
    } // END CLASS
    /// <summary>
    /// Has no Id and mixes three decimal amounts with two int point counts.
    /// </summary>
    public class MntCash
    {
        public decimal MntDeclaredNotCash_B { get; set; }
        public decimal MntDeclaredCash_C { get; set; }
        public decimal MntGapNotCash_H { get; set; }
        public int QtyDeclaredPointsCleaway { get; set; }
        public int QtyRealPointsCleaway { get; set; }
    } // END CLASS
    public class OldTicket
    {
        public int Id { get; set; }
        public decimal MntOldTicketsPaidGlobal { get; set; }
        public decimal MntOldTicketsPaidDelivery { get; set; }
        public decimal MntOldTicketsPaidMonthly { get; set; }
    } // END CLASS
    public class MntProducts
    {
        public int Id { get; set; }
        public decimal MntProductsNotTurnoverGlobal { get; set; }
        public decimal MntProductsNotTurnoverNormal { get; set; }
        public decimal MntProductsNotTurnoverCreditNote { get; set; }
    } // END CLASS
    /// <summary>
    /// Int32 and int are the same type, so LastTicket is an ordinary int.
    /// </summary>
    public class LastTicketResult //FNTICKETNUMBLESS
    {
        public int Id { get; set; }
        public Int32 LastTicket { get; set; }
    } // END CLASS
    /// <summary>
    /// A different class from QtyArticles, which has other properties despite the near-identical
    /// name.
    /// </summary>
    public class QtyArticle // LitigationB2B
    {
        public int Id { get; set; }
        public int QtyArtProduction { get; set; }
        public int QtyArtConveyor { get; set; }
    } // END CLASS
    /// <summary>
    /// Value here is an int count, unlike the decimal Value in TVASpeciale and TVAClassique.
    /// </summary>
    public class QtdArticleAdd
    {
        public int Id { get; set; }
        public int Value { get; set; }
    } // END CLASS
    /// <summary>
    /// Both amounts are decimal and set separately. Neither is a sum of the other.
    /// </summary>
    public class MntDiscount
    {
        public int Id { get; set; }
        public decimal MntDiscountGlobal { get; set; }
        public decimal MntDiscountNoSubcrCreditNotes { get; set; }
    } // END CLASS
    public class MntCashOutTotalResult
    {
        public int Id { get; set; }
        public decimal MntCashOutTotal { get; set; }
    } // END CLASS
    public class MntTotal_AResult
    {
        public int Id { get; set; }
        public decimal MntTotal_A { get; set; }
    } // END CLASS
    public class MntCashCalculated_DResult
    {
        public int Id { get; set; }
        public decimal MntCashCalculated_D { get; set; }
    } // END CLASS
    public class MntCashEndDay_FResult
    {
        public int Id { get; set; }
        public decimal MntCashEndDay_F { get; set; }
    } // END CLASS
    /// <summary>
    /// Holds two amounts in one row, where each of the Result classes holds one.
    /// </summary>
    public class gapGandI
    {
        public int Id { get; set; }
        public decimal MntGapTotal_G { get; set; }
        public decimal MntGapCash_I { get; set; }
    } // END CLASS
    public class MntCashInResult
    {
        public int Id { get; set; }
        public decimal MntCashIn { get; set; }
    } // END CLASS
    public class MntCashOutLitigResult
    {
        public int Id { get; set; }
        public decimal MntCashOutLitig { get; set; }
    } // END CLASS
    public class MntCashOutPurchResult
    {
        public int Id { get; set; }
        public decimal MntCashOutPurch { get; set; }
    } // END CLASS
    public class MntCashOutToBankResult
    {
        public int Id { get; set; }
        public decimal MntCashOutToBank { get; set; }
    } // END CLASS
    public class MntDiscountDelivResult
    {
        public int Id { get; set; }
        public decimal MntDiscountDeliv { get; set; }
    } // END CLASS
    public class MntJalveDexResult
    {
        public int Id { get; set; }
        public decimal MntJalveDex { get; set; }
    } // END CLASS
    public class MntPaidNotCashRealResult
    {
        public int Id { get; set; }
        public decimal MntPaidNotCashReal { get; set; }
    } // END CLASS
    /// <summary>
    /// The class name spells Convoyer while its property spells Conveyor. The value is a decimal,
    /// not a count.
    /// </summary>
    public class OccupationConvoyerResult
    {
        public int Id { get; set; }
        public decimal OccupationConveyor { get; set; }
    } // END CLASS
    public class MntCancelMonthlyB2BResult
    {
        public int Id { get; set; }
        public decimal MntCancelMonthlyB2B { get; set; }
    } // END CLASS
    public class MntDueMonthlyB2BCumulResult
    {
        public int Id { get; set; }
        public decimal MntDueMonthlyB2BCumul { get; set; }
    } // END CLASS
    /// <summary>
    /// The two amounts are kept apart, and nothing here adds them together.
    /// </summary>
    public class MntFluxoCancel
    {
        public int Id { get; set; }
        public decimal MntFluxoCancelBeforePaid { get; set; }
        public decimal MntFluxoCancelAfterPaid { get; set; }
    } // END CLASS
    public class MntCashOpening_EResult
    {
        public int Id { get; set; }
        public decimal MntCashOpening_E { get; set; }
    } // END CLASS
    public class MntTotalDepotResult
    {
        public int Id { get; set; }
        public decimal MntTotalDepot { get; set; }
    } // END CLASS
    /// <summary>
    /// Pairs a decimal amount with an int count for the same day's figures.
    /// </summary>
    public class TicketsPaidDay
    {
        public int Id { get; set; }
        public decimal MntTicketsPaidDay { get; set; }
        public int QtyTicketsPaidDay { get; set; }
    } // END CLASS
    /// <summary>
    /// The value is an int count, unlike most single-value Result classes, which hold decimals.
    /// </summary>
    public class QtyCustomersDayResult
    {
        public int Id { get; set; }
        public int QtyCustomersDay { get; set; }
    } // END CLASS
    public class QtyArtReceivedProdOnSiteResult
    {
        public int Id { get; set; }
        public int QtyArtReceivedProdOnSite { get; set; }
    } // END CLASS
    /// <summary>
    /// Two separate int counts that the class does not require to agree.
    /// </summary>
    public class QtySenders
    {
        public int Id { get; set; }
        public int QtySMSReady { get; set; }
        public int QtyEmailReady { get; set; }
    } // END CLASS
    /// <summary>
    /// Charge and consumption amounts are stored side by side, and any balance between them is left
    /// to the caller.
    /// </summary>
    public class MntPrepay
    {
        public int Id { get; set; }
        public decimal MntPrepayCharge { get; set; }
        public decimal MntPrepayConsump { get; set; }
    } // END CLASS
    public class Budget
    {
        public int Id { get; set; }
        public int QtyPiecesBudget { get; set; }
        public decimal MntBudget { get; set; }
    } // END CLASS
    public class DeliveredTickets
    {
        public int Id { get; set; }
        public int QtyTicketsDeliveryOrProduct { get; set; }
        public decimal MntServicesDeliveryOrProduct { get; set; }
    } // END CLASS
    /// <summary>
    /// Has two int quantities and a decimal amount, plus two more int counts that are stored
    /// independently of QtyProductsReturn.
    /// </summary>
    public class ProductReturn
    {
        public int Id { get; set; }
        public int QtyProductsReturn { get; set; }
        public decimal MntProductsReturn { get; set; }
        public int QtyCintresRetourSeuls { get; set; }
        public int QtyCintresRetourPasSeuls { get; set; }
    } // END CLASS
    /// <summary>
    /// The two int counts are separate fields, and neither includes the other here.
    /// </summary>
    public class QtyArticles
    {
        public int Id { get; set; }
        public int QtyArticlesNonStats { get; set; }
        public int QtyArticlesNonStatsCreditNote { get; set; }
    } // END CLASS 

}
