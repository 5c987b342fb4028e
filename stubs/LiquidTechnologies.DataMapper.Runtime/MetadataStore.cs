// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the data types that a model knows.
using System.Collections.Generic;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public sealed class MetadataStore
    {
        private static readonly HashSet<string> TypeNames = new HashSet<string> { "String", "Number", "Integer", "Boolean", "Null", "Object", "Array" };

        /// <summary>The data type of the given name (the JSON types); null for a name the model does not know.</summary>
        public DataTypeDefinition FindDataTypeByTypeName(string typeName)
        {
            return TypeNames.Contains(typeName) ? new DataTypeDefinition(typeName) : null;
        }
    }
}
