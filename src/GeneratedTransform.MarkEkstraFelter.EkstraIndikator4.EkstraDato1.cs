#pragma warning disable 0660, 0661
using LiquidTechnologies.DataMapper.Runtime;
using FunctionLibrary = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using System.Collections;
using System.Collections.Generic;
namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Cast targets are built from raw integers, and each one is passed to CastTo together with
		/// the matching id (1022, 1028, 1034).
		/// </summary>
		private const RtPrimitiveType CastType1022 = (RtPrimitiveType)256;
		private const RtPrimitiveType CastType1028 = (RtPrimitiveType)786;
		private const RtPrimitiveType CastType1034 = (RtPrimitiveType)271;
		private IEnumerable<DataNodeWrapper> FnGetElements1014(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Yields exactly one element: the IsNull check under id 1024, applied to the
			// EkstraIndikator4 child items of the input node.
			yield return FunctionLibrary.DataType.IsNull(this, 1024, FnReadChildItemsEkstraIndikator41025(paramMarkEkstraFelter863));
		}
		private IEnumerable<DataNodeWrapper> FnGetElements1019(DataNodeWrapper paramResult1015)
		{
			yield return paramResult1015.GetValue(1016);
		}
		private IEnumerable<DataNodeWrapper> FnGetElements1021(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (DataNodeWrapper NodeBefte
			in FnIf1023(paramMarkEkstraFelter863))
			{
				DataNodeWrapper mappedItem;
				DataNodeWrapper tmp38;
				mappedItem = NodeBefte;
				// Re-wraps the cast value under id 1022 with the source node attached; only
				// non-null results are yielded, so the output can be shorter than the input.
				tmp38 = FunctionLibrary.DataType.CastTo(this, 1022, mappedItem.Unwrap(), CastType1022, (ICastConverter) null).Wrap(1022, mappedItem);
				if (tmp38 != null)
				{
					yield return tmp38;
				}
			}
		}
		private IEnumerable<DataNodeWrapper> FnGetElements1025(DataNodeWrapper paramMarkEkstraFelter863)
		{
			yield return paramMarkEkstraFelter863;
		}
		private IEnumerable<DataNodeWrapper> FnGetElements1027(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Yields a new constant node holding 2 under id 1027, whatever the input is.
			yield return new PrimitiveDataNode(2).Wrap(1027);
		}
		private IEnumerable<DataNodeWrapper> FnGetElements1030(DataNodeWrapper paramResult1024)
		{
			foreach (DataNodeWrapper tmp80
			in FnRefReadChildItemsEkstraIndikator41029(paramResult1024))
			{
				// Same cast-and-filter pattern as FnGetElements1021, here with id 1028 over child
				// items read from the result node.
				DataNodeWrapper covarianceHelper77 = FunctionLibrary.DataType.CastTo(this, 1028, tmp80.Unwrap(), CastType1028, (ICastConverter)
					null).Wrap(1028, tmp80);
				if (covarianceHelper77 != null)
				{
					yield return covarianceHelper77;
				}
			}
		}
		private IEnumerable<DataNodeWrapper> FnGetElements1012(DataNodeWrapper paramMarkEkstraFelter863)
		{
			yield return paramMarkEkstraFelter863;
		}
		private IEnumerable<DataNodeWrapper> FnGetElements1032(DataNodeWrapper paramResult1024)
		{
			yield return paramResult1024.GetValue(1025);
		}
		private IEnumerable<DataNodeWrapper> FnGetElements1036(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (DataNodeWrapper tmp95
			in FnReadChildItemsEkstraDato11035(paramMarkEkstraFelter863))
			{
				// Same pattern for the EkstraDato1 child items, using id 1034.
				DataNodeWrapper covarianceHelper92 = FunctionLibrary.DataType.CastTo(this, 1034, tmp95.Unwrap(), CastType1034, (ICastConverter)
					null).Wrap(1034, tmp95);
				if (covarianceHelper92 != null)
				{
					yield return covarianceHelper92;
				}
			}
		}
	}
}
