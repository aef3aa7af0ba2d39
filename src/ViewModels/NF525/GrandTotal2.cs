using _renriZo.ViewModels.Print;
using _taltaTiaDataLayer;
using System;
using System.Collections.Generic;

namespace _renriZo.ViewModels.NF525
{
    /// <summary>
    /// A grand total with its VAT table read out of the stored XML into TVATable: the form that is
    /// signed (SignatureMakerNF525) and written as the period of the fiscal archive.
    /// </summary>
    public class GrandTotal2
    {
        public string gtt_Numero { get; set; }
        public DateTime gtt_Date { get; set; }
        public decimal gtt_CumulGrandTotal { get; set; }
        public decimal? gtt_PerpetuelReel { get; set; }
        /// <summary>
        /// The VAT table as stored on the grand total (XML of a List of TckTvaTablePrVM).
        /// </summary>
        public string gtt_TVATable { get; set; }
        public List<TckTvaTablePrVM> TVATable { get; set; } = new List<TckTvaTablePrVM>();

        /// <summary>
        /// Parameterless constructor for XML serialization.
        /// </summary>
        public GrandTotal2()
        {
        }

        public GrandTotal2(GrandTotal gt)
        {
            gtt_Numero = gt.gtt_Numero;
            gtt_Date = gt.gtt_Date;
            gtt_CumulGrandTotal = gt.gtt_CumulGrandTotal;
            gtt_PerpetuelReel = gt.gtt_PerpetuelReel;
            gtt_TVATable = gt.gtt_TVATable;
            TVATable = VM.Deserialize<List<TckTvaTablePrVM>>(gt.gtt_TVATable);
        }
    }
}
