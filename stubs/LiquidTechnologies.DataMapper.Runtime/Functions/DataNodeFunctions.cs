// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// reading functions that generated code calls on a node.
using System.Collections.Generic;

namespace LiquidTechnologies.DataMapper.Runtime.Functions
{
    public static class DataNodeFunctions
    {
        /// <summary>
        /// The nodes of the given name at this node (see <see cref="IDataNodeCol"/>'s indexer by
        /// name: the node itself where it bears the name, else its children of that name), as the
        /// function of the given id yields them from <paramref name="parent"/>.
        /// </summary>
        public static IEnumerable<DataNodeWrapper> ReadChildElements(this DataNode node, int id, DataNodeWrapper parent, string name)
        {
            return node.Nodes[name].Wrap(id, parent);
        }
    }
}
