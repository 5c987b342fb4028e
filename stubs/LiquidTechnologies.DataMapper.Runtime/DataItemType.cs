// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the primitive types that a constant's text is converted to.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public enum DataItemType
    {
        String,
        Boolean,
    }
}
