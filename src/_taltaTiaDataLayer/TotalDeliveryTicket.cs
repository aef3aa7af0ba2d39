namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Pieces of a ticket not yet delivered (total pieces less delivered pieces; null while none
    /// has been delivered).
    /// </summary>
    public class TotalDeliveryTicket
    {
        public int? Total { get; set; }
    }
}
