namespace _renriZo.ViewModels.Print
{
    public class TckPecaAddPrVM
    {
        /// <summary>
        /// Codigo is not set by this constructor and stays 0.
        /// </summary>
        public TckPecaAddPrVM(string _Name, int _ItemNr = 0, int _Ord = 0, int _Seq = 0)
        {
            this.Name = _Name;
            this.Ord = _Ord;
            this.ItemNr = _ItemNr;
            this.Seq = _Seq;
        }
        public TckPecaAddPrVM()
        {
        }

        /// <summary>
        /// ItemNr
        /// </summary>
        public int ItemNr { get; set; }
        /// <summary>
        /// Ord
        /// </summary>
        public int Ord { get; set; }
        /// <summary>
        /// Seq
        /// </summary>
        public int Seq { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Codigo
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Seq of each kind of note, as the observation queries number them
        /// (TicketBL.GetAllTckPecaObservations): 1 defects (reserve), 2 to 4 colours, 5 brand,
        /// 6 print, 7 size. A colour note is looked up by its first field.
        /// </summary>
        public static int GetEtiquetaReserve()
        {
            return 1;
        }
        public static int GetEtiquetaCouleur()
        {
            return 2;
        }
        public static int GetEtiquetaMarca()
        {
            return 5;
        }
        public static int GetEtiquetaPrint()
        {
            return 6;
        }
        public static int GetEtiquetaSize()
        {
            return 7;
        }

        /// <summary>
        /// Shallow copy; every member is a value or an immutable string, so the copy shares no
        /// mutable state.
        /// </summary>
        public object Clone()
        {
            TckPecaAddPrVM tPecaAdd = (TckPecaAddPrVM)this.MemberwiseClone();
            return tPecaAdd;
        }


    }
}
