/*
 * Holds a single settable entry date, with no behaviour of its own.
 */
using System;

namespace _renriZo
{
    public class DatesToClosed
    {
        public DateTime DATEENTRY { get; set; }
    }
}
