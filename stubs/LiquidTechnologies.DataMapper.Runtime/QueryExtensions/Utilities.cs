// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// helpers that queries over XML nodes use.
using System.Xml;

namespace LiquidTechnologies.DataMapper.QueryExtensions
{
    public static class Utilities
    {
        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// The type of an XML node's value, from its xsi:nil and xsi:type (prefixes resolved through
        /// <paramref name="namespaces"/> where given, else on the node): "Null" for a nil; the .NET
        /// name for the XSD types that have one (boolean "Boolean", string "String", int "Int32",
        /// long "Int64", double "Double"); the XSD name for any other type; "Object" for a node
        /// without a type. An attribute's text is typed "String".
        /// </summary>
        public static string DetermineNodeType(XmlNode node, XmlNamespaceManager namespaces)
        {
            if (node is XmlAttribute)
                return "String";
            XmlElement element = node as XmlElement;
            if (element == null)
                return node is XmlText ? "String" : "Object";
            if (element.GetAttribute("nil", XsiNamespace) == "true")
                return "Null";
            string type = element.GetAttribute("type", XsiNamespace);
            if (type.Length == 0)
                return "Object";
            string localName = type.Contains(":") ? type.Substring(type.IndexOf(':') + 1) : type;
            switch (localName)
            {
                case "boolean": return "Boolean";
                case "string": return "String";
                case "int": return "Int32";
                case "long": return "Int64";
                case "double": return "Double";
                default: return localName;
            }
        }
    }
}
