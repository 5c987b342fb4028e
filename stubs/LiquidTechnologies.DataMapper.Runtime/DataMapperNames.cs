// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the names of the primitive types that a constant's text is converted to.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class DataMapperNames
    {
        public const string NUMBER = "Number";
        public const string STRING = "String";
    }
}
