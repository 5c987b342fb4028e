// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// an element of a node tree, as the code walks a node's fields by their place.
namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>An element of a node tree; every <see cref="DataNode"/> is one.</summary>
    public abstract class DataTreeElement
    {
        /// <summary>Whether the element holds no value and no children.</summary>
        public abstract bool IsNull { get; }

        /// <summary>Whether the element is there with the value null.</summary>
        public abstract bool IsNil { get; }

        /// <summary>Where the element stands among its parent's elements.</summary>
        public abstract PositionAndSize PositionAndSize { get; }
    }
}
