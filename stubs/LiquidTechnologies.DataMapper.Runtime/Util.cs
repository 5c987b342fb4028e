// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// value tests and conversions that mapping functions call on single nodes.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class Util
    {
        /// <summary>True where there is no node or the node holds no value.</summary>
        public static bool IsNull(DataNode node)
        {
            return node == null || node.Data == null;
        }

        /// <summary>
        /// The value as a boolean node; where there is none, or it is no boolean, an empty ("Null")
        /// node.
        /// </summary>
        public static DataNode BoolOrEmptyNM(DataNodeWrapper value)
        {
            DataNode node = value?.Unwrap();
            DataNode cast = node == null ? null : FunctionLibrary.DataType.CastTo(null, 0, node, RtPrimitiveType.Boolean, null);
            return cast ?? new DataNode(node?.Name ?? "", "Null", null);
        }
    }
}
