using System.Drawing;
using System.Xml.Serialization;

namespace _renriZo.ViewModels.Print
{
    /// <summary>
    /// XML form of a System.Drawing.Color, which XmlSerializer cannot write itself: a Color
    /// property marked [XmlElement(Type = typeof(XmlColor))] is written through this class as its
    /// HTML name or #RRGGBB code and its alpha.
    /// </summary>
    public class XmlColor
    {
        private Color _Color = Color.Black;

        public XmlColor()
        {
        }

        public XmlColor(Color c)
        {
            _Color = c;
        }

        public Color ToColor()
        {
            return _Color;
        }

        public static implicit operator Color(XmlColor x)
        {
            return x.ToColor();
        }

        public static implicit operator XmlColor(Color c)
        {
            return new XmlColor(c);
        }

        [XmlAttribute]
        public string Web
        {
            get { return ColorTranslator.ToHtml(_Color); }
            set { _Color = Color.FromArgb(_Color.A, ColorTranslator.FromHtml(value)); }
        }

        [XmlAttribute]
        public byte Alpha
        {
            get { return _Color.A; }
            set { _Color = Color.FromArgb(value, _Color); }
        }

        /// <summary>
        /// Alpha is written only when the color is not opaque.
        /// </summary>
        public bool ShouldSerializeAlpha()
        {
            return _Color.A < 255;
        }
    }
}
