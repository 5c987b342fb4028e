/*
 * Supplies small helper functions to the transform, each returning a lazily built sequence of
 * wrapped data nodes. The FnGetPrognose methods each yield one constant true node, and each
 * differs from the others only in the number passed to Wrap. Most FnIsValid methods hand their
 * argument straight back. FnIsValidPrognoseDato1366 instead reads child items of its argument and
 * yields each one cast to a whole number.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;


namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnGetPrognose1364()
		{
			// Yields exactly one item, the boolean true wrapped with 1365, so any caller
			// enumerating this always sees a one-element sequence.
			yield return (DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true),1365));
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnIsValidPrognose1355(DataNodeWrapper paramGKNKvote1356)
		{
			// Passes the argument through unchanged as a one-item sequence, with no check on it,
			// even if it is null.
			yield return (paramGKNKvote1356);
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnIsValidPrognoseDato1366(DataNodeWrapper paramGKNKvote1356)
		{
			// Nothing is read until the caller enumerates, because the iterator body runs lazily
			// on each MoveNext.
			foreach(DataNodeWrapper selectedNode0 in FnReadChildItemsNPrognoseDato1371(paramGKNKvote1356))
			{
				// Each child is unwrapped, cast with CastTo to an unbounded whole number under
				// 1370, then rewrapped with the original child passed to Wrap.
				DataNodeWrapper selectedNode1 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this,1370,DataNodeWrapperExtension.Unwrap(selectedNode0),RtPrimitiveType.Unbounded_Whole_Number,null),1370,selectedNode0);
				// Null results are dropped, so the output may be shorter than the child list, or
				// empty.
				if(selectedNode1!=null )
				{
					yield return (selectedNode1);
				}
			}
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnIsValidKvote1372(DataNodeWrapper paramGKNKvote1356)
		{
			// Same unchanged passthrough as FnIsValidPrognose1355.
			yield return (paramGKNKvote1356);
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnGetPrognose1373()
		{
			yield return (DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true),1374));
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnIsValidPrognose1380(DataNodeWrapper paramGKNKvote1356)
		{
			yield return (paramGKNKvote1356);
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnIsValidKvote1376(DataNodeWrapper paramGKNKvote1356)
		{
			yield return (paramGKNKvote1356);
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnGetPrognose1381()
		{
			yield return (DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true),1382));
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnIsValidKvote1384(DataNodeWrapper paramGKNKvote1356)
		{
			yield return (paramGKNKvote1356);
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnIsValidKvote1386(DataNodeWrapper paramGKNKvote1356)
		{
			yield return (paramGKNKvote1356);
		}
		//************************************************************************************
		
		public IEnumerable<DataNodeWrapper> FnGetPrognose1389()
		{
			// Same constant true item as FnGetPrognose1364, differing only in the 1390 passed to
			// Wrap.
			yield return (DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true),1390));
		}
	}
}
