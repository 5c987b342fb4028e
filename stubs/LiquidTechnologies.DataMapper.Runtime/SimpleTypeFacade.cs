// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the names of the simple types that a constant node can be created as.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The simple types of <see cref="DataNode.CreateSimpleTypeNode"/>.</summary>
    public static class SimpleTypeFacade
    {
        public const string Number = "Number";
        public const string Boolean = "Boolean";
    }
}
