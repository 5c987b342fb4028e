// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a wrapper of a new XML text value, as a constant in a mapping yields it.
namespace LiquidTechnologies.DataMapper.Runtime.Xml
{
    public partial class XmlWrapper : DataNodeWrapper
    {
        /// <summary>
        /// A new node holding <paramref name="text"/>, not yielded by a mapping function (id -1):
        /// a "String" node when <paramref name="isText"/>, else an untyped element value. When
        /// <paramref name="isNillable"/>, an empty text is the XML nil, the null value.
        /// </summary>
        public XmlWrapper(string text, bool isText, bool isNillable)
            : base(isNillable && string.IsNullOrEmpty(text)
                ? new DataNode("", "Null", null)
                : new DataNode("", isText ? "String" : "Element", text))
        {
        }
    }
}
