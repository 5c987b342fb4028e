// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the type functions of the function library: casts between primitive types, and the null test.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The primitive types that a value can be cast to.</summary>
    public enum RtPrimitiveType
    {
        String = 256,
        Boolean,
        Number,
        Decimal = 786,
        /// <summary>Text, as <see cref="String"/>.</summary>
        StringX,
        /// <summary>No type of its own: the value is taken as it is.</summary>
        VoidType,
        UInt16,
        UnsignedShort = UInt16,
        /// <summary>A whole number within the range of a 32-bit integer.</summary>
        Int32,
        /// <summary>An unsigned integer of two bytes (0 to 65535).</summary>
        uint16,
        /// <summary>An unsigned integer of one byte (0 to 255).</summary>
        UNS1,
        /// <summary>Text, as <see cref="String"/>.</summary>
        RtString = String,
        /// <summary>True or false, as <see cref="Boolean"/>.</summary>
        RtBoolean = Boolean,
        /// <summary>A whole number of any size.</summary>
        DtInteger = UNS1 + 1,
        /// <summary>A whole number of any size, as <see cref="DtInteger"/>.</summary>
        Unbounded_Whole_Number = DtInteger,
        /// <summary>A calendar date, held as the text yyyy-MM-dd.</summary>
        Date,
        /// <summary>A node as it is: its type and value are kept.</summary>
        Node,
        /// <summary>A floating-point number, held as a decimal as every number of the tree is.</summary>
        Double,
        /// <summary>Text, as <see cref="String"/>.</summary>
        STRING = String,
        /// <summary>True or false, as <see cref="Boolean"/>.</summary>
        BOOL = Boolean,
    }

    /// <summary>Converts a value in a way of its own during a cast.</summary>
    public interface ICastConverter
    {
        DataNode Convert(DataNode value, RtPrimitiveType type);
    }
}

namespace LiquidTechnologies.DataMapper.Runtime.FunctionLibrary
{
    public static partial class DataType
    {
        /// <summary>
        /// The value of <paramref name="node"/> as the given primitive type, or null where it has
        /// no value of that type (a null value, or text that does not parse): callers drop it.
        /// </summary>
        public static DataNode CastTo(ExecutableTransform transform, int id, DataNode node, RtPrimitiveType type)
        {
            return CastTo(transform, id, node, type, null);
        }

        public static DataNode CastTo(ExecutableTransform transform, int id, DataNode node, RtPrimitiveType type, ICastConverter converter)
        {
            if (node == null || node.Data == null)
                return null;
            if (converter != null)
                return converter.Convert(node, type);
            object data = node.Data;
            switch (type)
            {
                case RtPrimitiveType.String:
                case RtPrimitiveType.StringX:
                    return new DataNode(node.Name, "String", node.AsString);
                case RtPrimitiveType.VoidType:
                case RtPrimitiveType.Node:
                    return new DataNode(node.Name, node.NodeType, data);
                case RtPrimitiveType.Boolean:
                    if (data is bool)
                        return new DataNode(node.Name, "Boolean", data);
                    if (data is decimal d)
                        return new DataNode(node.Name, "Boolean", d != 0);
                    string text = node.AsString.Trim();
                    if (text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase))
                        return new DataNode(node.Name, "Boolean", true);
                    if (text == "0" || text.Equals("false", StringComparison.OrdinalIgnoreCase))
                        return new DataNode(node.Name, "Boolean", false);
                    return null;
                case RtPrimitiveType.UInt16:
                    return CastToWhole(node, ushort.MinValue, ushort.MaxValue);
                case RtPrimitiveType.Int32:
                    return CastToWhole(node, int.MinValue, int.MaxValue);
                case RtPrimitiveType.DtInteger:
                    return CastToWhole(node, decimal.MinValue, decimal.MaxValue);
                case RtPrimitiveType.Date:
                    if (data is DateTime dt)
                        return new DataNode(node.Name, "String", dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                    return DateTime.TryParse(node.AsString.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out DateTime date)
                        ? new DataNode(node.Name, "String", date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture))
                        : null;
                case RtPrimitiveType.uint16:
                case RtPrimitiveType.UNS1:
                    DataNode whole = CastTo(transform, id, node, RtPrimitiveType.Number, null);
                    decimal max = type == RtPrimitiveType.uint16 ? ushort.MaxValue : byte.MaxValue;
                    return whole != null && (decimal)whole.Data >= 0 && (decimal)whole.Data <= max && decimal.Truncate((decimal)whole.Data) == (decimal)whole.Data
                        ? whole
                        : null;
                default:
                    if (data is decimal)
                        return new DataNode(node.Name, "Number", data);
                    if (data is bool b)
                        return new DataNode(node.Name, "Number", b ? 1m : 0m);
                    return decimal.TryParse(node.AsString.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number)
                        ? new DataNode(node.Name, "Number", number)
                        : null;
            }
        }

        /// <summary>The value as a whole number within the bounds; null where it is not one.</summary>
        private static DataNode CastToWhole(DataNode node, decimal min, decimal max)
        {
            DataNode number = CastTo(null, 0, node, RtPrimitiveType.Number, null);
            if (number == null)
                return null;
            decimal value = (decimal)number.Data;
            return value == decimal.Truncate(value) && value >= min && value <= max
                ? new DataNode(node.Name, "Integer", value)
                : null;
        }

        /// <summary>
        /// True where the function yields no value, or only null values. The values tested are the
        /// parents of the outcome, so a function given the outcome can read them back (GetValue).
        /// </summary>
        public static DataNodeWrapper IsNull(ExecutableTransform transform, int id, IEnumerable<DataNodeWrapper> values)
        {
            DataNodeWrapper[] tested = values.Where(nd => nd != null).ToArray();
            bool isNull = tested.All(nd => nd.Unwrap().Data == null);
            return new DataNodeWrapper(new DataNode("", "Boolean", isNull), id, tested);
        }
    }
}
