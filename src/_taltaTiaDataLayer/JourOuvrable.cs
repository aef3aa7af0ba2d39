using System;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// A day of the shop's calendar: the day (with its opening time), whether the shop opens,
    /// and, on an open day, when it closes.
    /// </summary>
    public class JourOuvrable
    {
        public DateTime Jour { get; set; }
        public bool JourOuvert { get; set; }
        public DateTime FinDeJour { get; set; }
    }
}
