// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// creates the nodes that a transform's mapping functions yield.
using System.Collections.Generic;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public sealed class WrapperCreator
    {
        public WrapperCreator(ExecutableTransform transform)
        {
        }

        /// <summary>
        /// One node, as the function of the given id yields it, that holds the attribute and the
        /// complex content given; with neither it holds nothing: a null value.
        /// </summary>
        public IEnumerable<DataNodeWrapper> CreateAttributeAndComplexContent(int id, DataNode attribute, IEnumerable<DataNode> content)
        {
            DataNode node = new DataNode("", attribute == null && content == null ? "Null" : "Element", null);
            if (attribute != null)
                node.AddChild(attribute);
            foreach (DataNode child in content ?? new DataNode[0])
                node.AddChild(child);
            yield return new DataNodeWrapper(node, id);
        }
    }
}
