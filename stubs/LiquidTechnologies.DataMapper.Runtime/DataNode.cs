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

        /// <summary>A primitive node created in the given node context, of the type of its value.</summary>
        public DataNode(Context.Node context, object value)
            : this("", TypeOf(value), value)
        {
        }

        /// <summary>
        /// A constant given as text: <paramref name="encoding"/> "String" is plain text, which is
        /// parsed as <paramref name="dataType"/> ("Integer32": a whole number from -2147483648 to
        /// 2147483647). No flags (0) are the only setting.
        /// </summary>
        public DataNode(string content, int flags, string encoding, string dataType)
            : this("", dataType == "Integer32" ? "Integer" : dataType, null)
        {
            if (flags != 0)
                throw new NotSupportedException("Constant flags " + flags + " are not supported.");
            if (encoding != "String")
                throw new NotSupportedException("Constant encoding " + encoding + " is not supported.");
            if (dataType != "Integer32")
                throw new NotSupportedException("Constant type " + dataType + " is not supported.");
            Data = (decimal)int.Parse(content, NumberStyles.Integer, CultureInfo.InvariantCulture);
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
            set
            {
                Data = value;
            }
        }

        /// <summary>The value as text: numbers in the invariant culture, booleans as true/false, null as "".</summary>
        public string AsString
        {
            get => FormatValue(Data);
            set => Data = value;
        }

        /// <summary>The value as text, as <see cref="AsString"/>.</summary>
        public override string ToString() => AsString;

        /// <summary>What the node is: its name and its type.</summary>
        public NodeDefinition Definition => new NodeDefinition(Name, NodeType);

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

        public DataNodeWrapper AsWrapper(int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(this, id, parents);
        }

        /// <summary>
        /// A constant of the given type, created in the given context for the function of the given
        /// id: a "Null" constant holds no value, a "String" constant the empty text.
        /// </summary>
        public static DataNode CreateConstant(int id, DataContext context, string nodeType)
        {
            return new DataNode("", nodeType, nodeType == "String" ? "" : null);
        }

        /// <summary>A copy of this node and of the nodes below it, as the function of the given id yields it.</summary>
        public DataNodeWrapper CloneDataNode(int id)
        {
            return new DataNodeWrapper(Clone(), id);
        }

        private DataNode Clone()
        {
            DataNode copy = new DataNode(Name, NodeType, Data);
            foreach (DataNode child in _children)
                copy.AddChild(child.Clone());
            return copy;
        }

        /// <summary>A primitive node of the given simple type (see <see cref="SimpleTypeFacade"/>) holding the value.</summary>
        public static DataNode CreateSimpleTypeNode(string name, string simpleType, object value)
        {
            return new DataNode(name, simpleType, ToData(value));
        }

        /// <summary>A value as a node holds it: whole and decimal numbers as a decimal.</summary>
        internal static object ToData(object value)
        {
            switch (value)
            {
                case null:
                case string _:
                case bool _:
                case decimal _:
                    return value;
                case IConvertible number:
                    return number.ToDecimal(CultureInfo.InvariantCulture);
                default:
                    return value.ToString();
            }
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

        public PrimitiveDataNode(ushort value)
            : base("", "Number", (decimal)value)
        {
        }

        public PrimitiveDataNode(PrimitiveDataNodeType type)
            : base("", type.ToString(), type == PrimitiveDataNodeType.String ? "" : null)
        {
        }
    }

    /// <summary>Nodes selected from a node's children.</summary>
    public partial interface IDataNodeCol : IEnumerable<DataNode>
    {
        IDataNodeCol this[string name, string nodeType] { get; }

        /// <summary>The nodes of the given name, of any type.</summary>
        IDataNodeCol this[string name] { get; }

        /// <summary>
        /// The nodes of a path that the filter accepts; "/**" is every node of the collection and
        /// every node below them, in document order.
        /// </summary>
        IEnumerable<DataNode> SelectNodes(string path, Func<DataNode, bool> filter);

        /// <summary>The nodes of a path of a name and a type, as the indexer of the two selects them.</summary>
        IDataNodeCol this[string[] nameAndType] { get; }

        /// <summary>Iterates the nodes of a path of a name and a type.</summary>
        IEnumerable<DataNode> GetIterator(string[] nameAndType);
    }

    public partial class DataNodeCol : IDataNodeCol
    {
        private IEnumerable<DataNode> _nodes;

        public DataNodeCol(IEnumerable<DataNode> nodes)
        {
            _nodes = nodes;
        }

        /// <summary>An empty collection, to be filled with <see cref="AddRange"/>.</summary>
        public DataNodeCol()
            : this(new DataNode[0])
        {
        }

        public void AddRange(IEnumerable<DataNode> nodes)
        {
            _nodes = _nodes.Concat(nodes.ToArray()).ToArray();
        }

        /// <summary>The one node that the collection holds, as the function of the given id yields it.</summary>
        public DataNodeWrapper Wrap(int id)
        {
            return new DataNodeWrapper(_nodes.Single(), id);
        }

        /// <summary>
        /// The nodes of the given name and type, in document order. "Any" (or no type) selects
        /// every type; "Nil" is "Null" and "ArrayList" is "Array".
        /// </summary>
        public IDataNodeCol this[string name, string nodeType] =>
            new DataNodeCol(_nodes.Where(n => n.Name == name && IsOfType(n, nodeType)));

        private static bool IsOfType(DataNode node, string nodeType)
        {
            switch (nodeType)
            {
                case null:
                case "Any":
                    return true;
                case "Nil":
                    return node.NodeType == "Null";
                case "ArrayList":
                    return node.NodeType == "Array";
                default:
                    return node.NodeType == nodeType;
            }
        }

        public IDataNodeCol this[string[] nameAndType] => this[nameAndType[0], nameAndType[1]];

        public IDataNodeCol this[string name] => this[name, "Any"];

        public IEnumerable<DataNode> SelectNodes(string path, Func<DataNode, bool> filter)
        {
            if (path != "/**")
                throw new NotSupportedException("Only the path /** can be selected: " + path);
            return _nodes.SelectMany(SelfAndBelow).Where(filter);
        }

        private static IEnumerable<DataNode> SelfAndBelow(DataNode node)
        {
            return new[] { node }.Concat(node.Children.SelectMany(SelfAndBelow));
        }

        public IEnumerable<DataNode> GetIterator(string[] nameAndType) => this[nameAndType];

        public IEnumerator<DataNode> GetEnumerator() => _nodes.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
