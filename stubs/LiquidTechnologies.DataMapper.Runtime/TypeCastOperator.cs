// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// casts of a computed value back to the record it was computed from.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class TypeCastOperator
    {
        /// <summary>
        /// The node as the given sequence type, such as "element(Name)": the node itself or the
        /// nearest of the nodes it was computed from that is an element (a record). The stand-in
        /// has no schema files, so the element's name is not checked. Required: a node that was
        /// computed from no element is an error.
        /// </summary>
        public static DataNodeWrapper LookupWrappedNode_Required(DataNodeWrapper node, string schemaFile, Context.Node context, string sequenceType)
        {
            if (!sequenceType.StartsWith("element(", StringComparison.Ordinal))
                throw new NotSupportedException("Only element types can be looked up: " + sequenceType);
            DataNodeWrapper element = node?.FindSource(nd => nd.Value != null && (nd.Value.NodeType == "Object" || nd.Value.NodeType == "Element"));
            if (element == null)
                throw new InvalidCastException("The value is not and was not computed from an element: " + sequenceType);
            return element;
        }
    }
}
