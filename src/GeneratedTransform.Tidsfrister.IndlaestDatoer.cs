/*
 * Supplies step functions for part of a partial transform, each returning a lazy sequence of
 * wrapped data nodes. The cast functions read a source's child items, cast each value to one
 * primitive type and yield the wrapped results. The read-item functions pass their argument
 * through as a one-element sequence, and the constant functions yield a single true node.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using FunctionLibraryNS = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
	/// <summary>
	/// This class is responsible for executing the transformation.
	/// </summary>
	public partial class GeneratedTransform : ExecutableTransform
	{
		private IEnumerable<DataNodeWrapper> FnCastFSTilsagnDataIndlaestDato3299(DataNodeWrapper paramTidsfrister3293)
		{
			var var3293 = paramTidsfrister3293;
			// Zero children yield an empty sequence, and each result is wrapped with its source
			// child.
			foreach (var varx3300 in this.FnReadChildItemsFSTilsagnDataIndlaestDato3300(var3293))
			{
				var var3299 = FunctionLibraryNS.DataType.CastTo(this, 3299, varx3300.Unwrap(), (RtPrimitiveType)271, null).Wrap(3299, new[] { varx3300 });
				// A null result is dropped rather than yielded, so the output can be shorter than
				// the child list.
				if (var3299 == null)
					continue;
				yield return var3299;
			}
		}

		private IEnumerable<DataNodeWrapper> FnReadItemsFSTilsagnDataTidsfrister3293(DataNodeWrapper paramTidsfrister3293)
		{
			// Wrapping the input as a sequence lets callers iterate it like any other step's
			// output.
			yield return paramTidsfrister3293;
		}

		private IEnumerable<DataNodeWrapper> FnConstantTrue3303()
		{
			yield return new PrimitiveDataNode(true).Wrap(3303, new DataNodeWrapper[0]);
		}

		private IEnumerable<DataNodeWrapper> FnCastObligKravIndlaestDato3308(DataNodeWrapper paramTidsfrister3293)
		{
			var var3293 = paramTidsfrister3293;
			foreach (var varx3309 in this.FnReadChildItemsObligKravIndlaestDato3309(var3293))
			{
				var var3308 = FunctionLibraryNS.DataType.CastTo(this, 3308, varx3309.Unwrap(), (RtPrimitiveType)271, null).Wrap(3308, new[] { varx3309 });
				if (var3308 == null)
					continue;
				yield return var3308;
			}
		}

		private IEnumerable<DataNodeWrapper> FnReadItemsObligKravTidsfrister3293(DataNodeWrapper paramTidsfrister3293)
		{
			yield return paramTidsfrister3293;
		}

		private IEnumerable<DataNodeWrapper> FnReadChildItemsInsertResetTimestamp3296(DataNodeWrapper paramStyringsData3290, DataNodeWrapper paramTimeStamps3314)
		{
			// Both arguments are ignored, so the result is always one true node tagged 3312.
			yield return new PrimitiveDataNode(true).Wrap(3312, new DataNodeWrapper[0]);
		}

		private IEnumerable<DataNodeWrapper> FnReadItemsStyringsData3290(DataNodeWrapper paramStyringsData3290)
		{
			yield return paramStyringsData3290;
		}

		private IEnumerable<DataNodeWrapper> FnReadItemsTimeStamps3314(DataNodeWrapper paramTimeStamps3314)
		{
			yield return paramTimeStamps3314;
		}

	}
}
