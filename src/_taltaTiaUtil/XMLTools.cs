using System.IO;
using System.Xml;
using System.Xml.Xsl;

namespace _taltaTiaUtil
{
    public static class XMLTools
    {
        /// <summary>Applies the XSLT stylesheet (its text) to the XML (its text) and returns the result, e.g. HTML.</summary>
        public static string TransformXMLToHTML(string xml, string xslt)
        {
            var transform = new XslCompiledTransform();
            using (var xsltReader = XmlReader.Create(new StringReader(xslt)))
                transform.Load(xsltReader);
            using (var xmlReader = XmlReader.Create(new StringReader(xml)))
            using (var writer = new StringWriter())
            {
                transform.Transform(xmlReader, null, writer);
                return writer.ToString();
            }
        }
    }
}
