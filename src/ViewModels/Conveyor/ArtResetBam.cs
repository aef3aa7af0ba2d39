/*
 * Holds one conveyor article record as a flat set of settable properties with no logic of its own.
 * Ticket and lot numbers, the article and its service, the bar code, positions and counts are all
 * filled and read by callers.
 */
namespace _renriZo.ViewModels.Conveyor
{
    public class ArtResetBam : VM
    {
        public int TckSerie { get; set; }
        public int TckNumero { get; set; }
        public int SblSerie { get; set; }
        public int SblNumero { get; set; }
        public int SblItem { get; set; }
        public string Article { get; set; }
        public string Servico { get; set; }
        public string BarCode { get; set; }
        public string CommentOrd { get; set; }
        public string ContactDetails { get; set; }
        public string UC { get; set; }
        public int CodigoTPS { get; set; }
        public int PctConv { get; set; }
        public string PecaStatus { get; set; }
        public string UM { get; set; }
        /// <summary>
        /// Position and PositionOrg are nullable, so an article with no slot can be told apart from
        /// one at position zero.
        /// </summary>
        public int? Position { get; set; }
        public int? PositionOrg { get; set; }
        public string AreaConv { get; set; }
        public int Dispo { get; set; }
        public int EnProd { get; set; }
        public int Livre { get; set; }
        public int OnConv { get; set; }
        public int OffConv { get; set; }
        public int NumeroItem { get; set; }
        public int TotalArt { get; set; }
    }
}
