// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the node that stands for a null value.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>A node of type "Null": the value of a key that is null.</summary>
    public class NullNode : DataNode
    {
        public NullNode(string name)
            : base(name, "Null", null)
        {
        }
    }
}
