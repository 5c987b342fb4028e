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

        public DataNode Value { get; }

        public int Id { get; }

        public DataNodeWrapper[] Parents { get; }

        public DataNode Unwrap()
        {
            return Value;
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
        /// <summary>The node that the wrapper holds.</summary>
        public static DataNode Unwrap(this DataNodeWrapper wrapper)
        {
            return wrapper.Unwrap();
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
