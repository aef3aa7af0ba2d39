/*
 * Builds comma-separated text of position numbers, either from a stored list sorted ascending or
 * from a consecutive range, shortening long text around an ellipsis.
 */
using _taltaTiaUtil;
using System.Collections.Generic;
using System.Linq;

namespace _renriZo
{
    public  class PecaPositions
    {
        public List<int> Positions { get; set; } = new List<int>();
        public int TotalPositions => Positions.Count();
        /// <summary>
        /// Returns the smallest stored position, or 0 when the list is empty.
        /// </summary>
        public int FirstPosition => Positions.Count == 0 ? 0 : Positions.OrderBy(f => f).First();
        public string GetStrPositions(int MaxChars = 0)
        {
            string positions = "";
            foreach (var f in Positions.OrderBy(f => f))
            {
                if (positions != "") positions += ",";
                positions += f.ToString();
            }
            // A MaxChars of 0 or less disables shortening; for example, MaxChars 20 keeps 8
            // characters from each end around "...".
            if (MaxChars < positions.Length && MaxChars>0) positions = positions.Left(MaxChars / 2 - 2) + "..." + positions.Right(MaxChars / 2 - 2);
            return positions;
        }
        public static string GetStrPositionsStart(int Start, int Count, int MaxChars = 0)
        {
            string positions = "";
            // Writes Count consecutive numbers from Start; a Count of 0 or less yields an empty
            // string.
            for (int f = Start; f < Start + Count; ++f)
            {
                if (positions != "") positions += ",";
                positions += f.ToString();
            }
            if (MaxChars < positions.Length && MaxChars > 0) positions = positions.Left(MaxChars / 2 - 2) + "..." + positions.Right(MaxChars / 2 - 2);
            return positions;

        }

    }
}
