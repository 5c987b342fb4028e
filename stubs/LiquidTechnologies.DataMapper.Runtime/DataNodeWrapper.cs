// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a node as one mapping function hands it to the next, tagged with that function's id.
using System.Collections.Generic;
using System.Linq;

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

        /// <summary>A node that no mapping function has yielded yet (id 0), read from nothing.</summary>
        public DataNodeWrapper(DataNode value)
            : this(value, 0)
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
            Key = key;
        }

        /// <summary>The name of the function that yielded the value, where it was given by name.</summary>
        public string Key { get; }

        /// <summary>The id of the design node that the value maps to, where the function gave one.</summary>
        public int NodeId { get; private set; }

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
        /// The nearest of this node and its ancestors in the tree, no more than
        /// <paramref name="levels"/> levels up, whose name is <paramref name="name"/> ("*": any
        /// name), read from this wrapper; null where there is none.
        /// </summary>
        public DataNodeWrapper FirstAncestor(string name, int levels)
        {
            DataNode node = Value;
            for (int level = 0; node != null && level <= levels; level++, node = node.ParentNode)
            {
                if (name == "*" || node.Name == name)
                    return new DataNodeWrapper(node, Id, this);
            }
            return null;
        }

        internal DataNodeWrapper WithNodeId(int nodeId)
        {
            NodeId = nodeId;
            return this;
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

        public int Id { get; }

        public DataNodeWrapper[] Parents { get; }

        public DataNode Unwrap()
        {
            return Value;
        }

        /// <summary>The same value, yielded again by the function of the given id.</summary>
        public DataNodeWrapper GetValue(int id)
        {
            return new DataNodeWrapper(Value, id, this);
        }
    }

    public static partial class DataNodeWrapperExtension
    {
        /// <summary>The node that the wrapper holds.</summary>
        public static DataNode Unwrap(this DataNodeWrapper wrapper)
        {
            return wrapper.Unwrap();
        }

        /// <summary>A boolean value yielded by the function of the given id.</summary>
        public static DataNodeWrapper Wrap(this bool value, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(new DataNode("", "Boolean", value), id, parents);
        }

        /// <summary>A boolean value yielded by the function of the given id for the design node <paramref name="nodeId"/>.</summary>
        public static DataNodeWrapper Wrap(this bool value, int id, int nodeId, params DataNodeWrapper[] parents)
        {
            return value.Wrap(id, parents).WithNodeId(nodeId);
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

        /// <summary>As <see cref="Wrap(IEnumerable{DataNodeWrapper}, int, DataNodeWrapper[])"/>, for the design node <paramref name="nodeId"/>.</summary>
        public static DataNodeWrapper Wrap(this IEnumerable<DataNodeWrapper> values, int id, int nodeId, params DataNodeWrapper[] parents)
        {
            return values.Wrap(id, parents).WithNodeId(nodeId);
        }

        public static IEnumerable<DataNodeWrapper> Wrap(this IEnumerable<DataNode> nodes, int id, params DataNodeWrapper[] parents)
        {
            return nodes.Select(node => new DataNodeWrapper(node, id, parents));
        }

        /// <summary>The node yielded by the function of the given id; null for no node (a failed cast).</summary>
        public static DataNodeWrapper Wrap(this DataNode node, int id, params DataNodeWrapper[] parents)
        {
            return node == null ? null : new DataNodeWrapper(node, id, parents);
        }
    }
}
