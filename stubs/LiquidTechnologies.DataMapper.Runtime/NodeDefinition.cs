// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// what a node is in its model: its name and its type.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public sealed class NodeDefinition
    {
        public NodeDefinition(string name, string typeName)
        {
            Name = name;
            TypeName = typeName;
        }

        public string Name { get; }

        internal string TypeName { get; }

        /// <summary>
        /// True where the node's type is of the family of the given data type: "Integer" is of the
        /// "Number" family; every other type is a family of its own.
        /// </summary>
        public bool IsInSameFamily(DataTypeDefinition dataType)
        {
            return dataType != null && Family(TypeName) == Family(dataType.Name);
        }

        private static string Family(string typeName)
        {
            return typeName == "Integer" ? "Number" : typeName;
        }
    }
}
