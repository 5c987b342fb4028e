// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a node as one mapping function hands it to the next, tagged with that function's id.
using System.Collections.Generic;
using System;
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

        public DataNode Value { get; }

        public int Id { get; }

        public DataNodeWrapper[] Parents { get; }

        public DataNode Unwrap()
        {
            return Value;
        }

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

        /// <summary>A copy of this wrapper: the same value, id and parents it came from.</summary>
        public DataNodeWrapper ClonePreserveAssociations()
        {
            return new DataNodeWrapper(Value, Id, Parents) { ForEachOccurrence = ForEachOccurrence };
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

        /// <summary>The same value, yielded again by the function of the given id.</summary>
        public DataNodeWrapper GetValue(int id)
        {
            return new DataNodeWrapper(Value, id, this);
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
    }

    public static partial class DataNodeWrapperExtension
    {
        public static IEnumerable<DataNodeWrapper> Wrap(this IEnumerable<DataNode> nodes, int id, params DataNodeWrapper[] parents)
        {
            return nodes.Select(node => new DataNodeWrapper(node, id, parents));
        }

        /// <summary>The node yielded by the function of the given id; null for no node (a failed cast).</summary>
        public static DataNodeWrapper Wrap(this DataNode node, int id, params DataNodeWrapper[] parents)
        {
            return node == null ? null : new DataNodeWrapper(node, id, parents);
        }

        /// <summary>The node that the wrapper holds.</summary>
        public static DataNode Unwrap(this DataNodeWrapper nd)
        {
            return nd.Value;
        }

        /// <summary>The first node of the collection as the function of the given id yields it; null when there is none.</summary>
        public static DataNodeWrapper Wrap(this IDataNodeCol nodes, int id)
        {
            return nodes.Value.Wrap(id);
        }

        /// <summary>A new text node holding the value, as the function of the given id yields it.</summary>
        public static DataNodeWrapper Wrap(this string value, int id)
        {
            return new DataNodeWrapper(new DataNode("", DataNode.TypeOf(value), value), id);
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
