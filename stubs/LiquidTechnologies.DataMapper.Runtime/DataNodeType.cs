// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the names of the node types, as a node's NodeType gives them.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The node type names that a node's <see cref="DataNode.NodeType"/> is compared with.</summary>
    public static class DataNodeType
    {
        public const string Boolean = "Boolean";
    }
}
