using System.IO;
using System.Xml;

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// Reads XML as if no element or attribute had a namespace (the framework's older
    /// Data.Xml.NamespaceIgnorantXmlTextReader), so a body deserialises whatever namespace the
    /// service put on it.
    /// </summary>
    public class NamespaceIgnorantXmlTextReader : XmlTextReader
    {
        public NamespaceIgnorantXmlTextReader(TextReader reader) : base(reader) { }

        public override string NamespaceURI
        {
            get { return string.Empty; }
        }
    }
}
