/*
 * Builds lazily enumerated node sequences for the mapping: constants, pass-through items, a child
 * read, casts over it and a null test. Each function is an iterator, so nothing runs until a
 * caller enumerates it.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp {
	public partial class GeneratedTransform : ExecutableTransform {
		/// <summary>
		/// Wraps its argument unchanged as a one-item sequence; the next two variants do the same.
		/// </summary>
		private IEnumerable<DataNodeWrapper> FnItem0n3167(DataNodeWrapper paramItem0n3167) {
			yield return paramItem0n3167;
		}

		private IEnumerable<DataNodeWrapper> FnReadChildItemsLstStdCstr() {
			yield return new PrimitiveDataNode((ushort)2).Wrap(3258);
		}

		/// <summary>
		/// Casts each child value to primitive type 786; null cast results are dropped, so the
		/// output can be shorter than the input.
		/// </summary>
		private IEnumerable<DataNodeWrapper> FnDo3259(DataNodeWrapper paramResult3254) {
			foreach(var paramResult3258 in FnReadChildItemsPolitiAnmeldIndikator3260(paramResult3254)) {
				var paramCast3259 = DataType.CastTo(this, 3259, Unwrap(paramResult3258), (RtPrimitiveType)786, null).Wrap(3259, paramResult3258);
				if (paramCast3259 != null) {
					yield return paramCast3259;
				}
			}
		}

		private IEnumerable<DataNodeWrapper> FnReadChildItemsPolitiAnmeldIndikator3260(DataNodeWrapper paramResult3254) {
			// Yields exactly one item, whatever GetValue returns.
			yield return paramResult3254.GetValue(3255);
		}

		private IEnumerable<DataNodeWrapper> FnItem1n3167(DataNodeWrapper paramItem0n3167) {
			yield return paramItem0n3167;
		}

		private IEnumerable<DataNodeWrapper> FnItem2n3167(DataNodeWrapper paramItem0n3167) {
			yield return paramItem0n3167;
		}

		private IEnumerable<DataNodeWrapper> FnTrue3270() {
			yield return new PrimitiveDataNode(true).Wrap(3270);
		}

		/// <summary>
		/// Same cast-and-filter pattern as FnDo3259, over FnIf3273's results with type 256.
		/// </summary>
		private IEnumerable<DataNodeWrapper> FnVeneStatusInd3167(DataNodeWrapper paramBemaerkninger3161) {
			foreach(var paramResult3273 in FnIf3273(paramBemaerkninger3161)) {
				var paramCast3272 = DataType.CastTo(this, 3272, Unwrap(paramResult3273), (RtPrimitiveType)256, null).Wrap(3272, paramResult3273);
				if (paramCast3272 != null) {
					yield return paramCast3272;
				}
			}
		}

		private IEnumerable<DataNodeWrapper> FnIsNull3274(DataNodeWrapper paramBemaerkninger3161) {
			// Hands the whole child sequence to IsNull and yields its single result.
			yield return DataType.IsNull(this, 3274, FnReadChildItemsPolitiAnmeldIndikator3275(paramBemaerkninger3161));
		}

		private IEnumerable<DataNodeWrapper> FnBemaerkninger3161(DataNodeWrapper paramBemaerkninger3161) {
			yield return paramBemaerkninger3161;
		}
	}
}
