namespace _renriZo.ViewModels
{
    /// <summary>
    /// One article of a ticket as the conveyor sees it: ticket and item, bar code, occupation,
    /// and where it is (area "P" slot or area "Q" organizing position).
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
        public string Status { get; set; }
        public string CurrentConvoyerArea { get; set; }
        public int SlotPosition { get; set; }
        public int OrganizingConvoyerPosition { get; set; }
    }
}
