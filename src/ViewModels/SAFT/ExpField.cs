/*
 * Builds QR code text from an object whose string properties carry ExpField attributes. The
 * constructor takes the separator from the class's ExpClass attribute and writes each field's
 * default. ToString then walks the fields by Order, skips empty ones, cuts each to MaxSize, adds
 * its prefix and joins them with the separator. A new field needs only a string property with one
 * ExpField attribute.
 */
using _taltaTiaUtil;
using System;
using System.Linq;

namespace _renriZo.ViewModels.SAFT
{
    // https://www.nchmf.gov.pt/sites/default/files/documentos/consulta_publica/documento_normativo_codigo_qr_e_atcud_0_ci.pdf

    [ExpClass("*")]
    public class AtcudQrCode
    {
        [ExpField(1, 9, null, EPrefixType.FieldNameDblPt)]
        public string A { get; set; }

        // deve conter o código numérico correspondente ao país, no caso de NIF de um Cliente sem residência fiscal em Portugal
        // Nesses casos deve ser utilizado o código ”999999990” - Consumidor não Residente/Desconhecido (Caso do PayPal)
        string _B;
        /// <summary>
        /// Null or empty reads as the fixed fallback, so ToString emits B unless the stored value
        /// is only spaces, which trims to empty.
        /// </summary>
        [ExpField(2, 30, null, EPrefixType.FieldNameDblPt)]
        public string B { get => string.IsNullOrEmpty(_B) ? "999999990": _B.Trim(); set => _B = value; }

        /// <summary>
        /// C, E and I1 have defaults written by the constructor, so they print even if never set.
        /// </summary>
        [ExpField(3, 12, "PT", EPrefixType.FieldNameDblPt)]
        public string C { get; set; }

        [ExpField(4, 2, null, EPrefixType.FieldNameDblPt)]
        public string D { get; set; }

        [ExpField(5, 1, "N", EPrefixType.FieldNameDblPt)]
        public string E { get; set; }

        [ExpField(6, 8, null, EPrefixType.FieldNameDblPt)]
        public string F { get; set; }

        [ExpField(7, 60, null, EPrefixType.FieldNameDblPt)]
        public string G { get; set; }

        [ExpField(8, 70, null, EPrefixType.FieldNameDblPt)]
        public string H { get; set; }

        [ExpField(9, 5, "PT", EPrefixType.FieldNameDblPt)]
        public string I1 { get; set; }

        [ExpField(10, 16, null, EPrefixType.FieldNameDblPt)]
        public string I2 { get; set; }

        [ExpField(11, 16, null, EPrefixType.FieldNameDblPt)]
        public string I3 { get; set; }

        [ExpField(12, 16, null, EPrefixType.FieldNameDblPt)]
        public string I4 { get; set; }

        [ExpField(13, 16, null, EPrefixType.FieldNameDblPt)]
        public string I5 { get; set; }

        [ExpField(14, 16, null, EPrefixType.FieldNameDblPt)]
        public string I6 { get; set; }

        [ExpField(15, 16, null, EPrefixType.FieldNameDblPt)]
        public string I7 { get; set; }

        [ExpField(16, 16, null, EPrefixType.FieldNameDblPt)]
        public string I8 { get; set; }

        [ExpField(17, 16, null, EPrefixType.FieldNameDblPt)]
        public string N { get; set; }

        [ExpField(18, 16, null, EPrefixType.FieldNameDblPt)]
        public string O { get; set; }

        [ExpField(19, 4, null, EPrefixType.FieldNameDblPt)]
        public string Q { get; set; }

        [ExpField(20, 4, null, EPrefixType.FieldNameDblPt)]
        public string R { get; set; }

        [ExpField(20, 65, null, EPrefixType.FieldNameDblPt)]
        public string S { get; set; }

