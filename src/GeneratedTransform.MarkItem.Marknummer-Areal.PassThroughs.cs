/*
 * Provides small lazy functions for the transform, each of which yields exactly one node when
 * enumerated. The default-value functions yield a new PrimitiveDataNode built with true and
 * wrapped with a fixed number. The assemble functions yield their first argument unchanged. None
 * of the methods reads param0.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		IEnumerable<DataNodeWrapper> fGetDefaultValue_0(DataNodeWrapper param0)
		{
			// Because this is an iterator, the node is created only when the sequence is
			// enumerated, and again on each new enumeration.
			yield return new PrimitiveDataNode(true).Wrap( 219 );
		}
		IEnumerable<DataNodeWrapper> fAssemble_3(DataNodeWrapper paramGKEA20234, DataNodeWrapper param0)
		{
			// The argument passes through untouched, so a null argument comes back as a single
			// null element.
			DataNodeWrapper item0 = paramGKEA20234;
			yield return item0;
		}
		IEnumerable<DataNodeWrapper> fAssemble_4(DataNodeWrapper paramMarkplan221, DataNodeWrapper param0)
		{
			DataNodeWrapper item0 = paramMarkplan221;
			yield return item0;
		}
		IEnumerable<DataNodeWrapper> fAssemble_5(DataNodeWrapper paramMarkSamling224, DataNodeWrapper param0)
		{
			DataNodeWrapper item0 = paramMarkSamling224;
			yield return item0;
		}
		IEnumerable<DataNodeWrapper> fAssemble_6(DataNodeWrapper paramItem0n227, DataNodeWrapper param0)
		{
			DataNodeWrapper item0 = paramItem0n227;
			yield return item0;
		}
		IEnumerable<DataNodeWrapper> fAssemble_7(DataNodeWrapper paramItem0n227, DataNodeWrapper param0)
		{
			DataNodeWrapper item0 = paramItem0n227;
			yield return item0;
		}
		IEnumerable<DataNodeWrapper> fGetDefaultValue_8(DataNodeWrapper param0)
		{
			// Follows the same pattern as fGetDefaultValue_0, with only the number passed to Wrap
			// differing.
			yield return new PrimitiveDataNode(true).Wrap( 239 );
		}
		IEnumerable<DataNodeWrapper> fAssemble_9(DataNodeWrapper paramItem0n227, DataNodeWrapper param0)
		{
			DataNodeWrapper item0 = paramItem0n227;
			yield return item0;
		}
		IEnumerable<DataNodeWrapper> fAssemble_10(DataNodeWrapper paramItem0n227, DataNodeWrapper param0)
		{
			DataNodeWrapper item0 = paramItem0n227;
			yield return item0;
		}
		IEnumerable<DataNodeWrapper> fGetDefaultValue_11(DataNodeWrapper param0)
		{
			yield return new PrimitiveDataNode(true).Wrap( 249 );
		}
		/// <summary>
		/// Like fAssemble_6, 7, 9 and 10, this yields paramItem0n227 as-is.
		/// </summary>
		IEnumerable<DataNodeWrapper> fAssemble_12(DataNodeWrapper paramItem0n227, DataNodeWrapper param0)
		{
			DataNodeWrapper item0 = paramItem0n227;
			yield return item0;
		}
	}
}
