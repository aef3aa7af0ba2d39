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
