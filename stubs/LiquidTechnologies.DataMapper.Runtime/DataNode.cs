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

        /// <summary>A nameless node that holds the given value, of the type of that value (a whole number as a Number).</summary>
        public static DataNode CreateConstant<T>(T value)
        {
            object data = value;
            if (data != null && !(data is string) && !(data is bool))
                data = Convert.ToDecimal(data, CultureInfo.InvariantCulture);
            return new DataNode("", TypeOf(data), data);
        }

        /// <summary>The type of the node's value; for a node read from JSON, its JSON type.</summary>
        public string DataType => NodeType;

        /// <summary>A nameless Boolean node of the given value.</summary>
        public static DataNode CreateBooleanNode(bool value)
        {
            return new DataNode("", "Boolean", value);
        }

        /// <summary>A nameless Number node of the number written in the given text (invariant culture).</summary>
        public static DataNode CreateNumberNode(string text)
        {
            return new DataNode("", "Number", decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture));
        }

        /// <summary>A nameless node of the JSON null.</summary>
        public static DataNode CreateNullNode()
        {
            return new DataNode("", "Null", null);
        }

        /// <summary>A copy of the node and of all the nodes below it, with no parent.</summary>
        public DataNode DeepClone()
        {
            DataNode clone = new DataNode(Name, NodeType, Data);
            foreach (DataNode child in _children)
                clone.AddChild(child.DeepClone());
            return clone;
        }

        public DataNodeWrapper AsWrapper(int id)
        {
            return new DataNodeWrapper(this, id);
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

        public PrimitiveDataNode(bool value)
            : base("", "Boolean", value)
        {
        }

        public PrimitiveDataNode(decimal value)
            : base("", "Number", value)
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

        /// <summary>The nodes of the given name, of any type.</summary>
        IDataNodeCol this[string name] { get; }

        /// <summary>The nodes of a name and type given as a pair: { name, type }.</summary>
        IDataNodeCol this[string[] nameAndType] { get; }
    }

    internal partial class DataNodeCol : IDataNodeCol
    {
        private readonly IEnumerable<DataNode> _nodes;

        public DataNodeCol(IEnumerable<DataNode> nodes)
        {
            _nodes = nodes;
        }

        /// <summary>
        /// The nodes of the given name and type, in document order. The type "Any" (or none)
        /// matches every type, and "ArrayList" is another name for "Array".
        /// </summary>
        public IDataNodeCol this[string name, string nodeType] =>
            new DataNodeCol(_nodes.Where(n => n.Name == name && IsOfType(n, nodeType)));

        public IDataNodeCol this[string name] => this[name, null];

        public IDataNodeCol this[string[] nameAndType] => this[nameAndType[0], nameAndType[1]];

        private static bool IsOfType(DataNode node, string nodeType)
        {
            switch (nodeType)
            {
                case null:
                case "Any":
                    return true;
                case "ArrayList":
                    return node.NodeType == "Array";
                default:
                    return node.NodeType == nodeType;
            }
        }

        public IEnumerator<DataNode> GetEnumerator() => _nodes.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
