// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the context that a transform's nodes and constants are created in.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The context of one transform: the nodes that its mapping functions create belong to it.</summary>
    public sealed class DataContext
    {
        public DataContext(ExecutableTransform transform)
        {
        }
    }
}
