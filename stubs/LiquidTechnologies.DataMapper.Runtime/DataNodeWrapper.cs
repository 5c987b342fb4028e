// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a node as one mapping function hands it to the next, tagged with that function's id.
using System;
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

        /// <summary>A node that no mapping function has yielded yet (id 0), such as a new constant.</summary>
        public DataNodeWrapper(DataNode value)
            : this(value, 0)
        {
        }

        public DataNode Value { get; }

        public int Id { get; }

        public DataNodeWrapper[] Parents { get; }

        public DataNode Unwrap()
        {
            return Value;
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
    }

    public static partial class DataNodeWrapperExtension
    {
        public static IEnumerable<DataNodeWrapper> Wrap(this IEnumerable<DataNode> nodes, int id, params DataNodeWrapper[] parents)
        {
            return nodes.Select(node => new DataNodeWrapper(node, id, parents));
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

        /// <summary>The text, as the function of the given id yields it.</summary>
        public static DataNodeWrapper Wrap(this string value, int id)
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
    }
}
