// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// reads a JSON document into a node tree, handing the parsing on to System.Text.Json.
using System;
using System.Linq;
using System.Text.Json;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class JsonDocumentReader
    {
        /// <summary>
        /// Reads the JSON text of <paramref name="json"/> into a document node whose one child is
        /// the top value, named after the schema's top value ("Root"). Each value below is a child
        /// named after its property, of its JSON type ("Object", "Array", "String", "Number",
        /// "Boolean", "Null"), or "Integer" for a whole number where the schema types it so; an
        /// array holds its items as "Item[0-n]" nodes, each holding the item as "Value".
        /// </summary>
        public static DataNode CreateFromJson(ExecutableTransform transform, int id, RtNodeType schema, DataNode json)
        {
            string text = json.Data as string;
            if (string.IsNullOrWhiteSpace(text))
                throw new FormatException("No JSON document was given.");
            DataNode document = new DataNode("", "Document", null);
            try
            {
                using (JsonDocument parsed = JsonDocument.Parse(text))
                    document.AddChild(Read(schema.Children.Length > 0 ? schema.Children[0].Name : "Root", parsed.RootElement, schema.Children));
            }
            catch (JsonException ex)
            {
                throw new FormatException("The input is not a JSON document: " + ex.Message, ex);
            }
            return document;
        }

        private static DataNode Read(string name, JsonElement element, RtNodeType[] schema)
        {
            // The schema's node types of this name: one a type the value may take.
            RtNodeType[] types = schema.Where(t => t.Name == name).ToArray();
            DataNode node;
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    node = new DataNode(name, "Object", null);
                    foreach (JsonProperty property in element.EnumerateObject())
                        node.AddChild(Read(property.Name, property.Value, types.SelectMany(t => t.Children).ToArray()));
                    return node;
                case JsonValueKind.Array:
                    node = new DataNode(name, "Array", null);
                    RtNodeType[] itemTypes = types.SelectMany(t => t.Children).SelectMany(t => t.Children).ToArray();
                    foreach (JsonElement item in element.EnumerateArray())
                    {
                        DataNode value = Read("Value", item, itemTypes);
                        DataNode itemNode = new DataNode("Item[0-n]", value.NodeType, null);
                        itemNode.AddChild(value);
                        node.AddChild(itemNode);
                    }
                    return node;
                case JsonValueKind.String:
                    return new DataNode(name, "String", element.GetString());
                case JsonValueKind.Number:
                    object number = element.TryGetDecimal(out decimal d) ? d : (object)element.GetDouble();
                    bool integer = types.OfType<RtJsonNodeType>().Any(t => t.TypeId == RtJson4DataNodeTypeID.Integer)
                        && element.TryGetInt64(out _);
                    return new DataNode(name, integer ? "Integer" : "Number", number);
                case JsonValueKind.True:
                case JsonValueKind.False:
                    return new DataNode(name, "Boolean", element.GetBoolean());
                default:
                    return new DataNode(name, "Null", null);
            }
        }
    }
}
