// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a constant value made by a mapping function.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>
    /// A constant: a nameless node that holds the value it was given, of the node type named by
    /// <paramref name="type"/>. The id and parents say which function made it and from what; the
    /// wrapper it is yielded in carries them on.
    /// </summary>
    public class StaticRoutableData : DataNode
    {
        public StaticRoutableData(string value, NodeType type, int id, DataNodeWrapper[] parents)
            : base("", type.ToString(), value)
        {
        }
    }
}
