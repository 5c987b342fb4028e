// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the types that generated C# code casts a value to.
namespace LiquidTechnologies.DataMapper.Runtime.CSharp
{
    public enum DataType
    {
        Boolean,
    }
}
