/*
 * Groups the inputs of a payment request: a QR code, an amount kept as text, the ticket series and
 * number, and a numeric shop code.
 */
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using Newtonsoft.Json;
using System.ServiceModel;
using System.Web;

namespace _renriZo.WebService
{
    public class AppelPayAppB2B
    {
        public string qrcode { get; set; }
        public string amount { get; set; }
        public string serieticket { get; set; }
        public string numeroticket { get; set; }
        public int codeMagasin { get; set; }
    }
}
