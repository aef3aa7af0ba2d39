using System.Linq;
using System.Xml.Linq;

namespace _taltaTiaUtil
{
    /// <summary>
    /// Reads values out of an XML settings file (such as Configuracao.xml).
    /// </summary>
    public class NTxml
    {
        private readonly XDocument doc;

        public NTxml(string fileName)
        {
            doc = XDocument.Load(fileName);
        }

        /// <summary>
        /// The text of the first element with this name, or "" when there is none.
        /// </summary>
        public string searchNodes(string nodeName)
        {
            XElement node = doc.Descendants().FirstOrDefault(e => e.Name.LocalName == nodeName);
            return node == null ? "" : node.Value;
        }
    }
}