        /// <summary>
        /// Takes Separator from the ExpClass attribute ("*" here), then sets each property whose
        /// ExpField has a non-null DefaultValue to that value, in Order; values the caller sets
        /// later overwrite these.
        /// </summary>
        public AtcudQrCode()
        {
            // setup default values
            foreach (var a in this.GetType().GetCustomAttributes(typeof(ExpClassAttribute), true).Cast<ExpClassAttribute>())
            {
                this.Separator = a.Separator;
            }

            // Only properties with exactly one ExpField attribute count; the rest, like Separator,
            // are ignored.
            var props = from p in this.GetType().GetProperties()
                        let attr = p.GetCustomAttributes(typeof(ExpFieldAttribute), true)
                        where attr.Length == 1 && (attr.First() as ExpFieldAttribute).DefaultValue != null
                        orderby (attr.First() as ExpFieldAttribute).Order
                        select new { property = p, attribute = attr.First() as ExpFieldAttribute };

            foreach (var p in props)
            {
                p.property.SetValue(this, p.attribute.DefaultValue, null);
            }
        }

        public string Separator { get; set; }

        public override string ToString()
        {

            string strOut = "";

            // Same selection as the constructor but without the default filter; each matching
            // property must be a string, since its value is cast to string.
            var props = from p in this.GetType().GetProperties()
                        let attr = p.GetCustomAttributes(typeof(ExpFieldAttribute), true)
                        where attr.Length == 1
                        orderby (attr.First() as ExpFieldAttribute).Order
                        select new { property = p, attribute = attr.First() as ExpFieldAttribute };
            foreach (var p in props)
            {
                string strVal = (string)p.property.GetValue(this, null);
                // Null or empty fields are left out entirely, with no separator or prefix.
                if (!string.IsNullOrEmpty(strVal))
                {
                    // The separator goes only between emitted fields, never before the first.
                    if (strOut != "")
                        strOut += this.Separator; // '*';

                    // Values longer than MaxSize are shortened with Left, e.g. B keeps at most 30
                    // characters.
                    if (strVal.Length > p.attribute.MaxSize)
                        strVal = strVal.Left(p.attribute.MaxSize);

                    // FieldNameDblPt writes the property name and a colon, FieldName writes the
                    // name alone, and Custom writes the attribute's DefaultValue; any other type
                    // writes the value bare.
                    if (p.attribute.EPrefixType == EPrefixType.FieldName)
                        strOut += p.property.Name;
                    else if (p.attribute.EPrefixType == EPrefixType.FieldNameDblPt)
                        strOut = strOut + p.property.Name + ":";
                    else if (p.attribute.EPrefixType == EPrefixType.Custom)
                        strOut += p.attribute.DefaultValue;

                    strOut += strVal;
                }
            }

            // Example with only A set to X: A:X, then B with its fallback, then C:PT, E:N and
            // I1:PT, all joined by *.
            return strOut;
        }
    }

    /// <summary>
    /// Class-level attribute carrying the separator read by the AtcudQrCode constructor.
    /// </summary>
    public class ExpClassAttribute : Attribute
    {
        public ExpClassAttribute(string separator)
        {
            this.Separator = separator;
        }

        public string Separator { get; set; }
    }

    /// <summary>
    /// Per-property export settings: position in the output (Order), maximum length, the default
    /// value written by the constructor, and how the field is prefixed.
    /// </summary>
    public class ExpFieldAttribute : Attribute
    {
        public ExpFieldAttribute(int Order, int MaxSize, string DefaultValue = null, EPrefixType ePrefixType = EPrefixType.FieldNameDblPt, string Prefix = "")
        {
            this.Order = Order;
            this.MaxSize = MaxSize;
            this.DefaultValue = DefaultValue;
            this.EPrefixType = ePrefixType;
            this.Prefix = Prefix;
        }

        public int Order { get; }
        public int MaxSize { get; }
        public string DefaultValue { get; }
        public EPrefixType EPrefixType { get; }
        public string Prefix { get; }
    }
}
