namespace _renriZo.ViewModels.Print
{
    /// <summary>
    /// ViewModels For Payment
    /// </summary>
    public class PaymentPrVM
    {
        /// <summary>
        /// TxtName
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Value
        /// </summary>
        public decimal Value { get; set; }
        /// <summary>
        /// IsChangePossible
        /// </summary>
        public bool IsChangePossible { get; set; }
        /// <summary>
        /// CellReceivedValue
        /// </summary>
        public string CellReceivedValue { get; set; }
        /// <summary>
        /// LblReceivedValueText
        /// </summary>
        public string LblReceivedValueText { get; set; }
        /// <summary>
        /// CellReturnedChangeValue
        /// </summary>
        public string CellReturnedChangeValue { get; set; }
        /// <summary>
        /// LblReturnedChangeText
        /// </summary>
        public string LblReturnedChangeText { get; set; }
        /// <summary>
        /// UcPaymentMode
        /// </summary>
        public string UcPaymentMode { get; set; }

    }
}
