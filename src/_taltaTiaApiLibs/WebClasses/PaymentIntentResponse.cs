namespace _taltaTiaApiLibs.WebClasses
{
    /// <summary>
    /// Answer of the payment provider to a payment-intent request: the intent when it went
    /// through, or the error (with the intent it concerns, when there is one).
    /// </summary>
    public class PaymentIntentResponse
    {
        public PaymentIntent payment_intent { get; set; }
        public PaymentIntentError error { get; set; }
    }

    public class PaymentIntent
    {
        public string id { get; set; }
    }

    public class PaymentIntentError
    {
        public string message { get; set; }
        public PaymentIntent payment_intent { get; set; }
    }
}
