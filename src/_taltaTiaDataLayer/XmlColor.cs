using System.Drawing;
using System.Xml.Serialization;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// XML form of a System.Drawing.Color, for Color properties marked
    /// [XmlElement(Type = typeof(XmlColor))]: the serializer converts through the implicit
    /// operators and writes the colour as an HTML value ("#RRGGBB" or a known name).
    /// </summary>
    public class XmlColor
    {
        private Color color = Color.Black;

        public XmlColor() { }

        public XmlColor(Color c)
        {
            color = c;
        }

        [XmlAttribute]
        public string Web
        {
            get { return ColorTranslator.ToHtml(color); }
            set { color = string.IsNullOrEmpty(value) ? Color.Empty : ColorTranslator.FromHtml(value); }
        }

        public static implicit operator Color(XmlColor x)
        {
            return x == null ? Color.Empty : x.color;
        }

        public static implicit operator XmlColor(Color c)
        {
            return new XmlColor(c);
        }
    }
}
