/*
 * Supplies single-item mapping functions over one input node. MapGKOplysninger and most numbered
 * functions yield the input node unchanged. SecondFunc, FifthFunc, EighthFunc and EleventhFunc
 * ignore the input and yield a new wrapped primitive true with a numeric id. Each is an iterator,
 * so its body runs only when the caller enumerates the result.
 */
using LiquidTechnologies.DataMapper.Runtime;
using System.Collections.Generic;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		#pragma warning disable 219, 162

		private IEnumerable<DataNodeWrapper> MapGKOplysninger(DataNodeWrapper paramGKOplysninger1245)
		{
			DataNodeWrapper tmp_1244 = paramGKOplysninger1245;
			// Yields exactly one element, so a null input comes back as one null element, not an
			// empty sequence.
			yield return tmp_1244;
		}

		private IEnumerable<DataNodeWrapper> FirstFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			DataNodeWrapper syn691 = paramGKOplysninger1245;
			
			yield return syn691;
		}

		private IEnumerable<DataNodeWrapper> SecondFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			// Runs on each enumeration, so every pass builds a distinct wrapper with no children;
			// the parameter is never read.
			DataNodeWrapper syn694 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1289, new DataNodeWrapper[] {});
			yield return syn694;
		}

		private IEnumerable<DataNodeWrapper> ThirdFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			DataNodeWrapper syn695 = paramGKOplysninger1245;
			
			yield return syn695;
		}

		private IEnumerable<DataNodeWrapper> FourthFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			DataNodeWrapper syn697 = paramGKOplysninger1245;
			
			yield return syn697;
		}

		private IEnumerable<DataNodeWrapper> FifthFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			// Same pattern as SecondFunc, with id 1297.
			DataNodeWrapper syn698 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1297, new DataNodeWrapper[] {});
			yield return syn698;
		}

		private IEnumerable<DataNodeWrapper> SixthFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			DataNodeWrapper syn699 = paramGKOplysninger1245;
			
			yield return syn699;
		}

		private IEnumerable<DataNodeWrapper> SeventhFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			DataNodeWrapper syn703 = paramGKOplysninger1245;
			
			yield return syn703;
		}

		private IEnumerable<DataNodeWrapper> EighthFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			// Same pattern as SecondFunc, with id 1305.
			DataNodeWrapper syn702 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1305, new DataNodeWrapper[] {});
			yield return syn702;
		}

		private IEnumerable<DataNodeWrapper> NinthFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			DataNodeWrapper syn707 = paramGKOplysninger1245;
			
			yield return syn707;
		}

		private IEnumerable<DataNodeWrapper> TenthFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			DataNodeWrapper syn709 = paramGKOplysninger1245;
			
			yield return syn709;
		}

		private IEnumerable<DataNodeWrapper> EleventhFunc(DataNodeWrapper paramGKOplysninger1245)
		{
			// Same pattern as SecondFunc, with id 1313.
			DataNodeWrapper syn706 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1313, new DataNodeWrapper[] {});
			yield return syn706;
		}

		#pragma warning restore 219, 162
	}
}
