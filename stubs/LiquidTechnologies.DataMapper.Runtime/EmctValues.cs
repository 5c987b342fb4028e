// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the inline casts and operators of mapping expressions, applied to one value.
using System.Collections.Generic;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>
    /// Operators of a mapping expression. Each gives its result as a sequence: one Boolean node,
    /// or none where the value is null (a null has no truth value).
    /// </summary>
    public static class EmctValues
    {
        /// <summary>The value taken as a predicate: its truth value.</summary>
        public static IEnumerable<DataNode> EM_CT_BoolPred(DataNode value)
        {
            if (value != null && value.Data != null)
                yield return new DataNode("", "Boolean", value.AsBoolean);
        }

        /// <summary>
        /// The logical not of the value. The context is the node the expression is evaluated for,
        /// and the version names the edition of the expression language; neither changes a not.
        /// </summary>
        public static IEnumerable<DataNode> EM_CT_UnOpLogicalNot(DataNode value, DataNode context, string version)
        {
            if (value != null && value.Data != null)
                yield return new DataNode("", "Boolean", !value.AsBoolean);
        }
    }
}
