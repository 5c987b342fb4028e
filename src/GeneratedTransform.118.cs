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
				DataNodeWrapper result1564 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1564, DataNodeWrapperExtension.Unwrap(item1564), (RtPrimitiveType)786, null), 1564, new DataNodeWrapper[] { item1564 });
				// A null wrapper from Wrap is dropped instead of yielded, so a failed cast can
				// leave this sequence empty and the caller receives no value.
				if (!object.ReferenceEquals(result1564, null))
					yield return result1564;
			}
		}

		private IEnumerable<DataNodeWrapper> FnRefReadChildItemsOekoIndikator1565(DataNodeWrapper paramResult1560)
		{
			// The result is yielded even when GetValue returns null, and no null check is made
			// here, so a null reaches the foreach in FnCastTo1564 as an element.
			DataNodeWrapper result1561 = paramResult1560.GetValue(1561);
			yield return result1561;
			yield break;
		}

		private IEnumerable<DataNodeWrapper> FnCastTo1567(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			foreach (DataNodeWrapper item1567 in this.FnIf1568(paramOpgoerEAOplysninger1555))
			{
				// The same null filter applies here, and the sequence ends after the items
				// produced by FnIf1568.
				DataNodeWrapper result1567 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1567, DataNodeWrapperExtension.Unwrap(item1567), (RtPrimitiveType)256, null), 1567, new DataNodeWrapper[] { item1567 });
				if (!object.ReferenceEquals(result1567, null))
					yield return result1567;
			}
		}

		private IEnumerable<DataNodeWrapper> FnIsNull1569(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			// IsNull receives the whole child sequence and yields exactly one result wrapper, so
			// callers always get one item even when the child is absent.
			DataNodeWrapper result1569 = DataType.IsNull(this, 1569, this.FnReadChildItemsOekoSBIndikator1570(paramOpgoerEAOplysninger1555));
			yield return result1569;
			yield break;
		}

		private IEnumerable<DataNodeWrapper> FnRefOpgoerEAOplysninger(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			yield return paramOpgoerEAOplysninger1555;
			yield break;
		}

		private IEnumerable<DataNodeWrapper> FnConstant1572()
		{
			// This yields a single fixed node holding the unsigned 16-bit value 2, with an empty
			// source array because no input node feeds it.
			DataNodeWrapper result1572 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 1572, new DataNodeWrapper[0]);
			yield return result1572;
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

		private IEnumerable<DataNodeWrapper> FnRefReadChildItemsOekoSBIndikator1574(DataNodeWrapper paramResult1569)
		{
			// This reads child 1570 from the IsNull result wrapper, not from the record itself.
			DataNodeWrapper result1570 = paramResult1569.GetValue(1570);
			yield return result1570;
			yield break;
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
