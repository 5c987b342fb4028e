// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the model of a transform's input: it creates nodes and knows their data types.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public sealed class SourceModel
    {
        public MetadataStore MetadataStore { get; } = new MetadataStore();

        /// <summary>A new node of the given type and name, with no value yet, of no mapping function yet (id 0).</summary>
        public DataNodeWrapper CreateNode(string typeName, string name)
        {
            return new DataNode(name, typeName, null).Wrap();
        }
    }
}
