// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the node tree that readers build from the input and that writers build for the output.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>
    /// A node of a data tree: a named value of a type ("Object", "Array", "String", "Number",
    /// "Boolean", "Null" for JSON; "Document" and "Element" for a written XML tree). A primitive
    /// holds its value in <see cref="Data"/>: a string, a decimal, a bool, or null.
    /// </summary>
    public partial class DataNode
    {
        private readonly List<DataNode> _children = new List<DataNode>();

        public DataNode(string name, string nodeType, object data)
        {
            Name = name;
            NodeType = nodeType;
            Data = data;
        }

        public string Name { get; }

        public string NodeType { get; }

        public object Data { get; protected set; }

        public DataNode ParentNode { get; private set; }

        public IReadOnlyList<DataNode> Children => _children;

        /// <summary>The children, looked up by name and type.</summary>
        public IDataNodeCol Nodes => new DataNodeCol(_children, this);

        public void AddChild(DataNode child)
        {
            child.ParentNode = this;
            _children.Add(child);
        }

        public bool IsNull => Data == null && _children.Count == 0;

        public bool AsBoolean
        {
            get
            {
                if (Data is bool b)
                    return b;
                if (Data is decimal d)
                    return d != 0;
                if (Data is string s)
                    return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
                return false;
            }
        }

        /// <summary>The value as text: numbers in the invariant culture, booleans as true/false, null as "".</summary>
        public string AsString => FormatValue(Data);

        public static string FormatValue(object data)
        {
            switch (data)
            {
                case null: return "";
                case bool b: return b ? "true" : "false";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return data.ToString();
            }
        }

        public static string TypeOf(object data)
        {
            switch (data)
            {
                case null: return "Null";
                case bool _: return "Boolean";
                case string _: return "String";
                default: return "Number";
            }
        }

        public DataNodeWrapper AsWrapper(int id)
        {
            return new DataNodeWrapper(this, id);
        }

        private readonly int _id = -1;

        /// <summary>A value node made by the function of the given id, of the JSON type of the value.</summary>
        public DataNode(object value, int id)
            : this("", TypeOf(value), value)
        {
            _id = id;
        }

        /// <summary>The node as the function that made it yields it.</summary>
        public DataNodeWrapper Wrap()
        {
            return new DataNodeWrapper(this, _id);
        }

        /// <summary>The node itself, where a node stands in for its wrapper.</summary>
        public DataNode Unwrap()
        {
            return this;
        }

        /// <summary>The value the node holds (the same as <see cref="Data"/>).</summary>
        public object Value => Data;

        /// <summary>The nodes this node refers to: a node read from a document refers to itself.</summary>
        public IDataNodeCol Referent => new DataNodeCol(new[] { this });

        /// <summary>
        /// The value as the primitive type <typeparamref name="T"/> (Boolean, String or Decimal);
        /// a value that does not convert gives a "Null" node, which holds no value.
        /// </summary>
        public DataNode CastInline<T>()
        {
            RtPrimitiveType type = typeof(T) == typeof(bool) ? RtPrimitiveType.Boolean
                : typeof(T) == typeof(string) ? RtPrimitiveType.String
                : RtPrimitiveType.Decimal;
            return FunctionLibrary.DataType.CastTo(null, _id, this, type, null) ?? new DataNode(Name, "Null", null);
        }

        /// <summary>The value as text (see <see cref="AsString"/>).</summary>
        public static explicit operator string(DataNode node)
        {
            return node?.AsString;
        }

        /// <summary>
        /// The node as an XML element: named after the node (or "Value"), holding its value as text
        /// and its type as xsi:type (xsi:nil for a null value); an object's or array's children
        /// become child elements.
        /// </summary>
        public static explicit operator XmlNode(DataNode node)
        {
            if (node == null)
                return null;
            return ToXmlElement(new XmlDocument(), node);
        }

        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        private static XmlElement ToXmlElement(XmlDocument document, DataNode node)
        {
            string name = "Value";
            try
            {
                if (!string.IsNullOrEmpty(node.Name))
                    name = XmlConvert.VerifyName(node.Name);
            }
            catch (XmlException)
            {
            }
            XmlElement element = document.CreateElement(name);
            string xsdType = null;
            switch (node.NodeType)
            {
                case "String": xsdType = "string"; break;
                case "Number": xsdType = "decimal"; break;
                case "Integer": xsdType = "long"; break;
                case "Boolean": xsdType = "boolean"; break;
            }
            if (xsdType != null)
            {
                element.SetAttribute("type", XsiNamespace, "xs:" + xsdType);
                element.InnerText = node.AsString;
            }
            else if (node.Children.Count == 0 && node.Data == null)
                element.SetAttribute("nil", XsiNamespace, "true");
            else
                foreach (DataNode child in node.Children)
                    element.AppendChild(ToXmlElement(document, child));
            return element;
        }

        /// <summary>A document node that holds the given elements.</summary>
        public static DataNode CreateDocument(IEnumerable<DataNode> elements)
        {
            DataNode document = new DataNode("", "Document", null);
            foreach (DataNode element in elements)
                document.AddChild(element);
            return document;
        }

        /// <summary>An element that holds the given child elements, in order.</summary>
        public static DataNode CreateElement(string name, params IEnumerable<DataNode>[] content)
        {
            DataNode element = new DataNode(name, "Element", null);
            foreach (DataNode child in content.SelectMany(c => c))
                element.AddChild(child);
            return element;
        }

        /// <summary>An element whose text is the value of the given node; empty for a null value.</summary>
        public static DataNode CreateElement(string name, DataNode value)
        {
            return new DataNode(name, "Element", value.Data);
        }
    }

    /// <summary>A primitive value given from outside, such as a command-line parameter.</summary>
    public partial class PrimitiveDataNode : DataNode
    {
        public enum PrimitiveDataNodeType
        {
            Null,
            String,
        }

        public PrimitiveDataNode(string value)
            : base("", "String", value)
        {
        }

        public PrimitiveDataNode(PrimitiveDataNodeType type)
            : base("", type.ToString(), type == PrimitiveDataNodeType.String ? "" : null)
        {
        }
    }

    /// <summary>Nodes selected from a node's children.</summary>
    public interface IDataNodeCol : IEnumerable<DataNode>
    {
        IDataNodeCol this[string name, string nodeType] { get; }

        /// <summary>The nodes of the name and type given as a pair { name, type }.</summary>
        IDataNodeCol this[string[] nameAndType] { get; }

        /// <summary>
        /// The nodes of that name, of any type: the node itself where it bears the name (a
        /// reference to the record it is), else its children of that name.
        /// </summary>
        IDataNodeCol this[string name] { get; }

        /// <summary>The first node, or null when there is none.</summary>
        DataNode Value { get; }

        /// <summary>The first node's value as text, or null when there is no node.</summary>
        string AsString { get; }
    }

    internal partial class DataNodeCol : IDataNodeCol
    {
        private readonly IEnumerable<DataNode> _nodes;

        private readonly DataNode _owner;

        public DataNodeCol(IEnumerable<DataNode> nodes)
        {
            _nodes = nodes;
        }

        /// <summary>The children of <paramref name="owner"/>.</summary>
        public DataNodeCol(IEnumerable<DataNode> nodes, DataNode owner)
            : this(nodes)
        {
            _owner = owner;
        }

        public IDataNodeCol this[string[] nameAndType] => this[nameAndType[0], nameAndType[1]];

        public IDataNodeCol this[string name] =>
            _owner != null && _owner.Name == name
                ? new DataNodeCol(new[] { _owner })
                : new DataNodeCol(_nodes.Where(n => n.Name == name));

        public DataNode Value => _nodes.FirstOrDefault();

        public string AsString => Value?.AsString;

        /// <summary>
        /// The nodes of the given name and type, in document order. "Any" or null is any type;
        /// "ArrayList" is "Array".
        /// </summary>
        public IDataNodeCol this[string name, string nodeType] =>
            new DataNodeCol(_nodes.Where(n => n.Name == name && IsOfType(n, nodeType)));

        private static bool IsOfType(DataNode node, string nodeType)
        {
            switch (nodeType)
            {
                case null:
                case "Any": return true;
                case "ArrayList": return node.NodeType == "Array";
                default: return node.NodeType == nodeType;
            }
        }

        public IEnumerator<DataNode> GetEnumerator() => _nodes.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
