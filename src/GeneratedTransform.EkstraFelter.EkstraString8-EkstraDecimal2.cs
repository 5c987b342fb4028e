/*
 * Supplies one-element node sequences for a generated data-mapping transform. Some methods hand
 * back the node they receive unchanged, and others produce a new node holding the boolean true.
 * Each is an iterator, so nothing runs until a caller enumerates the result.
 */
using System.Collections.Generic;

using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
    public partial class GeneratedTransform: ExecutableTransform {
        /// <summary>
        /// Yields the argument as the only element. A null argument is yielded as null rather than
        /// rejected.
        /// </summary>
        private IEnumerable<DataNodeWrapper> GenUnknown_3564_UnknownSimpleType_parameterName_1(DataNodeWrapper paramEkstraFelter3508) {
			yield return paramEkstraFelter3508;
		}
        							
        private IEnumerable<DataNodeWrapper> GenUnknown_3599_UnknownSimpleType_parameterName_1(DataNodeWrapper paramEkstraFelter3508) {
			yield return paramEkstraFelter3508;
		}
        							
        /// <summary>
        /// Constructs a new PrimitiveDataNode each time the sequence is enumerated, rather than
        /// reusing one instance. The integer passed to Wrap differs from method to method.
        /// </summary>
        private IEnumerable<DataNodeWrapper> GenUnknown_3570_UnknownSimpleType_parameterName_1() {
			yield return new PrimitiveDataNode(true).Wrap(3573);
		}
        							
        private IEnumerable<DataNodeWrapper> GenUnknown_3576_UnknownSimpleType_parameterName_1(DataNodeWrapper paramEkstraFelter3508) {
			yield return paramEkstraFelter3508;
		}
        							
        private IEnumerable<DataNodeWrapper> GenUnknown_3577_UnknownSimpleType_parameterName_1(DataNodeWrapper paramEkstraFelter3508) {
			yield return paramEkstraFelter3508;
		}
        							
        private IEnumerable<DataNodeWrapper> GenUnknown_3578_UnknownSimpleType_parameterName_1() {
			yield return new PrimitiveDataNode(true).Wrap(3581);
		}
        							
        private IEnumerable<DataNodeWrapper> GenUnknown_3584_UnknownSimpleType_parameterName_1(DataNodeWrapper paramEkstraFelter3508) {
			yield return paramEkstraFelter3508;
		}
        							
        private IEnumerable<DataNodeWrapper> GenUnknown_3585_UnknownSimpleType_parameterName_1(DataNodeWrapper paramEkstraFelter3508) {
			yield return paramEkstraFelter3508;
		}
        							
        private IEnumerable<DataNodeWrapper> GenUnknown_3586_UnknownSimpleType_parameterName_1() {
			yield return new PrimitiveDataNode(true).Wrap(3589);
		}
        							
        private IEnumerable<DataNodeWrapper> GenUnknown_3592_UnknownSimpleType_parameterName_1(DataNodeWrapper paramEkstraFelter3508) {
			yield return paramEkstraFelter3508;
		}
        							
        /// <summary>
        /// Like the other pass-through methods, this yields its argument once and then ends.
        /// </summary>
        private IEnumerable<DataNodeWrapper> GenUnknown_3593_UnknownSimpleType_parameterName_1(DataNodeWrapper paramEkstraFelter3508) {
			yield return paramEkstraFelter3508;
		}
        	}
}
