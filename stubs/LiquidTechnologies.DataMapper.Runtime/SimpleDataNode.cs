// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a node of a simple value of one of the built-in types.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The built-in simple types; the name of each is the node type of its values.</summary>
    public enum BuiltInSimpleTypes
    {
        Boolean,
        Null,
    }

    /// <summary>A node of the given name that holds the given value, of a built-in simple type.</summary>
    public class SimpleDataNode : DataNode
    {
        public SimpleDataNode(string name, object value, BuiltInSimpleTypes type)
            : base(name, type.ToString(), value)
        {
        }
    }
}
