// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the context in which a transform gathers the nodes that it creates for its output.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The context of the steps that create output nodes; the steps here read nothing from it.</summary>
    public class GatheringExecutionContext
    {
    }
}
