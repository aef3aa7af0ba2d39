using _renriZo.Helpers;
using System;
using System.Collections.Generic;

namespace _renriZo.ViewModels.Print
{
    /// <summary>
    /// Generic table print with header, item and footer rows, each list starting empty.
    /// </summary>
    public class GenericPricePrVM: BasePrVM
    {
        public BorderSide Borders { get; set; } = BorderSide.None;
        public List<GenericPriceItemPrVM> GenericPriceItems { get; set; } = new List<GenericPriceItemPrVM>();
        public List<GenericPriceItemPrVM> GenericPriceHeader { get; set; } = new List<GenericPriceItemPrVM>();
        public List<GenericPriceItemPrVM> GenericPriceFooter { get; set; } = new List<GenericPriceItemPrVM>();
        public GenericPricePrVM(string title = "", BorderSide borders = BorderSide.None)
        {
            this.Title = title;
            this.Borders = borders;
        }

        public DateTime Date { get; set; }
    }

    public class GenericPriceItemPrVM
    {
        public string Caption { get; set; } //coluna 1
        public string Caption2 { get; set; } //coluna 2
        public string Caption3 { get; set; } //coluna 3
        public string Caption4 { get; set; } //coluna 4
        public bool Bold { get; set; } = false; //se texto é negrito
        public BorderSide Borders { get; set; } = BorderSide.None;
        public bool Centered { get; set; } = false; //se texto é centralizado
        /// <summary>
        /// Lets the first caption widen over the unused columns.
        /// </summary>
        public bool ExpandCaption { get; set; } = false; //será que para poder dar espao a outras colunas, caption deve esticar
        /// <summary>
        /// When set, the values follow the currency symbol logic.
        /// </summary>
        public bool IsMoney { get; set; } = false; //valor/value será dinheiro? se sim, tem que seguir logica do currencySymbol

        /// <summary>
        /// A null value means the column has no value.
        /// </summary>
        private Nullable<double> _Value = null; //valor da coluna 1
        public Nullable<double> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        private Nullable<double> _Value2 = null; //valor da coluna 2
        public Nullable<double> Value2
        {
            get
            {
                return _Value2;
            }
            set
            {
                _Value2 = value;
            }
        }

        private Nullable<double> _Value3 = null; //valor da coluna 3
        public Nullable<double> Value3
        {
            get
            {
                return _Value3;
            }
            set
            {
                _Value3 = value;
            }
        }
    }

}
