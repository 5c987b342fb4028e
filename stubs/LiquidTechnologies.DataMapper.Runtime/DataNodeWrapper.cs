// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a node as one mapping function hands it to the next, tagged with that function's id.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using LiquidTechnologies.DataMapper.QueryExtensions;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>
    /// A node yielded by the mapping function whose id it carries; the parents are the nodes it
    /// was read or computed from.
    /// </summary>
    public partial class DataNodeWrapper
    {
        public DataNodeWrapper(DataNode value, int id, params DataNodeWrapper[] parents)
        {
            Value = value;
            Id = id;
            Parents = parents ?? new DataNodeWrapper[0];
            if (id >= 0)
                _bound[id] = this;
        }

        [ThreadStatic]
        private static Dictionary<int, DataNodeWrapper> _boundById;

        /// <summary>The wrapper that each function yielded last: the node bound under its id.</summary>
        private static Dictionary<int, DataNodeWrapper> _bound => _boundById ?? (_boundById = new Dictionary<int, DataNodeWrapper>());

        /// <summary>The node that the function of the given id yielded last (is bound to), or null.</summary>
        internal static DataNodeWrapper BoundTo(int id)
        {
            return _bound.TryGetValue(id, out DataNodeWrapper nd) ? nd : null;
        }

        /// <summary>A value that is not valid: it holds no data.</summary>
        public static DataNodeWrapper Invalid => new DataNodeWrapper(new DataNode("", "Null", null));

        /// <summary>A constant text, not yielded by a mapping function (id -1).</summary>
        public static DataNodeWrapper Constant(string value)
        {
            return new DataNodeWrapper(new DataNode("", DataNode.TypeOf(value), value));
        }

        /// <summary>A constant text (a "Null" node for null), not yielded by a mapping function (id -1).</summary>
        public DataNodeWrapper(string value)
            : this(new DataNode("", DataNode.TypeOf(value), value))
        {
        }

        /// <summary>A constant Boolean, not yielded by a mapping function (id -1).</summary>
        public DataNodeWrapper(bool value)
            : this(new DataNode("", "Boolean", value))
        {
        }

        /// <summary>
        /// The value of an XML node (id -1): of the type <see cref="Utilities.DetermineNodeType"/>
        /// gives it; no value (null) for an XML nil or for no node.
        /// </summary>
        public DataNodeWrapper(XmlNode node)
            : this(FromXml(node))
        {
        }

        private static DataNode FromXml(XmlNode node)
        {
            if (node == null)
                return null;
            string name = node.LocalName;
            string text = node is XmlElement element && element.HasChildNodes && element.ChildNodes.OfType<XmlElement>().Any()
                ? null : node.InnerText;
            switch (Utilities.DetermineNodeType(node, null))
            {
                case "Null": return null;
                case "Boolean": return new DataNode(name, "Boolean", XmlConvert.ToBoolean(text));
                case "String": return new DataNode(name, "String", text);
                case "Int32":
                case "Int64": return new DataNode(name, "Integer", XmlConvert.ToDecimal(text));
                case "decimal":
                case "Double": return new DataNode(name, "Number", XmlConvert.ToDecimal(text));
                default:
                    DataNode record = new DataNode(name, "Object", null);
                    foreach (XmlElement child in node.ChildNodes.OfType<XmlElement>())
                    {
                        DataNode value = FromXml(child);
                        record.AddChild(value ?? new DataNode(child.LocalName, "Null", null));
                    }
                    return record;
            }
        }

        /// <summary>A node taken as it is, not yielded by a mapping function (id -1).</summary>
        public DataNodeWrapper(DataNode value)
            : this(value, -1)
        {
        }

        /// <summary>The node yielded by the step of the given name and id (of the given step number).</summary>
        public DataNodeWrapper(string stepName, int id, DataNode value, int stepNum)
            : this(value, id)
        {
        }

        /// <summary>A wrapper that carries only an id, and no value: its node is a null.</summary>
        public DataNodeWrapper(int id)
            : this(new DataNode("", "Null", null), id)
        {
        }

        /// <summary>
        /// A value that the function named <paramref name="key"/> yields: a wrapper yielded before
        /// (its node, read from it), a node, a primitive (held as a constant node), or null (a
        /// "Null" node).
        /// </summary>
        public DataNodeWrapper(object value, ExecutableTransform transform, string key)
            : this(NodeOf(value), 0, value is DataNodeWrapper parent ? new[] { parent } : null)
        {
        }

        /// <summary>The node yielded by the function of the given id.</summary>
        public static DataNodeWrapper Create(DataNode value, int id)
        {
            return new DataNodeWrapper(value, id);
        }

        /// <summary>The children of the node, looked up by name and type, each read from this wrapper.</summary>
        public DataNodeWrapperCol Nodes => new DataNodeWrapperCol(this);

        /// <summary>
        /// A wrapper is also the sequence of its one value, so a function can iterate over the
        /// record it is given.
        /// </summary>
        public IEnumerator<DataNodeWrapper> GetEnumerator()
        {
            yield return this;
        }

        /// <summary>
        /// The nearest of this wrapper and the wrappers it was computed from (<see cref="Parents"/>),
        /// no more than <paramref name="levels"/> levels up, whose node is named
        /// <paramref name="name"/> ("*": any name); null where there is none. A null test keeps
        /// the values it tested as its parents.
        /// </summary>
        public DataNodeWrapper FirstAncestor(string name, int levels)
        {
            DataNodeWrapper[] level = { this };
            for (int depth = 0; depth <= levels && level.Length > 0; depth++)
            {
                DataNodeWrapper found = level.FirstOrDefault(nd => nd.Value != null && (name == "*" || nd.Value.Name == name));
                if (found != null)
                    return found;
                level = level.SelectMany(nd => nd.Parents.Where(p => p != null)).ToArray();
            }
            return null;
        }

        private static DataNode NodeOf(object value)
        {
            switch (value)
            {
                case null: return new DataNode("", "Null", null);
                case DataNodeWrapper wrapper: return wrapper.Unwrap() ?? new DataNode("", "Null", null);
                case DataNode node: return node;
                default: return DataNode.ConstantOf(value);
            }
        }

        public DataNode Value { get; }

        /// <summary>The node, as <see cref="Value"/>.</summary>
        public DataNode Node => Value;

        /// <summary>Whether the wrapper stands for an optional value that is not there (it holds no node).</summary>
        public bool IsOptional => Value == null;

        public int Id { get; }

        public DataNodeWrapper[] Parents { get; }

        public DataNode Unwrap()
        {
            return Value;
        }

        /// <summary>The value as text (see <see cref="DataNode.AsString"/>).</summary>
        public string AsString()
        {
            return Value.AsString;
        }

        /// <summary>A JSON null that no mapping function yields (id -1).</summary>
        public static DataNodeWrapper Null => new DataNodeWrapper(new DataNode("", "Null", null), -1);

        /// <summary>Whether this is the first of the items a repetition yields.</summary>
        public bool ForEachOccurrence { get; set; }

        /// <summary>
        /// The node's value at the child of the given name, or the node's own value for null:
        /// null where there is no such child or the node holds no value.
        /// </summary>
        public DataNode this[string childName]
        {
            get
            {
                DataNode node = childName == null ? Value : Value?.Children.FirstOrDefault(c => c.Name == childName);
                return node == null || node.IsNull ? null : node;
            }
        }

        /// <summary>
        /// The same value, yielded by the function of the given id from <paramref name="parent"/>
        /// for the step that reads <paramref name="path"/> (a name and a type) from it.
        /// </summary>
        public DataNodeWrapper Wrap(string[] path, DataNodeWrapper parent, int id)
        {
            return new DataNodeWrapper(Value, id, parent);
        }

        /// <summary>The same value, yielded by the function of the given id from the given parents.</summary>
        public DataNodeWrapper Wrap(int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(Value, id, parents);
        }

        /// <summary>
        /// The node this wrapper refers to, where it is a reference; null for a reference that
        /// points at nothing, and for every node that is not a reference.
        /// </summary>
        public DataNodeWrapper Ref { get; private set; }

        /// <summary>The transform that made this wrapper a reference; null for a node that is not one.</summary>
        public ExecutableTransform ReferenceOwner { get; private set; }

        /// <summary>
        /// True where this wrapper is a reference made by the given transform. A JSON document's
        /// reader makes no references: the nodes it yields are the records themselves.
        /// </summary>
        public bool IsReference(ExecutableTransform transform)
        {
            return ReferenceOwner != null && ReferenceOwner == transform;
        }

        /// <summary>Handles an event about a node of the wrapper.</summary>
        public delegate void NodeEventHandler(object sender, DataNodeEventArgs e);

        /// <summary>Raised when a child of the record is looked up through the wrapper and is missing.</summary>
        public event NodeEventHandler OnNodeMissing;

        /// <summary>
        /// The same value, yielded again by the function of the given id, after writing a trace
        /// line that names the function and the step (to the debug listeners only).
        /// </summary>
        public DataNodeWrapper Debug(int id, string step)
        {
            System.Diagnostics.Debug.WriteLine(string.Format("{0}: {1}", id, step));
            return new DataNodeWrapper(Value, id, this);
        }

        /// <summary>The node as the function of the given id yields it, in the given context.</summary>
        public static DataNodeWrapper Create(int id, DataNode value, DataContext context)
        {
            return new DataNodeWrapper(value, id);
        }

        /// <summary>The node of <paramref name="value"/>, yielded again by the function of the given id, in the given context.</summary>
        public static DataNodeWrapper Create(int id, DataNodeWrapper value, DataContext context)
        {
            return new DataNodeWrapper(value.Value, id, value);
        }

        /// <summary>The wrapped value as a primitive truth value, such as the outcome of a comparison.</summary>
        public bool ToPrimative()
        {
            return Value.AsBoolean;
        }

        /// <summary>
        /// The value that the function of the given id yielded, as this node was computed from it:
        /// the nearest such node among its parents (a null test keeps the values it tested as its
        /// parents). Where there is none, the same value, yielded again by the function of that id.
        /// </summary>
        public DataNodeWrapper GetValue(int id)
        {
            return FindSource(nd => nd.Id == id) ?? new DataNodeWrapper(Value, id, this);
        }

        /// <summary>This node or the nearest of the nodes it was computed from that matches; null if none does.</summary>
        internal DataNodeWrapper FindSource(Func<DataNodeWrapper, bool> match)
        {
            Queue<DataNodeWrapper> queue = new Queue<DataNodeWrapper>(new[] { this });
            while (queue.Count > 0)
            {
                DataNodeWrapper nd = queue.Dequeue();
                if (match(nd))
                    return nd;
                foreach (DataNodeWrapper parent in nd.Parents.Where(p => p != null))
                    queue.Enqueue(parent);
            }
            return null;
        }

        /// <summary>
        /// The source records that the function of the given id yielded along this wrapper's chain
        /// (the wrapper itself, then the wrappers it came from), each bound to its record (id -1).
        /// </summary>
        public AssocWrapperCursor GetAssocWrappers(int id)
        {
            return new AssocWrapperCursor(Chain().Where(nd => nd.Id == id).Select(nd => new DataNodeWrapper(nd.Value, -1, nd)));
        }

        private IEnumerable<DataNodeWrapper> Chain()
        {
            yield return this;
            foreach (DataNodeWrapper parent in Parents.Where(p => p != null))
                foreach (DataNodeWrapper nd in parent.Chain())
                    yield return nd;
        }

        /// <summary>The same value as the output of the function of the given id (a constant that a function yields).</summary>
        public DataNodeWrapper ConvertTo(int id)
        {
            return new DataNodeWrapper(Value, id, Parents);
        }

        /// <summary>The value as text (see <see cref="DataNode.AsString"/>).</summary>
        public string ValueAsString => Value.AsString;

        /// <summary>
        /// The children of the node named <paramref name="name"/>, of the type
        /// <paramref name="nodeType"/> (null: any), in document order, each read from this wrapper
        /// (not tagged with a function's id); with <paramref name="deep"/>, the descendants at every
        /// depth below the node too. The tree's nodes are in no namespace: a
        /// <paramref name="namespaceUri"/> other than none (null or "") matches nothing.
        /// </summary>
        public IEnumerable<DataNodeWrapper> GetChildElementsAndAttributes(string name, string namespaceUri, string nodeType, bool deep)
        {
            IEnumerable<DataNode> nodes = deep ? Descendants(Value) : Value.Children;
            return nodes.Where(n => string.IsNullOrEmpty(namespaceUri) && n.Name == name && (nodeType == null || n.NodeType == nodeType))
                .Select(n => new DataNodeWrapper(n, -2, this));
        }

        private static IEnumerable<DataNode> Descendants(DataNode node)
        {
            return node.Children.SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }

        /// <summary>
        /// The number of items of the array this wrapper holds (its "Item[0-n]" children); 0 for
        /// a value that is not an array.
        /// </summary>
        public int ArrayLength => Value != null && Value.NodeType == "Array" ? Value.Children.Count : 0;

        /// <summary>
        /// The array's item at <paramref name="index"/> (an "Item[0-n]" node holding the item as
        /// "Value"), yielded by the same function, read from this array.
        /// </summary>
        public DataNodeWrapper GetItem(int index)
        {
            return new DataNodeWrapper(Value.Children[index], Id, this);
        }
    }

    public static partial class DataNodeWrapperExtension
    {
        /// <summary>A boolean value yielded by the function of the given id.</summary>
        public static DataNodeWrapper Wrap(this bool value, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(new DataNode("", "Boolean", value), id, parents);
        }

        /// <summary>A boolean value yielded by the function of the given id (the stand-in keeps no design node <paramref name="nodeId"/>).</summary>
        public static DataNodeWrapper Wrap(this bool value, int id, int nodeId, params DataNodeWrapper[] parents)
        {
            return value.Wrap(id, parents);
        }

        /// <summary>A boolean or no value (a "Null" node) yielded by the function of the given id.</summary>
        public static DataNodeWrapper Wrap(this bool? value, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(new DataNode("", value.HasValue ? "Boolean" : "Null", value), id, parents);
        }

        /// <summary>
        /// The values of a function taken as one value of the function of the given id: the first
        /// value's node, or a "Null" node where the function yields none.
        /// </summary>
        public static DataNodeWrapper Wrap(this IEnumerable<DataNodeWrapper> values, int id, params DataNodeWrapper[] parents)
        {
            DataNodeWrapper first = values.FirstOrDefault(nd => nd != null);
            return new DataNodeWrapper(first?.Unwrap() ?? new DataNode("", "Null", null), id, parents);
        }

        /// <summary>As <see cref="Wrap(IEnumerable{DataNodeWrapper}, int, DataNodeWrapper[])"/> (the stand-in keeps no design node <paramref name="nodeId"/>).</summary>
        public static DataNodeWrapper Wrap(this IEnumerable<DataNodeWrapper> values, int id, int nodeId, params DataNodeWrapper[] parents)
        {
            return values.Wrap(id, parents);
        }

        /// <summary>The nodes as yielded by the function of id <paramref name="nodeIndex"/>, read from <paramref name="wrappers"/>.</summary>
        public static IEnumerable<DataNodeWrapper> Wrap(this IEnumerable<DataNode> nodes, int nodeIndex, params DataNodeWrapper[] wrappers)
        {
            return nodes.Select(node => new DataNodeWrapper(node, nodeIndex, wrappers));
        }

        /// <summary>The node of the given wrapper; null for no wrapper.</summary>
        public static DataNode Unwrap(DataNodeWrapper wrapper)
        {
            return wrapper?.Unwrap();
        }

        /// <summary>
        /// A path, as given, for a constant: a text node that no function of its own yields (id -1).
        /// The path is not resolved here; <paramref name="namespaces"/> binds its prefixes for
        /// whatever applies it to a node.
        /// </summary>
        public static DataNodeWrapper Wrap(string path, XmlNamespaceManager namespaces)
        {
            return new DataNodeWrapper(new DataNode("", "String", path));
        }

        /// <summary>
        /// One node yielded by the function of the given id that refers to all the values (see
        /// <see cref="DataNode.CreateReference"/>); for no values, a reference with nothing in it.
        /// </summary>
        public static DataNodeWrapper WrapForReference(this IEnumerable<DataNodeWrapper> values, int id)
        {
            DataNodeWrapper[] wrappers = values.ToArray();
            return new DataNodeWrapper(DataNode.CreateReference(wrappers.Select(nd => nd.Unwrap())), id, wrappers);
        }

        /// <summary>An element of a node tree, yielded by the function of the given id.</summary>
        public static DataNodeWrapper Wrap(this DataTreeElement element, int id, params DataNodeWrapper[] parents)
        {
            return ((DataNode)element).Wrap(id, parents);
        }

        /// <summary>
        /// The wrapper's value, yielded again by the function of the given id; the value null
        /// where there is no wrapper.
        /// </summary>
        public static DataNodeWrapper Wrap(this DataNodeWrapper nd, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(nd == null ? new DataNode("", "Null", null) : nd.Value, id, parents);
        }

        /// <summary>The values as text, in order.</summary>
        public static IEnumerable<string> ConvertToString(this IEnumerable<DataNodeWrapper> values)
        {
            return values.Select(nd => nd.AsString());
        }

        /// <summary>Number values, each yielded by the function of the given id.</summary>
        public static IEnumerable<DataNodeWrapper> Wrap(this IEnumerable<decimal> values, int id, params DataNodeWrapper[] parents)
        {
            return values.Select(value => new DataNodeWrapper(new DataNode("", "Number", value), id, parents));
        }

        /// <summary>A text value, yielded by the function of the given id.</summary>
        public static DataNodeWrapper Wrap(this string value, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(new DataNode("", "String", value), id, parents);
        }

        /// <summary>
        /// A constant's text as a value of the named type ("String", or "Null" for the value
        /// null), yielded by the function of the given id.
        /// </summary>
        public static DataNodeWrapper Wrap(string value, string nodeType, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(new DataNode("", nodeType, nodeType == "Null" ? null : value), id, parents);
        }

        /// <summary>
        /// The first node of the collection as a function's output, not tagged with a function's
        /// id; null when the collection holds no node.
        /// </summary>
        public static T Wrap<T>(this IDataNodeCol nodes, ExecutableTransform transform) where T : DataNodeWrapper
        {
            DataNode node = nodes.FirstOrDefault();
            return node == null ? null : (T)new DataNodeWrapper(node, -2);
        }

        /// <summary>A primitive value as a function's output, not tagged with a function's id.</summary>
        public static DataNodeWrapper Wrap<T>(T value, ExecutableTransform transform)
        {
            return new DataNode("", DataNode.TypeOf(value), value).AsWrapper(-2);
        }

        /// <summary>
        /// The children of the given name and type of the wrapped node (with <paramref name="recursive"/>,
        /// all nodes of that name and type below it), as the function of the given id yields them.
        /// </summary>
        public static IEnumerable<DataNodeWrapper> ReadChildItems(DataNodeWrapper parent, string name, string nodeType, int id, bool recursive)
        {
            IEnumerable<DataNode> nodes = recursive ? Descendants(parent.Value) : parent.Value.Children;
            return new DataNodeCol(nodes)[name, nodeType].Wrap(id, parent);
        }

        private static IEnumerable<DataNode> Descendants(DataNode node)
        {
            return node.Children.SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }

        /// <summary>
        /// Compares two sequences of values: they are equal where they hold as many values, of the
        /// same type and the same value, in the same order. The outcome is a boolean node.
        /// </summary>
        public static DataNodeWrapper CompareCalc(IEnumerable<DataNodeWrapper> left, IEnumerable<DataNodeWrapper> right, BinaryOperator op, int id)
        {
            DataNode[] l = left.Select(nd => nd.Unwrap()).ToArray();
            DataNode[] r = right.Select(nd => nd.Unwrap()).ToArray();
            bool equal = l.Length == r.Length
                && l.Zip(r, (a, b) => a.NodeType == b.NodeType && Equals(a.Data, b.Data)).All(same => same);
            return new DataNode("", "Boolean", op == BinaryOperator.NotEquality ? !equal : equal).AsWrapper(id);
        }

        /// <summary>The wrapper as a sequence of one.</summary>
        public static IEnumerable<DataNodeWrapper> Wrap(this DataNodeWrapper node)
        {
            yield return node;
        }

        /// <summary>
        /// The node, read in the context of the given wrapper: as yielded by the same function, with
        /// the wrapper as parent; null for no node.
        /// </summary>
        public static DataNodeWrapper Wrap(this DataNode node, DataNodeWrapper context)
        {
            return node == null ? null : new DataNodeWrapper(node, context.Id, context);
        }

        /// <summary>The nodes as wrappers of no mapping function yet (id 0), with the given parents.</summary>
        public static IEnumerable<TWrapper> Wrap<TNode, TWrapper>(this IEnumerable<TNode> nodes, TWrapper[] parents)
            where TNode : DataNode
            where TWrapper : DataNodeWrapper
        {
            return nodes.Select(node => (TWrapper)new DataNodeWrapper(node, 0, parents));
        }

        /// <summary>The wrapped node as a sequence of one wrapper of no mapping function yet (id 0), with the given parents.</summary>
        public static IEnumerable<TWrapper> Wrap<TNode, TWrapper>(this DataNodeWrapper node, TWrapper[] parents)
            where TNode : DataNode
            where TWrapper : DataNodeWrapper
        {
            return new[] { (TNode)node.Value }.Wrap(parents);
        }

        /// <summary>A text constant, as the function of this id yields it.</summary>
        public static DataNodeWrapper Wrap(this int id, string value)
        {
            return new DataNodeWrapper(new DataNode("", "String", value), id);
        }

        /// <summary>A null constant (the default where there is no value), as the function of this id yields it.</summary>
        public static DataNodeWrapper WrapDefaultNullNode(this int id)
        {
            return new DataNodeWrapper(new DataNode("", "Null", null), id);
        }

        /// <summary>The node as a wrapper of no mapping function yet (id 0), with no parents.</summary>
        public static DataNodeWrapper Wrap(this DataNode node)
        {
            return node == null ? null : new DataNodeWrapper(node);
        }

        /// <summary>The node yielded by the function of the given id; null for no node (a failed cast).</summary>
        public static DataNodeWrapper Wrap(this DataNode node, int id, params DataNodeWrapper[] parents)
        {
            return node == null ? null : new DataNodeWrapper(node, id, parents);
        }

        /// <summary>The first node of the collection as the function of the given id yields it; null when there is none.</summary>
        public static DataNodeWrapper Wrap(this IDataNodeCol nodes, int id)
        {
            return nodes.Value.Wrap(id);
        }

        /// <summary>A new Boolean node (a "Null" node for no value), as the function of the given id yields it.</summary>
        public static DataNodeWrapper Wrap(this bool? value, int id)
        {
            return new DataNodeWrapper(new DataNode("", DataNode.TypeOf(value), value), id);
        }

        /// <summary>A new text node holding the given value, not yet yielded by any function (id -1).</summary>
        public static DataNodeWrapper WrapNew(this string value)
        {
            return new DataNodeWrapper(new DataNode("", "String", value), -1);
        }
    }
}
