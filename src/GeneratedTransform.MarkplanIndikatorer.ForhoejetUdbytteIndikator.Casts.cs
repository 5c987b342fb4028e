/*
 * Supplies individual steps of a data-mapping transform: casting values to Number or
 * UnsignedShort, null tests, pass-through selection and a constant. Each step is a lazy iterator
 * over DataNodeWrapper values, and each is tagged with a numeric id that goes to both the runtime
 * call and the result wrapper. Cast steps pull items from another step, cast each one and yield
 * only non-null results.
 */
namespace DataTransformationApp
{
    using System.Collections.Generic;
    using LiquidTechnologies.DataMapper.Runtime;
    using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

    public partial class GeneratedTransform: ExecutableTransform
    {
		
		private IEnumerable<DataNodeWrapper> FnCastTo1139(DataNodeWrapper paramMarkplanIndikatorer1136)
		{
			foreach (DataNodeWrapper hoejestUdbytteIndikator in FnIf1140(paramMarkplanIndikatorer1136))
			{
				// The source item is passed as the wrapper's only parent, which keeps the cast
				// result linked to the value it came from.
				DataNodeWrapper currentNode = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1139, hoejestUdbytteIndikator.Unwrap(), RtPrimitiveType.Number, null), 1139, new DataNodeWrapper[] {hoejestUdbytteIndikator});
				
				// A null wrap result is skipped, so a failed cast produces no item instead of a
				// null entry.
				if (currentNode != null)
				{
					yield return currentNode;
				}
			}
		}
		
		
		private IEnumerable<DataNodeWrapper> FnIsNull1141(DataNodeWrapper paramMarkplanIndikatorer1136)
		{
			
			// Yields exactly one node per call, however many items the child read produces.
			yield return DataType.IsNull(this, 1141, FnReadChildItemsForhoejetUdbytteIndikator1142(paramMarkplanIndikatorer1136));
		}
		
		
		private IEnumerable<DataNodeWrapper> FnSelectMarkplanIndikatorer(DataNodeWrapper paramMarkplanIndikatorer1136)
		{
			// Pass-through step that yields its input unchanged as a single item.
			yield return paramMarkplanIndikatorer1136;
		}
		
		
		private IEnumerable<DataNodeWrapper> FnConstant1144()
		{
			// The cast makes the node hold an unsigned short 2, and the empty parent array
			// reflects that a constant has no input.
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 1144, new DataNodeWrapper[0]);
		}
		
		
		private IEnumerable<DataNodeWrapper> FnCastTo1145(DataNodeWrapper paramResult1141)
		{
			foreach (DataNodeWrapper hoej143 in FnRefReadChildItemsForhoejetUdbytteIndikator1146(paramResult1141))
			{
				// Same cast-and-filter pattern as above, but the target type is UnsignedShort.
				DataNodeWrapper currentNode = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1145, hoej143.Unwrap(), RtPrimitiveType.UnsignedShort, null), 1145, new DataNodeWrapper[] {hoej143});
				
				if (currentNode != null)
				{
					yield return currentNode;
				}
			}
		}
		
		
		private IEnumerable<DataNodeWrapper> FnGetResultValue1142(DataNodeWrapper paramResult1141)
		{
			// Reads the value stored on the result node under id 1142 and yields it as one item.
			yield return paramResult1141.GetValue(1142);
		}
		
		
		private IEnumerable<DataNodeWrapper> FnCastTo1148(DataNodeWrapper paramMarkplanIndikatorer1136)
		{
			foreach (DataNodeWrapper node1149 in FnIf1149(paramMarkplanIndikatorer1136))
			{
				DataNodeWrapper currentNode = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1148, node1149.Unwrap(), RtPrimitiveType.Number, null), 1148, new DataNodeWrapper[] {node1149});
				
				if (currentNode != null)
				{
					yield return currentNode;
				}
			}
		}
		
		
		private IEnumerable<DataNodeWrapper> FnIsNull1150(DataNodeWrapper paramMarkplanIndikatorer1136)
		{
			
			// Mirrors the null test under id 1141, but checks the items of a different child read.
			yield return DataType.IsNull(this, 1150, FnReadChildItemsForhoejetUdbytteIndikatorSB1151(paramMarkplanIndikatorer1136));
		}		
		
		
		private IEnumerable<DataNodeWrapper> FnSelectMarkplanIndikatorerForSB(DataNodeWrapper paramMarkplanIndikatorer1136)
		{
			yield return paramMarkplanIndikatorer1136;
		}
    }
}
