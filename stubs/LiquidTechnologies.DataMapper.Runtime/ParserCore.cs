// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// turns native .NET values into the output values of the primitive types, and back.
using System;
using System.Globalization;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class ParserCore
    {
        /// <summary>A decimal as a number value, not tagged with a function's id.</summary>
        public static DataNodeWrapper FromNativeToDecimal(decimal value)
        {
            return new DataNode("", "Number", value).AsWrapper(-2);
        }

        /// <summary>
        /// A date (a DateTime, its time left out) as the text yyyy-MM-dd; no native value (null)
        /// gives the value null.
        /// </summary>
        public static DataNodeWrapper FromNativeToDate(object value)
        {
            if (value == null)
                return new DataNode("", "Null", null).AsWrapper(-2);
            return new DataNode("", "String", ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)).AsWrapper(-2);
        }

        /// <summary>The native value of the output value null, for the given native type: none (null).</summary>
        public static object FromNullToNative(object value, Type type)
        {
            return null;
        }
    }
}
