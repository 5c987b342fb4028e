// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the files a transform reads besides its input, such as the XML file that a constant names.
using System.Linq;
using System.Xml.Linq;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public class TransformContext
    {
        /// <summary>
        /// Reads the XML file at <paramref name="path"/> into a document node: an "Element" node
        /// per element, holding its child elements, or its text where it has none. The second
        /// argument (false at each call) is taken and not used. A missing file is an error.
        /// </summary>
        public DataNode ReadXmlFile(string path, bool flag)
        {
            XDocument xml = XDocument.Load(path);
            return DataNode.CreateDocument(new[] { ToNode(xml.Root) });
        }

        private static DataNode ToNode(XElement element)
        {
            if (!element.HasElements)
                return new DataNode(element.Name.LocalName, "Element", element.Value);
            return DataNode.CreateElement(element.Name.LocalName, element.Elements().Select(ToNode));
        }
    }
}
