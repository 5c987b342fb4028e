// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the reads, casts and wrappers that generated C# code calls on nodes and values.
using System;
using System.Linq;

namespace LiquidTechnologies.DataMapper.Runtime.CSharp
{
    public static class CSharpDataExtension
    {
        /// <summary>
        /// The node's data of the given kind. Root data: the node itself, or a <see cref="NullNode"/>
        /// where it holds no value.
        /// </summary>
        public static IDataNodeCol Data(this DataNode node, DataSourceType source)
        {
            return new DataNodeCol(new[] { node.IsNull ? new NullNode(node.Name) : node });
        }

        /// <summary>The nodes as the cast step of the given id passes them on: unchanged, as none of them is typed yet.</summary>
        public static IDataNodeCol Cast(this IDataNodeCol nodes, int id)
        {
            return new DataNodeCol(nodes.ToList());
        }

        /// <summary>The nodes' values as the given type; throws a <see cref="FormatException"/> where one does not convert.</summary>
        public static IDataNodeCol Cast(this IDataNodeCol nodes, DataType type)
        {
            return new DataNodeCol(nodes.Select(n => new DataNode(n.Name, "Boolean", n is NullNode ? null : (object)n.AsString.Cast(type))).ToList());
        }

        /// <summary>The text as the given type; throws a <see cref="FormatException"/> where it does not convert.</summary>
        public static bool Cast(this string text, DataType type)
        {
            switch ((text ?? "").Trim())
            {
                case "true":
                case "1":
                    return true;
                case "false":
                case "0":
                    return false;
                default:
                    throw new FormatException("'" + text + "' is not a Boolean.");
            }
        }

        /// <summary>A new text node holding the value, as the function of the given id yields it from the given parents.</summary>
        public static DataNodeWrapper AsDataNodeWrapper(this string value, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(new DataNode("", DataNode.TypeOf(value), value), id, parents);
        }

        /// <summary>A new Boolean node holding the value, as the function of the given id yields it from the given parents.</summary>
        public static DataNodeWrapper AsDataNodeWrapper(this bool value, int id, params DataNodeWrapper[] parents)
        {
            return new DataNodeWrapper(new DataNode("", "Boolean", value), id, parents);
        }
    }
}
