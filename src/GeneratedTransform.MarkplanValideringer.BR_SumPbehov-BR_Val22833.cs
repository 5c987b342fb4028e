/*
 * Supplies single-item sequences for the generated transform: each method yields exactly one
 * DataNodeWrapper and then ends. Some wrap a constant true PrimitiveDataNode together with a fixed
 * integer given to Wrap. The others hand back their argument unchanged, so whoever enumerates them
 * gets back the same wrapper it passed in.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
	public partial class GeneratedTransform : ExecutableTransform {
		
		/// <summary>
		/// Nothing runs until the sequence is enumerated, and each enumeration creates a new
		/// PrimitiveDataNode, so two passes build two separate nodes.
		/// </summary>
		public IEnumerable<DataNodeWrapper> _godsId() {
		    yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1216);
		    yield break;
		}
		
		/// <summary>
		/// Pass-through: the argument is yielded as it is, with no null check, so a null argument
		/// gives one null element.
		/// </summary>
		public IEnumerable<DataNodeWrapper> _tilGodsId(DataNodeWrapper paramMarkplanValideringer1175) {
		    yield return paramMarkplanValideringer1175;
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _info4(DataNodeWrapper paramMarkplanValideringer1175) {
		    yield return paramMarkplanValideringer1175;
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _kvote() {
		    yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1224);
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _info5(DataNodeWrapper paramMarkplanValideringer1175) {
		    yield return paramMarkplanValideringer1175;
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _info6(DataNodeWrapper paramMarkplanValideringer1175) {
		    yield return paramMarkplanValideringer1175;
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _constValue1232() {
		    yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1232);
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _markplankvote(DataNodeWrapper paramMarkplan221) {
		    yield return paramMarkplan221;
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _bruksnr(DataNodeWrapper paramMarkplan221) {
		    yield return paramMarkplan221;
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _constValue1240() {
		    yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1240);
		    yield break;
		}
		
		public IEnumerable<DataNodeWrapper> _info3(DataNodeWrapper paramGKEA20234) {
		    yield return paramGKEA20234;
		    yield break;
		}
		
		/// <summary>
		/// Same pass-through pattern; the resulting sequence always holds exactly one element.
		/// </summary>
		public IEnumerable<DataNodeWrapper> _goedningskvote(DataNodeWrapper paramGoedningskvote1242) {
		    yield return paramGoedningskvote1242;
		    yield break;
		}
		
	}
}
