// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// writes the nodes that a transform returns as XML, JSON or text.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public enum DataNodeFormat
    {
        Xml,
        Json,
        Text,
    }

    public static class DataNodeFormatExtension
    {
        /// <summary>
        /// XML gives each document as it is; JSON gives each document as an object with a property
        /// per element, repeated elements as an array and an empty element as null; text gives the
        /// values of the elements, one a line.
        /// </summary>
        public static string Format(this IEnumerable<DataNode> nodes, DataNodeFormat format)
        {
            switch (format)
            {
                case DataNodeFormat.Json:
                    return string.Join("\n", nodes.Select(n => ToJson(n).ToJsonString(new JsonSerializerOptions { WriteIndented = true })));
                case DataNodeFormat.Text:
                    StringBuilder text = new StringBuilder();
                    foreach (DataNode leaf in nodes.SelectMany(Leaves).Where(n => n.Data != null))
                        text.AppendLine(leaf.AsString);
                    return text.ToString().TrimEnd('\n', '\r');
                default:
                    return string.Join("\n", nodes.Select(n => new XDocument(ToXml(n).ToArray()).ToString()));
            }
        }

        private static IEnumerable<XObject> ToXml(DataNode node)
        {
            if (node.NodeType == "Document")
                return node.Children.SelectMany(ToXml);
            if (node.Children.Count > 0)
                return new[] { new XElement(node.Name, node.Children.SelectMany(ToXml)) };
            return new[] { new XElement(node.Name, node.Data == null ? null : node.AsString) };
        }

        private static JsonNode ToJson(DataNode node)
        {
            if (node.Children.Count == 0 && node.NodeType != "Document")
                return JsonValue(node.Data);
            JsonObject obj = new JsonObject();
            foreach (IGrouping<string, DataNode> group in node.Children.GroupBy(c => c.Name))
                obj[group.Key] = group.Count() == 1
                    ? ToJson(group.First())
                    : new JsonArray(group.Select(ToJson).ToArray());
            return obj;
        }

        private static JsonNode JsonValue(object data)
        {
            switch (data)
            {
                case null: return null;
                case bool b: return System.Text.Json.Nodes.JsonValue.Create(b);
                case string s: return System.Text.Json.Nodes.JsonValue.Create(s);
                case decimal d: return System.Text.Json.Nodes.JsonValue.Create(d);
                default: return System.Text.Json.Nodes.JsonValue.Create(DataNode.FormatValue(data));
            }
        }

        private static IEnumerable<DataNode> Leaves(DataNode node)
        {
            return node.Children.Count == 0 ? new[] { node } : node.Children.SelectMany(Leaves);
        }
    }
}
