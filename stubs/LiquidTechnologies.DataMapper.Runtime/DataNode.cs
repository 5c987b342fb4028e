// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the node tree that readers build from the input and that writers build for the output.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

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

        /// <summary>The top node of the tree that holds this node (the node itself when it has no parent).</summary>
        public DataNode RootNode => ParentNode == null ? this : ParentNode.RootNode;

        /// <summary>The children, looked up by name and type.</summary>
        public IDataNodeCol Nodes => new DataNodeCol(_children);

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

        /// <summary>A constant node for a primitive value: text, a boolean, or a number.</summary>
        internal static DataNode ConstantOf(object value)
        {
            string type = TypeOf(value);
            if (type == "Number" && !(value is decimal))
                value = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            return new DataNode("", type, value);
        }

        /// <summary>A constant text, as the value of a mapping function (id 0: the caller gives none).</summary>
        public static DataNodeWrapper CreateConstantString(string value)
        {
            return new DataNode("", "String", value).AsWrapper(0);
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

        /// <summary>A primitive value of any type: text, a boolean or a number.</summary>
        public PrimitiveDataNode(object value)
            : base("", TypeOf(value), ConstantOf(value).Data)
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

        /// <summary>The nodes by a key of name and type: { name, nodeType }.</summary>
        IDataNodeCol this[string[] key] { get; }

        /// <summary>The nodes of the given name, of any type; the schema name and the namespaces do not narrow it.</summary>
        IDataNodeCol SimpleFind(string name, string schemaName, System.Xml.XmlNamespaceManager namespaces);
    }

    internal partial class DataNodeCol : IDataNodeCol
    {
        private readonly IEnumerable<DataNode> _nodes;

        public DataNodeCol(IEnumerable<DataNode> nodes)
        {
            _nodes = nodes;
        }

        /// <summary>The nodes of the given name and type (null or "Any": any type), in document order.</summary>
        public IDataNodeCol this[string name, string nodeType] =>
            new DataNodeCol(_nodes.Where(n => n.Name == name && (nodeType == null || nodeType == "Any" || n.NodeType == nodeType)));

        public IDataNodeCol this[string[] key] => this[key[0], key[1]];

        public IDataNodeCol SimpleFind(string name, string schemaName, System.Xml.XmlNamespaceManager namespaces) => this[name, null];

        public IEnumerator<DataNode> GetEnumerator() => _nodes.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
