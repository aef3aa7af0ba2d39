/*
 * Holds a numeric code and a text description.
 */
namespace _renriZo.WebService
{
    public class AppB2BResponse
    {
        public int code { get; set; }
        public string description { get; set; }
    }
}
