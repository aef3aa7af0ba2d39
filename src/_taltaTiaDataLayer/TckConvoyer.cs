namespace _taltaTiaDataLayer
{
    /// <summary>
    /// A ticket piece as the conveyor knows it: ticket, item and barcode, how much of a slot it
    /// takes, the conveyor area it is in ("P" slots, "Q" organising zone) with its position there,
    /// and the piece status (tkp_Status, e.g. "A" in production).
    /// </summary>
    public class TckConvoyer
    {
        public int Serie { get; set; }
        public int Numero { get; set; }
        public int NumeroItem { get; set; }
        public int TotalArticle { get; set; }
        public string BarreCode { get; set; }
        public string ArticleName { get; set; }
        public int OccupationPct { get; set; }
        public string CurrentConvoyerArea { get; set; }
        public int SlotPosition { get; set; }
        public int OrganizingConvoyerPosition { get; set; }
        public string Status { get; set; }
    }
}
