// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// turns the text of a constant into a node of the type it is given as.
using System;
using System.Globalization;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class Text2DataNode
    {
        /// <summary>
        /// The text as a node of the named type (<see cref="DataMapperNames"/>): a number parses in
        /// the invariant culture; text that is no number of that type is an error.
        /// </summary>
        public static DataNode ConvertText(string text, string typeName)
        {
            switch (typeName)
            {
                case DataMapperNames.NUMBER:
                    if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number))
                        return new DataNode("", "Number", number);
                    throw new FormatException(string.Format("The constant '{0}' is not a {1}.", text, typeName));
                default:
                    return new DataNode("", "String", text);
            }
        }
    }
}
