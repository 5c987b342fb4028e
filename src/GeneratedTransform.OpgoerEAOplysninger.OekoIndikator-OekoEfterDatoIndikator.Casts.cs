/*
 * Casts mapped values to primitive types, lazily. Each cast method enumerates a source sequence,
 * unwraps every item and passes it to DataType.CastTo with a fixed target type code and its own
 * node id. It then rewraps the result with the source item attached and yields it only if it is
 * not null. FnCastTo1564 and FnCastTo1573 read child items of the given result node, while
 * FnCastTo1567 and FnCastTo1576 read the output of conditional methods on the OpgoerEAOplysninger
 * node.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		private IEnumerable<DataNodeWrapper> FnCastTo1564(DataNodeWrapper paramResult1560)
		{
			foreach (DataNodeWrapper item1564 in this.FnRefReadChildItemsOekoIndikator1565(paramResult1560))
			{
				// The original item is the new wrapper's only source node, tying each cast value
				// to the input it came from.
				DataNodeWrapper result1564 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1564, DataNodeWrapperExtension.Unwrap(item1564), (RtPrimitiveType)786, null), 1564, new DataNodeWrapper[] { item1564 });
				// Null results are dropped, so the output can hold fewer items than the source
				// sequence.
				if (!object.ReferenceEquals(result1564, null))
					yield return result1564;
			}
		}

		private IEnumerable<DataNodeWrapper> FnCastTo1567(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			foreach (DataNodeWrapper item1567 in this.FnIf1568(paramOpgoerEAOplysninger1555))
			{
				DataNodeWrapper result1567 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1567, DataNodeWrapperExtension.Unwrap(item1567), (RtPrimitiveType)256, null), 1567, new DataNodeWrapper[] { item1567 });
				if (!object.ReferenceEquals(result1567, null))
					yield return result1567;
			}
		}

		private IEnumerable<DataNodeWrapper> FnRefOpgoerEAOplysninger(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			// The node is yielded unchanged as a one-element sequence, so it can feed any caller
			// that expects a sequence.
			yield return paramOpgoerEAOplysninger1555;
			yield break;
		}

		private IEnumerable<DataNodeWrapper> FnCastTo1573(DataNodeWrapper paramResult1569)
		{
			foreach (DataNodeWrapper item1573 in this.FnRefReadChildItemsOekoSBIndikator1574(paramResult1569))
			{
				DataNodeWrapper result1573 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1573, DataNodeWrapperExtension.Unwrap(item1573), (RtPrimitiveType)786, null), 1573, new DataNodeWrapper[] { item1573 });
				if (!object.ReferenceEquals(result1573, null))
					yield return result1573;
			}
		}

		private IEnumerable<DataNodeWrapper> FnCastTo1576(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			foreach (DataNodeWrapper item1576 in this.FnIf1577(paramOpgoerEAOplysninger1555))
			{
				DataNodeWrapper result1576 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1576, DataNodeWrapperExtension.Unwrap(item1576), (RtPrimitiveType)256, null), 1576, new DataNodeWrapper[] { item1576 });
				if (!object.ReferenceEquals(result1576, null))
					yield return result1576;
			}
		}
	}
}
