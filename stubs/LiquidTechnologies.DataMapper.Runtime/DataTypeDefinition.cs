// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a data type of a model's metadata.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public sealed class DataTypeDefinition
    {
        public DataTypeDefinition(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
