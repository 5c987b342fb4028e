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

        /// <summary>The same value, yielded again by the function of the given id.</summary>
        public DataNodeWrapper GetValue(int id)
        {
            return new DataNodeWrapper(Value, id, this);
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

        /// <summary>A new text node holding the given value, not yet yielded by any function (id -1).</summary>
        public static DataNodeWrapper WrapNew(this string value)
        {
            return new DataNodeWrapper(new DataNode("", "String", value), -1);
        }
    }
}
