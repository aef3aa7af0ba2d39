using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using System.Collections.Generic;

namespace _renriZo.ViewModels.NF525
{
    /// <summary>
    /// A grand total (ticket, day, month or year) as written in the fiscal archive, with its
    /// chained signature.
    /// </summary>
    public class GttNF
    {
        public string Numero { get; set; }
        public string Date { get; set; }
        public decimal CumulGrandTotal { get; set; }
        public decimal? PerpetuelReel { get; set; }
        public List<TckTvaTablePrVM> TVATable { get; set; } = new List<TckTvaTablePrVM>();
        public string Signature { get; set; }
        public bool FirstSignature { get; set; }
        public string SignaturePrecedente { get; set; }

        /// <summary>
        /// Parameterless constructor for XML serialization.
        /// </summary>
        public GttNF()
        {
        }

        public GttNF(GrandTotal gt)
        {
            Numero = gt.gtt_Numero;
            // Same fixed yyyyMMddHHmmss form as the other dates of the archive.
            Date = gt.gtt_Date.ToString("yyyyMMddHHmmss");
            CumulGrandTotal = gt.gtt_CumulGrandTotal;
            PerpetuelReel = gt.gtt_PerpetuelReel;
            TVATable = VM.Deserialize<List<TckTvaTablePrVM>>(gt.gtt_TVATable);
            Signature = gt.gtt_Signature;
            FirstSignature = gt.gtt_FirstSignature;
            SignaturePrecedente = gt.gtt_SignaturePrecedente;
        }
    }
}
