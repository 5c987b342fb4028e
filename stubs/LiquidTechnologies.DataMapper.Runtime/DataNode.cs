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
    public partial class DataNode : DataTreeElement
    {
        private readonly List<DataNode> _children = new List<DataNode>();

        public DataNode(string name, string nodeType, object data)
        {
            Name = name;
            NodeType = nodeType;
            Data = data;
        }

        /// <summary>A constant text node holding the given value.</summary>
        public DataNode(string value)
            : this("", "String", value)
        {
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

        public string NodeType { get; private set; }

        public object Data { get; protected set; }

        public DataNode ParentNode { get; private set; }

        public IReadOnlyList<DataNode> Children => _children;

        /// <summary>The top node of the tree that holds this node (the node itself when it has no parent).</summary>
        public DataNode RootNode => ParentNode == null ? this : ParentNode.RootNode;

        /// <summary>The children, looked up by name and type.</summary>
        public IDataNodeCol Nodes => new DataNodeCol(_children, this);

        /// <summary>
        /// A virtual child of <paramref name="parent"/> named <paramref name="name"/>: a fresh node
        /// outside the tree that holds the parent's value and children without taking them over
        /// (they keep their own parent).
        /// </summary>
        internal static DataNode CreateVirtualChild(string name, DataNode parent)
        {
            DataNode node = new DataNode(name, parent.NodeType, parent.Data) { ParentNode = parent };
            node._children.AddRange(parent._children);
            return node;
        }

        /// <summary>
        /// A node that refers to the given nodes: it holds them as its children without taking
        /// them over (they keep their own parent).
        /// </summary>
        internal static DataNode CreateReference(IEnumerable<DataNode> referents)
        {
            DataNode node = new DataNode("", "Reference", null);
            node._children.AddRange(referents);
            return node;
        }

        public void AddChild(DataNode child)
        {
            child.ParentNode = this;
            _children.Add(child);
        }

        public override bool IsNull => Data == null && _children.Count == 0;

        /// <summary>Whether the node is there with the value null (a JSON null).</summary>
        public override bool IsNil => NodeType == "Null";

        /// <summary>The node's fields: its children, in document order.</summary>
        public IEnumerable<DataTreeElement> Field => _children;

        /// <summary>The node's place among its parent's children, counted from 1.</summary>
        public override PositionAndSize PositionAndSize =>
            new PositionAndSize(ParentNode == null ? 1 : ParentNode._children.IndexOf(this) + 1);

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
                case DateTime dt: return XmlConvert.ToString(dt, XmlDateTimeSerializationMode.Unspecified);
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

        /// <summary>
        /// The record that <paramref name="path"/> names, found from <paramref name="node"/>: the
        /// node itself or its nearest ancestor whose path below the document's top value is
        /// <paramref name="path"/> (names joined by '/'; an array item goes by its array's name, as
        /// the item is one of the array's records); an empty path is the node itself. Yields
        /// nothing where no such node is found.
        /// </summary>
        public static IEnumerable<DataNodeWrapper> ReadParentItems(DataNode node, string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                yield return node.AsWrapper(-2);
                yield break;
            }
            for (DataNode record = node; record != null; record = record.ParentNode)
            {
                if (PathOf(record) == path)
                {
                    yield return record.AsWrapper(-2);
                    yield break;
                }
            }
        }

        /// <summary>The names from below the document's top value down to the node, joined by '/'.</summary>
        private static string PathOf(DataNode node)
        {
            List<string> names = new List<string>();
            for (DataNode n = node; n.ParentNode != null && n.ParentNode.NodeType != "Document"; n = n.ParentNode)
            {
                if (n.Name == "Value" && n.ParentNode.Name == "Item[0-n]")
                    continue;
                names.Insert(0, n.Name == "Item[0-n]" ? n.ParentNode.Name : n.Name);
                if (n.Name == "Item[0-n]")
                    n = n.ParentNode;
            }
            return string.Join("/", names);
        }

        /// <summary>The node as a function's output, not tagged with a function's id.</summary>
        public DataNodeWrapper ToDataNodeWrapper()
        {
            return new DataNodeWrapper(this, -2);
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

        /// <summary>A node that the given transform makes for a value of its own: no name and no value yet.</summary>
        public DataNode(ExecutableTransform transform)
            : this("", "Null", null)
        {
        }

        /// <summary>
        /// Sets the node's value and hands the node on as a wrapper. A node set this way is yielded
        /// by no mapping function of the input, so the wrapper carries id -2 (as the anchors the
        /// code makes with <c>new DataNodeWrapper(-2)</c>).
        /// </summary>
        public DataNodeWrapper SetDataAsDecimal(decimal? value)
        {
            return SetData(value, "Number");
        }

        public DataNodeWrapper SetDataAsString(string value)
        {
            return SetData(value, "String");
        }

        public DataNodeWrapper SetDataAsDateTime(DateTime? value)
        {
            return SetData(value, "DateTime");
        }

        private DataNodeWrapper SetData(object value, string nodeType)
        {
            Data = value;
            NodeType = value == null ? "Null" : nodeType;
            return new DataNodeWrapper(this, -2);
        }

        /// <summary>The value as text; null for a null value.</summary>
        public string GetDataAsString()
        {
            return Data == null ? null : AsString;
        }

        private readonly List<DataNode> _attributes = new List<DataNode>();

        /// <summary>
        /// A node of the transform's data, named and typed by <paramref name="nameAndType"/>
        /// ({ name, type }), holding <paramref name="text"/> as a value of that type: a Boolean
        /// is true for "true" (in any case) or "1", otherwise the text is kept as it is.
        /// </summary>
        public DataNode(ParameterCollection data, string[] nameAndType, string text, IEnumerable<DataNode> attributes)
            : this(nameAndType[0], nameAndType[1], nameAndType[1] == "Boolean" ? (object)(text.Trim() == "1" || text.Trim().Equals("true", StringComparison.OrdinalIgnoreCase)) : text)
        {
            if (attributes != null)
                _attributes.AddRange(attributes);
        }

        /// <summary>Gives this node a copy of each attribute of <paramref name="source"/> (a JSON node has none).</summary>
        public void CopyAttributesFrom(DataNode source)
        {
            foreach (DataNode attribute in source._attributes)
                _attributes.Add(new DataNode(attribute.Name, attribute.NodeType, attribute.Data));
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

        /// <summary>
        /// The nodes of a path that the filter accepts; "/**" is every node of the collection (the
        /// node whose children it holds, where there is one) and every node below them, in
        /// document order.
        /// </summary>
        IEnumerable<DataNode> SelectNodes(string path, Func<DataNode, bool> filter);

        /// <summary>Iterates the nodes of a path of a name and a type.</summary>
        IEnumerable<DataNode> GetIterator(string[] nameAndType);

        /// <summary>The nodes of the given name, of any type; the schema name and the namespaces do not narrow it.</summary>
        IDataNodeCol SimpleFind(string name, string schemaName, System.Xml.XmlNamespaceManager namespaces);
    }

    public partial class DataNodeCol : IDataNodeCol
    {
        private IEnumerable<DataNode> _nodes;

        private readonly DataNode _owner;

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
                case "Nil": return node.NodeType == "Null";
                default: return node.NodeType == nodeType;
            }
        }

        public IEnumerable<DataNode> SelectNodes(string path, Func<DataNode, bool> filter)
        {
            if (path != "/**")
                throw new NotSupportedException("Only the path /** can be selected: " + path);
            return (_owner != null ? new[] { _owner } : _nodes).SelectMany(SelfAndBelow).Where(filter);
        }

        private static IEnumerable<DataNode> SelfAndBelow(DataNode node)
        {
            return new[] { node }.Concat(node.Children.SelectMany(SelfAndBelow));
        }

        public IEnumerable<DataNode> GetIterator(string[] nameAndType) => this[nameAndType];

        public IDataNodeCol SimpleFind(string name, string schemaName, System.Xml.XmlNamespaceManager namespaces) => this[name, null];

        public IEnumerator<DataNode> GetEnumerator() => _nodes.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
