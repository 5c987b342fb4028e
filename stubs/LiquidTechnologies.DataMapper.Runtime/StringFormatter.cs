// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// turns a plain value into the value of a mapping function.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class StringFormatter
    {
        /// <summary>
        /// The value as yielded by the function of the given id: as text where
        /// <paramref name="asString"/> (trimmed where <paramref name="trim"/>), else as a value of
        /// its own type; a "Null" node where there is no value.
        /// </summary>
        public static DataNodeWrapper FormatToDataNodeWrapper(object value, bool asString, int id, DataNodeWrapper parent, bool trim)
        {
            DataNode node;
            if (value == null)
                node = new DataNode("", "Null", null);
            else if (asString)
            {
                string text = DataNode.FormatValue(value);
                node = new DataNode("", "String", trim ? text.Trim() : text);
            }
            else
                node = DataNode.ConstantOf(value);
            return parent == null ? new DataNodeWrapper(node, id) : new DataNodeWrapper(node, id, parent);
        }
    }
}
