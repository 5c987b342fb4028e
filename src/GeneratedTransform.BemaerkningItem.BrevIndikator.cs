/*
 * Builds lazy sequences of wrapped data nodes. Some members pass an input item through, some cast
 * values from other functions to string or another primitive type, and one tests whether child
 * items read from an item are null. The cast members drop null results, so their output can be
 * shorter than their input. Each member passes its own numeric id into the runtime calls.
 */
using System;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using System.Collections.Generic;
namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		IEnumerable<DataNodeWrapper> FnItem3221(DataNodeWrapper paramItem0n3167)
		{
			// Gives callers a one-element sequence holding the unchanged input.
			yield return paramItem0n3167;
		}
		IEnumerable<DataNodeWrapper> Fn3222(DataNodeWrapper paramItem0n3167)
		{
			foreach (var source in FnIf3223(paramItem0n3167))
			{
				var converted = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3222, source.Unwrap(), RtPrimitiveType.String, null), 3222, source);
				// A cast that yields null adds nothing for that source.
				if (converted != null)
				{
					yield return converted;
				}
			}
		}
		IEnumerable<DataNodeWrapper> Fn3224(DataNodeWrapper paramItem0n3167)
		{
			var values = FnReadChildItemsBrevIndikator3225(paramItem0n3167);
			// Yields exactly one node, whatever number of child items was read.
			var isNull = DataType.IsNull(this, 3224, values);
			yield return isNull;
		}
		IEnumerable<DataNodeWrapper> Fn3228()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 3228);
		}
		IEnumerable<DataNodeWrapper> Fn3229(DataNodeWrapper paramResult3224)
		{
			foreach (var source in FnGetValue3225(paramResult3224))
			{
				// Same skip-on-null cast pattern as Fn3222, with the target type given by number.
				var converted = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3229, source.Unwrap(), (RtPrimitiveType)786, null), 3229, source);
				if (converted != null)
				{
					yield return converted;
				}
			}
		}
		IEnumerable<DataNodeWrapper> FnGetValue3225(DataNodeWrapper paramResult3224)
		{
			// Always a single element, read from the given node under id 3225.
			yield return paramResult3224.GetValue(3225);
		}
		IEnumerable<DataNodeWrapper> Fn3232(DataNodeWrapper paramItem0n3167)
		{
			foreach (var source in FnIf3233(paramItem0n3167))
			{
				var converted = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3232, source.Unwrap(), RtPrimitiveType.String, null), 3232, source);
				if (converted != null)
				{
					yield return converted;
				}
			}
		}
	}
}
