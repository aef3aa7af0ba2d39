/*
 * Request data model for creating an invoice. CreateInvoiceObject wraps a content object holding
 * the invoice type, number, text, full amount and a list of items. Each item has its own text,
 * quantity, unit and full amounts, plus a nested system type and category. All amounts and
 * quantities are held as strings. The constructor sets the base model's serializer type to JSON.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _renriZo.WebService
{
    public class CreateInvoiceObject : _taltaTiaUtil.WS.Mdl
    {
        [DataMember(Order = 1)]
        public CreateInvoiceObjectContent content { get; set; }
        public CreateInvoiceObject()
        {
            // Set in the constructor so every new request instance is marked for JSON
            // serialization before its content is filled.
            this.SerializerType = _taltaTiaUtil.ESerializerType.json;
        }
    }
    public class CreateInvoiceObjectContent
    {

        [DataMember(Order = 1)]
        public string type { get; set; }

        [DataMember(Order = 2)]
        public string number { get; set; }

        [DataMember(Order = 3)]
        public string text { get; set; }

        [DataMember(Order = 1)]
        public string full_amount { get; set; }

        [DataMember(Order = 5)]
        public List<InvoiceItem> items { get; set; }
    }

    public class InvoiceItem
    {

        [DataMember(Order = 1)]
        public string text { get; set; }

        [DataMember(Order = 2)]
        public string quantity { get; set; }

        [DataMember(Order = 3)]
        public string unit_amount { get; set; }

        [DataMember(Order = 4)]
        public string full_amount { get; set; }

        [DataMember(Order = 5)]
        public InvoiceItemSystem system { get; set; }
    }
    public class InvoiceItemSystem
    {

        [DataMember(Order = 1)]
        public string type { get; set; }

        [DataMember(Order = 2)]
        public InvoiceItemCategory category { get; set; }
    }
    public class InvoiceItemCategory
    {

        [DataMember(Order = 1)]
        public string type { get; set; }
    }
}
