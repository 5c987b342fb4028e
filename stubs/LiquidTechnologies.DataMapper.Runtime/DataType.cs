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
        /// <summary>A whole number within the range of a 32-bit integer.</summary>
        Int32,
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
                case RtPrimitiveType.Int32:
                    DataNode whole = CastTo(transform, id, node, RtPrimitiveType.Number, null);
                    if (whole == null)
                        return null;
                    decimal value = (decimal)whole.Data;
                    return value == decimal.Truncate(value) && value >= int.MinValue && value <= int.MaxValue
                        ? new DataNode(node.Name, "Number", value)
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

        /// <summary>
        /// True where the function yields no value, or only null values. The values tested are
        /// the result's parents, so the result leads back to them.
        /// </summary>
        public static DataNodeWrapper IsNull(ExecutableTransform transform, int id, IEnumerable<DataNodeWrapper> values)
        {
            DataNodeWrapper[] tested = values.Where(nd => nd != null).ToArray();
            bool isNull = tested.All(nd => nd.Unwrap().Data == null);
            return new DataNodeWrapper(new DataNode("", "Boolean", isNull), id, tested);
        }
    }
}
