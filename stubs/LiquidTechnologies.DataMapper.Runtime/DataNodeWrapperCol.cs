// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the children of a wrapped node, each wrapped as read from it.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The children of the node a wrapper holds, each read from that wrapper.</summary>
    public class DataNodeWrapperCol : IEnumerable<DataNodeWrapper>
    {
        private readonly DataNodeWrapper _parent;
        private readonly IEnumerable<DataNode> _nodes;

        internal DataNodeWrapperCol(DataNodeWrapper parent)
            : this(parent, parent.Unwrap()?.Children ?? Enumerable.Empty<DataNode>())
        {
        }

        private DataNodeWrapperCol(DataNodeWrapper parent, IEnumerable<DataNode> nodes)
        {
            _parent = parent;
            _nodes = nodes;
        }

        /// <summary>The children of the given name and type (null: any type), in document order.</summary>
        public DataNodeWrapperCol this[string name, string nodeType] =>
            new DataNodeWrapperCol(_parent, new DataNodeCol(_nodes)[name, nodeType]);

        public IEnumerator<DataNodeWrapper> GetEnumerator() =>
            _nodes.Select(node => new DataNodeWrapper(node, _parent.Id, _parent)).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
