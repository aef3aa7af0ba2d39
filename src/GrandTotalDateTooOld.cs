/*
 * Exception type carrying only a message, with no extra data.
 */
using System;

namespace _renriZo
{
    public class GrandTotalDateTooOld : System.Exception
    {
        public GrandTotalDateTooOld(string message)
            : base(message)
        {
        }
    }
}
