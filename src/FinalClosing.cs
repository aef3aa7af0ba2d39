/*
 * Holds one line of a closing total: a description, a computed amount and an optional received
 * amount, both read back rounded to two decimals, plus display flags.
 */
using System;

namespace _renriZo
{
    public class FinalClosing
    {
        /// <summary>
        /// Defaults: printable, not bold, empty category; Show stays false.
        /// </summary>
        public FinalClosing()
        {
            this.Print = true;
            this.Category = "";
            this.Bold = false;
        }  
        
        public string Description { get; set; }
        public string Calc { get; set; }

        private decimal xv = 0;
        public decimal Valeur
        {
            get
            {
                   // Full precision is stored; reads round to even, so 12.345 reads 12.34.
                   return Math.Round(this.xv, 2);
            }
            set
            {
                this.xv = value;
            }
        }

        private decimal? x = null;
        public decimal? ValeurRecue
        {
            get
            {
                // Unset reads as 0, never null.
                return this.x != null ? Math.Round((decimal)this.x, 2) : 0.0m;
            }
            set
            {
                this.x = value;
            }
        }

        public int Indice { get; set; }

        public bool Show { get; set; }
        public bool Print { get; set; }
        public string Category { get; set; }
        public TotalTypeEnum TotalType { get; set; }
        public bool Bold { get; set; }


    }
}
