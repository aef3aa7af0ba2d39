using System;

namespace _renriZo
{
    /// <summary>
    /// A day of the shop's calendar: Jour holds the date (with the opening time when open),
    /// FinDeJour the closing time, JourOuvert whether the shop opens that day.
    /// </summary>
    public class JourOuvrable
    {
        public DateTime Jour { get; set; }
        public DateTime FinDeJour { get; set; }
        public bool JourOuvert { get; set; }
    }
}
