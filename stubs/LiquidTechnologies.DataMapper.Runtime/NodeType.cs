// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the kind of value that a constant is made as.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The kind of a constant's value; its name is the node type it gets.</summary>
    public enum NodeType
    {
        String,
    }
}
