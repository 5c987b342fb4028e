/*
 * Adds three predicate methods to the partial GeneratedTransform class; each is a lazy iterator
 * that yields one wrapped constant true value, tagged with the number in its own name.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp {
    public partial class GeneratedTransform : ExecutableTransform {
        private System.Collections.Generic.IEnumerable<DataNodeWrapper> PredicateExpression2716() {
            // Nothing runs until enumeration; the empty array gives the wrapper no child nodes.
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2716, new DataNodeWrapper[0]);
        }

        private System.Collections.Generic.IEnumerable<DataNodeWrapper> PredicateExpression2724() {
            // Same shape as the 2716 predicate, with only the number changed.
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2724, new DataNodeWrapper[0]);
        }

        private System.Collections.Generic.IEnumerable<DataNodeWrapper> PredicateExpression2708() {
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2708, new DataNodeWrapper[0]);
        }
    }
}
