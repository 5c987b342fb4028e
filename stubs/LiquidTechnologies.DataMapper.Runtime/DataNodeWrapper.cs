// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a node as one mapping function hands it to the next, tagged with that function's id.
using System.Collections.Generic;
using System.Linq;
using System.Xml;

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
        }

        /// <summary>A node that no mapping function of its own yields (id -1), such as a constant.</summary>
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

        /// <summary>
        /// The wrapper itself, once, when its node's name is <paramref name="name"/> (looked up as
        /// the transform runs); nothing otherwise.
        /// </summary>
        public IEnumerable<DataNodeWrapper> LateBindingReadFilter(string name)
        {
            if (Value != null && Value.Name == name)
                yield return this;
        }

        /// <summary>A wrapper, enumerated, is the one-item sequence of itself.</summary>
        public IEnumerator<DataNodeWrapper> GetEnumerator()
        {
            yield return this;
        }

        /// <summary>The value as text (see <see cref="DataNode.AsString"/>).</summary>
        public string AsString()
        {
            return Value.AsString;
        }

        /// <summary>A JSON null that no mapping function yields (id -1).</summary>
        public static DataNodeWrapper Null => new DataNodeWrapper(new DataNode("", "Null", null), -1);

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

        /// <summary>
        /// The value that the function of the given id yielded on the way to this one: this node,
        /// or the nearest of the nodes it was read or computed from that that function yielded
        /// (so a test's result gives back the value it tested). Where no such function was on the
        /// way, the same value, yielded again by the function of the given id.
        /// </summary>
        public DataNodeWrapper GetValue(int id)
        {
            List<DataNodeWrapper> level = new List<DataNodeWrapper> { this };
            while (level.Count > 0)
            {
                DataNodeWrapper source = level.FirstOrDefault(nd => nd.Id == id);
                if (source != null)
                    return source;
                level = level.SelectMany(nd => nd.Parents).Where(nd => nd != null).ToList();
            }
            return new DataNodeWrapper(Value, id, this);
        }
    }

    public static partial class DataNodeWrapperExtension
    {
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

        /// <summary>A true/false value, yielded by the function of the given id.</summary>
        public static DataNodeWrapper Wrap(this bool value, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(new DataNode("", "Boolean", value), id, parents);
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
        /// A node given to a custom function as a parameter, as a wrapper: yielded by no mapping
        /// function of its own (id -1); null for no node.
        /// </summary>
        public static DataNodeWrapper Wrap(this DataNode node)
        {
            return node == null ? null : new DataNodeWrapper(node);
        }

        /// <summary>The node yielded by the function of the given id; null for no node (a failed cast).</summary>
        public static DataNodeWrapper Wrap(this DataNode node, int id, params DataNodeWrapper[] parents)
        {
            return node == null ? null : new DataNodeWrapper(node, id, parents);
        }
    }
}
