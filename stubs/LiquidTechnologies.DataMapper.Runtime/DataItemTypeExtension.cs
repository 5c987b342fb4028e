// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// converts the text of a constant to a node of a primitive type.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class DataItemTypeExtension
    {
        /// <summary>
        /// The text as a node of the given type: a boolean is "true"/"false" (or "1"/"0"); text
        /// that is no value of that type is an error.
        /// </summary>
        public static DataNode ConvertTo(this string text, DataItemType type)
        {
            switch (type)
            {
                case DataItemType.Boolean:
                    string t = text.Trim();
                    if (t == "1" || t.Equals("true", StringComparison.OrdinalIgnoreCase))
                        return new DataNode("", "Boolean", true);
                    if (t == "0" || t.Equals("false", StringComparison.OrdinalIgnoreCase))
                        return new DataNode("", "Boolean", false);
                    throw new FormatException(string.Format("The constant '{0}' is not a {1}.", text, type));
                default:
                    return new DataNode("", "String", text);
            }
        }
    }
}
