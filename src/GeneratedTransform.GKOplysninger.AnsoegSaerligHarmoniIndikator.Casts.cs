/*
 * Builds lazily evaluated sequences of data-node wrappers for one mapping. Two methods cast each
 * input item to a primitive type and drop casts that come back null. One reports whether a child
 * read is null, one yields a constant true node, one reads a single value from its argument, and
 * four return their argument unchanged. These are iterator methods, so nothing runs until a caller
 * enumerates the result.
 */
namespace DataTransformationApp
{
	using LiquidTechnologies.DataMapper.Runtime;
	using FunctionLibrary = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
	using System.Collections;
	using System.Collections.Generic;
	
	public partial class GeneratedTransform : ExecutableTransform
	{
		public virtual IEnumerable<DataNodeWrapper> Resultat(DataNodeWrapper paramResult1317)
		{
			DataNodeWrapper idv = paramResult1317.GetValue(1318);
			
			yield return idv;
		}
		
		public virtual IEnumerable<DataNodeWrapper> BorgerMedBP_GFR(DataNodeWrapper paramResult1317)
		{
			foreach (DataNodeWrapper item in FnRefReadChildItemsAnsoegSaerligHarmoniIndikator1322(paramResult1317))
			{
				// The item is unwrapped, cast, then wrapped again together with the source item.
				DataNodeWrapper converted = DataNodeWrapperExtension.Wrap(FunctionLibrary.DataType.CastTo(this, 1321, DataNodeWrapperExtension.Unwrap(item), (RtPrimitiveType)786, null), 1321, item);
				// Null casts are skipped, so the output can be shorter than the input.
				if (!object.ReferenceEquals(converted, null))
				{
					yield return converted;
				}
			}
		}
		
		public virtual IEnumerable<DataNodeWrapper> BorgerUdenBP_GFR_alt(DataNodeWrapper paramResult1317)
		{
			DataNodeWrapper ifc;
			// The argument is ignored, so the result is always one true node.
			ifc = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1330);
			
			yield return ifc;
		}
		
		private IEnumerable<DataNodeWrapper> FnCastTo1315(DataNodeWrapper paramGKOplysninger1245)
		{
			foreach (DataNodeWrapper item in FnIf1316(paramGKOplysninger1245))
			{
				DataNodeWrapper converted = DataNodeWrapperExtension.Wrap(FunctionLibrary.DataType.CastTo(this, 1315, DataNodeWrapperExtension.Unwrap(item), (RtPrimitiveType)256, null), 1315, item);
				if (!object.ReferenceEquals(converted, null))
				{
					yield return converted;
				}
			}
		}
		
		private IEnumerable<DataNodeWrapper> FnIsNull1317(DataNodeWrapper paramGKOplysninger1245)
		{
			// The whole child sequence goes to IsNull at once, so this yields exactly one node
			// however many children exist.
			yield return FunctionLibrary.DataType.IsNull(this, 1317, FnReadChildItemsAnsoegSaerligHarmoniIndikator1318(paramGKOplysninger1245));
		}
		
		private IEnumerable<DataNodeWrapper> PassGKOplysninger1(DataNodeWrapper paramGKOplysninger1245)
		{
			// The argument is yielded as the only element.
			yield return paramGKOplysninger1245;
		}
		
		private IEnumerable<DataNodeWrapper> PassGKOplysninger2(DataNodeWrapper paramGKOplysninger1245)
		{
			yield return paramGKOplysninger1245;
		}
		
		private IEnumerable<DataNodeWrapper> PassGKOplysninger3(DataNodeWrapper paramGKOplysninger1245)
		{
			yield return paramGKOplysninger1245;
		}
		
		private IEnumerable<DataNodeWrapper> PassGKOplysninger4(DataNodeWrapper paramGKOplysninger1245)
		{
			yield return paramGKOplysninger1245;
		}
	}
}
