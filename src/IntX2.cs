/*
 * Plain pair of Year and Month integers, both defaulting to zero.
 */
namespace _renriZo
{
    public class IntX2
    {
        public IntX2()
        {
        }

        public int Year { get; set; }
        public int Month { get; set; }
    }
}
