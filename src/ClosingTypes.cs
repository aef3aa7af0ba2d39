using System;

namespace _renriZo
{
    /// <summary>
    /// A past day whose cash closing was not done, with the message that asks the operator to do
    /// it.
    /// </summary>
    public class ClosingDays
    {
        public DateTime date { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// A special operation of the closing day (credit note, abandoned ticket): one row of the
    /// query in ClotureBL.GetClosingOperationsSpeciales.
    /// </summary>
    public class ClosingOperationsSpeciales
    {
        public string Opération { get; set; }
        public string Opérateur { get; set; }
        public DateTime Date { get; set; }
        public decimal Value { get; set; }
        public int Ticket { get; set; }
    }

    /// <summary>
    /// A payment received for credit notes and balances due on the closing day: one row of the
    /// query in ClotureBL.GetPaymentsCreditNote.
    /// </summary>
    public class PaymentsCreditNote
    {
        public int PaymentId { get; set; }
        public string PaymentMode { get; set; }
        public decimal ReceivedValue { get; set; }
        public int Points { get; set; }
        public char Active { get; set; }
        public char ActiveCentral { get; set; }
    }

    /// <summary>
    /// A count entered on the cash closing screen (ClotureBL.ListScores).
    /// </summary>
    public class Score
    {
    }

    /// <summary>
    /// A withdrawal or deposit entered on the cash closing screen (ClotureBL.ListWithDrawDeposit).
    /// </summary>
    public class WithDrawDeposit
    {
    }
}
