// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the context that a custom function of the transform map runs in.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The context of one call of a custom function; the functions here read nothing from it.</summary>
    public class ExecutionCtx
    {
    }
}
