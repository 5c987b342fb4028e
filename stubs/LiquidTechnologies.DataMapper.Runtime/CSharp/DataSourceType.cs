// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// which data of a node generated C# code reads.
namespace LiquidTechnologies.DataMapper.Runtime.CSharp
{
    public enum DataSourceType
    {
        /// <summary>The node's own data (its root data), not its children's.</summary>
        RootDataType,
    }
}
