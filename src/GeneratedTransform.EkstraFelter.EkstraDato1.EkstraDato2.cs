/*
 * Provides lazy iterator helpers that each take one data node and yield the nodes a mapping step
 * reads from it. Most return their input unchanged or a constant true value. Two cast each child
 * from another read method to a number. None keeps state of its own, and nothing runs until the
 * returned sequence is enumerated.
 */
namespace DataTransformationApp
{
	using System.Collections;
	using System.Collections.Generic;
	using LiquidTechnologies.DataMapper.Runtime;
	using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
	using DataType = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType;
	public partial class GeneratedTransform : ExecutableTransform
	{
		protected IEnumerable<DataNodeWrapper> FnReadChildItemsNumberForBilagsnummerQname(DataNodeWrapper paramResult3668)
		{
			// Yields exactly one item, whatever GetValue returns for this id, with no null
			// filtering, unlike the casting readers below.
			yield return paramResult3668.GetValue(3669);
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoOptimaBoolNumber(DataNodeWrapper paramEkstraFelter3508)
		{
			// Yields the same wrapper object it was given as the only item, without casting it.
			yield return paramEkstraFelter3508;
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoOptimaNumber(DataNodeWrapper paramEkstraFelter3508)
		{
			foreach(DataNodeWrapper loopItemParamEkstraFelter1930103508 in FnReadChildItemsEkstraDato13679(paramEkstraFelter3508))
			{
				DataNodeWrapper resultOfCallExpression4520 = DataType.CastTo(this, 3678, loopItemParamEkstraFelter1930103508.Unwrap(), RtPrimitiveType.Number, null).Wrap(3678, loopItemParamEkstraFelter1930103508);
				// A null result is dropped, so the output can be shorter than the source. For
				// example, three source items with one null result yield two.
				if (resultOfCallExpression4520 != null)
					yield return resultOfCallExpression4520;
			}
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoOptimaStringString(DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoOptimaBoolString(DataNodeWrapper paramEkstraFelter3508)
		{
			// Ignores its argument and always yields a single new true node.
			yield return new PrimitiveDataNode(true).Wrap(3682);
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoCoopXmlNumber(DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoCoopXmlString(DataNodeWrapper paramEkstraFelter3508)
		{
			foreach(DataNodeWrapper loopItemParamEkstraFelter2220363688 in FnReadChildItemsEkstraDato23688(paramEkstraFelter3508))
			{
				// This is the same cast-and-filter pattern as the Optima number reader, but with a
				// different source method and id.
				DataNodeWrapper resultOfCallExpression5305 = DataType.CastTo(this, 3687, loopItemParamEkstraFelter2220363688.Unwrap(), RtPrimitiveType.Number, null).Wrap(3687, loopItemParamEkstraFelter2220363688);
				if (resultOfCallExpression5305 != null)
					yield return resultOfCallExpression5305;
			}
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoCoopXmlStringString(DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoCoopXmlBool(DataNodeWrapper paramEkstraFelter3508)
		{
			yield return new PrimitiveDataNode(true).Wrap(3691);
		}

		protected IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDatoCoopXmlBoolString(DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}
	}
}
