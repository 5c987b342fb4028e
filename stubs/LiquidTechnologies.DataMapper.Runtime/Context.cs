// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the contexts that mapping functions create and look up nodes in.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class Context
    {
        /// <summary>The context of nodes that stand on their own: new primitive values.</summary>
        public sealed class Node
        {
            private Node()
            {
            }

            public static Node Instance { get; } = new Node();
        }
    }
}
