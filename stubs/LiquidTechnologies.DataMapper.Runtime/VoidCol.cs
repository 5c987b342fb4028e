// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the type of an empty collection of nodes.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>An empty collection of nodes, the value of a constant that holds none.</summary>
    public sealed class VoidCol
    {
    }
}
