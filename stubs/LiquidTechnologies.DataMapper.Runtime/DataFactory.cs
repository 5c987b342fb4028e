// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// creates value nodes.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class DataFactory
    {
        /// <summary>A text value node.</summary>
        public static DataNode CreateString(string value)
        {
            return new DataNode("", "String", value);
        }
    }
}
