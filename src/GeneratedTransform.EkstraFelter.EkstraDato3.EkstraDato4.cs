/*
 * Builds lazy sequences of DataNodeWrapper values for the transform. Two cast methods pull items
 * from a child-item reader, cast each one to primitive type 271 with
 * FunctionLibrary.DataType.CastTo, and yield only the non-null results. The other methods each
 * yield exactly one node: either the incoming parameter or a constant true node wrapped with a
 * numeric id. Nothing runs until a caller enumerates the result.
 */
using System.Collections.Generic;
using System.Collections;
using LiquidTechnologies.DataMapper.Runtime;

using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using FunctionLibrary = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {
    	/// <summary>
    	/// Each item from FnReadChildItemsEkstraDato33697 is cast and rewrapped with id 3696 and
    	/// its source node, so the output can be shorter than the input.
    	/// </summary>
    	private IEnumerable<DataNodeWrapper> FnCastEkstraDato3696(DataNodeWrapper paramEkstraFelter3508)
    	{
    		DataNodeWrapper local2;
    		DataNodeWrapper local1;
    		IEnumerator<DataNodeWrapper> local0;

    		if (true)
    		{
    			// The using block disposes the enumerator even if the caller stops iterating
    			// early.
    			using (local0 = FnReadChildItemsEkstraDato33697(paramEkstraFelter3508).GetEnumerator())
    			{
    				while (local0.MoveNext())
    				{
    					local1 = local0.Current;
    					local2 = DataNodeWrapperExtension.Wrap(FunctionLibrary.DataType.CastTo(this,3696,DataNodeWrapperExtension.Unwrap(local1),(RtPrimitiveType)271,null),3696,local1);
    					// A null wrapper is dropped here rather than yielded.
    					if ((object)local2 != null)
    					{
    						yield return local2;
    					}
    				}
    			}
    		}
    	}
    	
    	
    	/// <summary>
    	/// The parameter is returned unchanged, so a null parameter yields one null item.
    	/// </summary>
    	private IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato54469(DataNodeWrapper paramEkstraFelter3508)
    	{
    		if (true)
    		{
    			DataNodeWrapper local0 = paramEkstraFelter3508;
    			yield return local0;
    		}
    	}
    	
    	private IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato53586(DataNodeWrapper paramEkstraFelter3508)
    	{
    		if (true)
    		{
    			// This value ignores the parameter and is always a true node with id 3700.
    			DataNodeWrapper local0 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true),3700);
    			yield return local0;
    		}
    	}
    	
    	private IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraFelterParam(DataNodeWrapper paramEkstraFelter3508)
    	{
    		if (true)
    		{
    			DataNodeWrapper local0 = paramEkstraFelter3508;
    			yield return local0;
    		}
    	}
    	
    	
    	/// <summary>
    	/// This works like FnCastEkstraDato3696 but reads from FnReadChildItemsEkstraDato43706 and
    	/// tags its results with 3705.
    	/// </summary>
    	private IEnumerable<DataNodeWrapper> FnCastEkstraDato3705(DataNodeWrapper paramEkstraFelter3508)
    	{
    		DataNodeWrapper local2;
    		DataNodeWrapper local1;
    		IEnumerator<DataNodeWrapper> local0;

    		if (true)
    		{
    			using (local0 = FnReadChildItemsEkstraDato43706(paramEkstraFelter3508).GetEnumerator())
    			{
    				while (local0.MoveNext())
    				{
    					local1 = local0.Current;
    					local2 = DataNodeWrapperExtension.Wrap(FunctionLibrary.DataType.CastTo(this,3705,DataNodeWrapperExtension.Unwrap(local1),(RtPrimitiveType)271,null),3705,local1);
    					if ((object)local2 != null)
    					{
    						yield return local2;
    					}
    				}
    			}
    		}
    	}
    	
    	private IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato62552(DataNodeWrapper paramEkstraFelter3508)
    	{
    		if (true)
    		{
    			DataNodeWrapper local0 = paramEkstraFelter3508;
    			yield return local0;
    		}
    	}
    	
    	/// <summary>
    	/// This matches FnReadChildItemsEkstraDato53586 except that the true node has id 3709.
    	/// </summary>
    	private IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato60517(DataNodeWrapper paramEkstraFelter3508)
    	{
    		if (true)
    		{
    			DataNodeWrapper local0 = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true),3709);
    			yield return local0;
    		}
    	}
    }
}
