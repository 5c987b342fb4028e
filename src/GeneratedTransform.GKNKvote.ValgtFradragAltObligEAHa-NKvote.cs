/*
 * Supplies one-element sequences to the rest of the partial GeneratedTransform class. Each method
 * is an iterator that yields exactly one DataNodeWrapper and then stops. Some pass through the
 * wrapper given as their first argument. The parameterless ones build a new primitive node holding
 * true and wrap it with an integer. Because these are iterators, a body runs only when a caller
 * enumerates its result, and again on each new enumeration.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Yields its argument as the sequence's only element, so callers get the node they passed
		/// in.
		/// </summary>
		private IEnumerable<DataNodeWrapper> Fcn_5_cond_0(DataNodeWrapper paramGKNKvote1356)
		{
			DataNodeWrapper VAR_GKNKvote1386 = paramGKNKvote1356;
			yield return VAR_GKNKvote1386;
			// Ends the sequence after its single item.
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_9_cond_0(DataNodeWrapper paramGKNKvote1356, DataNodeWrapper VAR_Dc_2)
		{
			DataNodeWrapper VAR_GKNKvote1416 = paramGKNKvote1356;
			yield return VAR_GKNKvote1416;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_11_cond_0()
		{
			// Makes a fresh boolean-true node on every enumeration. That node is cast to DataNode
			// before Wrap is called, and Wrap receives this method's own integer.
			DataNodeWrapper VAR_GKNKvote1432 = ((DataNode)new PrimitiveDataNode(true)).Wrap(1486);
			yield return VAR_GKNKvote1432;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_15_cond_0(DataNodeWrapper paramGKNKvote1356)
		{
			DataNodeWrapper VAR_GKNKvote1462 = paramGKNKvote1356;
			yield return VAR_GKNKvote1462;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_16_cond_0(DataNodeWrapper paramGKNKvote1356, DataNodeWrapper VAR_Dc_11)
		{
			DataNodeWrapper VAR_GKNKvote1478 = paramGKNKvote1356;
			yield return VAR_GKNKvote1478;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_17_cond_0()
		{
			DataNodeWrapper VAR_GKNKvote1494 = ((DataNode)new PrimitiveDataNode(true)).Wrap(1494);
			yield return VAR_GKNKvote1494;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_19_cond_0(DataNodeWrapper paramGKNKvote1356, DataNodeWrapper VAR_Dc_15)
		{
			DataNodeWrapper VAR_GKNKvote1524 = paramGKNKvote1356;
			yield return VAR_GKNKvote1524;
			yield break;
		}
		
		/// <summary>
		/// Passes its argument through as a one-item sequence, the same way Fcn_5_cond_0 does.
		/// </summary>
		private IEnumerable<DataNodeWrapper> Fcn_20_cond_0(DataNodeWrapper paramGKNKvote1356)
		{
			DataNodeWrapper VAR_GKNKvote1540 = paramGKNKvote1356;
			yield return VAR_GKNKvote1540;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_22_cond_0()
		{
			DataNodeWrapper VAR_GKNKvote1556 = ((DataNode)new PrimitiveDataNode(true)).Wrap(1502);
			yield return VAR_GKNKvote1556;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_24_cond_0(DataNodeWrapper paramGKNKvote1356, DataNodeWrapper VAR_Dc_22)
		{
			DataNodeWrapper VAR_GKNKvote1586 = paramGKNKvote1356;
			yield return VAR_GKNKvote1586;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_25_cond_0(DataNodeWrapper paramGKNKvote1356)
		{
			DataNodeWrapper VAR_GKNKvote1594 = paramGKNKvote1356;
			yield return VAR_GKNKvote1594;
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> Fcn_27_cond_0()
		{
			// Follows the same pattern as Fcn_11_cond_0, and only the integer given to Wrap
			// differs.
			DataNodeWrapper VAR_GKNKvote1602 = ((DataNode)new PrimitiveDataNode(true)).Wrap(1510);
			yield return VAR_GKNKvote1602;
			yield break;
		}
	}
}
