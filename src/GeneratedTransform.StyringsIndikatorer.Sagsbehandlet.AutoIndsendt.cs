/*
 * These methods turn a StyringsIndikatorer node or a result node into lazy sequences of
 * DataNodeWrapper values. Cast methods take each item from an If helper or a child reader, cast it
 * with FLib.DataType.CastTo to a primitive type code, rewrap it and drop null results. IsNull
 * methods hand a child-item sequence to FLib.DataType.IsNull and yield its one result. Nothing
 * runs until a caller enumerates the returned sequence.
 */
namespace DataTransformationApp
{
	using System.Collections;
	using System.Collections.Generic;
	using LiquidTechnologies.DataMapper.Runtime;
	using FLib  = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

	public partial class GeneratedTransform : ExecutableTransform
	{
		private IEnumerable<DataNodeWrapper> FnRefResultValue3386(DataNodeWrapper paramResult3385)
		{
			DataNodeWrapper value;
			// Reads the value under id 3386 from the result node and yields it without a null
			// check, unlike the cast methods.
			value = paramResult3385.GetValue((ushort)3386);
			yield return value;
		}
		private IEnumerable<DataNodeWrapper> FnCastSagsbehandletIndikator3392(DataNodeWrapper paramStyringsIndikatorer3362)
		{
			DataNodeWrapper converted;
			foreach (DataNodeWrapper item in FnIf3393(paramStyringsIndikatorer3362))
			{
				// Unwraps the item, casts it to type code 256, then rewraps the result under id
				// 3392, passing the source item to Wrap.
				converted = DataNodeWrapperExtension.Wrap(FLib.DataType.CastTo(this,(ushort)3392,DataNodeWrapperExtension.Unwrap(item),(RtPrimitiveType)256,null),(ushort)3392,item);
				// Null conversions are skipped, so this can yield fewer items than FnIf3393
				// produced, or none.
				if (converted != null)
					yield return converted;
			}
		}
		private IEnumerable<DataNodeWrapper> FnIsNullSagsbehandletIndikator3394(DataNodeWrapper paramStyringsIndikatorer3362)
		{
			DataNodeWrapper isNull;
			// The whole child sequence goes to IsNull at once, so each call yields exactly one
			// value.
			isNull = FLib.DataType.IsNull(this,(ushort)3394,FnReadChildItemsSagsbehandletIndikator3395(paramStyringsIndikatorer3362));
			yield return isNull;
		}
		private IEnumerable<DataNodeWrapper> FnCastSagsbehandletIndikator3398(DataNodeWrapper paramResult3394)
		{
			DataNodeWrapper converted;
			foreach (DataNodeWrapper item in FnRefReadChildItemsSagsbehandletIndikator3399(paramResult3394))
			{
				// Same cast pattern with type code 786, but it reads child items of the 3394
				// result instead of the input node.
				converted = DataNodeWrapperExtension.Wrap(FLib.DataType.CastTo(this,(ushort)3398,DataNodeWrapperExtension.Unwrap(item),(RtPrimitiveType)786,null),(ushort)3398,item);
				if (converted != null)
					yield return converted;
			}
		}
		private IEnumerable<DataNodeWrapper> FnCastAutoIndsendtIndikator3401(DataNodeWrapper paramStyringsIndikatorer3362)
		{
			DataNodeWrapper converted;
			foreach (DataNodeWrapper item in FnIf3402(paramStyringsIndikatorer3362))
			{
				converted = DataNodeWrapperExtension.Wrap(FLib.DataType.CastTo(this,(ushort)3401,DataNodeWrapperExtension.Unwrap(item),(RtPrimitiveType)256,null),(ushort)3401,item);
				if (converted != null)
					yield return converted;
			}
		}
		private IEnumerable<DataNodeWrapper> FnIsNullAutoIndsendtIndikator3403(DataNodeWrapper paramStyringsIndikatorer3362)
		{
			DataNodeWrapper isNull;
			isNull = FLib.DataType.IsNull(this,(ushort)3403,FnReadChildItemsAutoIndsendtIndikator3404(paramStyringsIndikatorer3362));
			yield return isNull;
		}
	}
}
