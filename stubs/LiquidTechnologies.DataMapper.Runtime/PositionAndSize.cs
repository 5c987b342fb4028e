// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// where an element stands among its parent's elements.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public class PositionAndSize
    {
        public PositionAndSize(int itemPosition)
        {
            ItemPosition = itemPosition;
        }

        /// <summary>The element's place among its parent's elements, counted from 1.</summary>
        public int ItemPosition { get; }
    }
}
