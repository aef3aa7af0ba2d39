/*
 * Response data model for invoice creation, set to JSON in its constructor. The content holds a
 * compliance block with a URL and a code; the code has a type and an image, and the image carries
 * its data and format as strings.
 */
using System.Runtime.Serialization;

namespace _renriZo.WebService
{
    public class CreateInvoiceResponse : _taltaTiaUtil.WS.Mdl
    {
        [DataMember(Order = 1)]
        public CreateInvoiceResponseContent content { get; set; }
        public CreateInvoiceResponse()
        {
            // Marks each new response instance for JSON serialization.
            this.SerializerType = _taltaTiaUtil.ESerializerType.json;
        }
    }

    public class CreateInvoiceResponseContent
    {
        [DataMember(Order = 1)]
        public Compliance compliance { get; set; }
    }

    public class Compliance{
        [DataMember(Order = 1)]
        public Code code { get; set; }

        [DataMember(Order = 2)]
        public string url { get; set; }
    }

    public class Code{
        [DataMember(Order = 1)]
        public string type { get; set; }

        [DataMember(Order = 2)]
        public QrCodeImage image { get; set; }
    }

    public class QrCodeImage{
        [DataMember(Order = 1)]
        public string data { get; set; }

        [DataMember(Order = 2)]
        public string format { get; set; }
    }
}
