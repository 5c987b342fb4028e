/*
 * Builds small lazy node sequences for a mapping over one input node: null checks on its child
 * items, pass-throughs of the node itself, fixed fallback values, and casts of values to decimal
 * or string. Callers get results only as they enumerate, so the reads and casts run then, not when
 * the method is called.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using LiquidTechnologies.DataMapper.Runtime;
using FunctionLibrary = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		public IEnumerable<DataNodeWrapper> Fn574f4c598d5f2b46b46e1cec099ad780(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			// The IsNull call receives the whole child-item sequence, and exactly one wrapped
			// result is yielded however many children there are.
			DataNodeWrapper isNullResult = FunctionLibrary.DataType.IsNull(this, 1578, this.FnReadChildItemsOekoEfterDatoIndikator1579(paramOpgoerEAOplysninger1555));
			yield return isNullResult;
			yield break;
		}
		
		
		public IEnumerable<DataNodeWrapper> Fn466c477b1ded9e45b15abf69a582df39(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			yield return paramOpgoerEAOplysninger1555;
			yield break;
		}
		
		
		public IEnumerable<DataNodeWrapper> FnElse1549()
		{
			// Yields a fixed ushort value without reading any input, so this branch's result never
			// depends on the node.
			yield return new PrimitiveDataNode((ushort)2).Wrap(1581);
			yield break;
		}
		
		
		public IEnumerable<DataNodeWrapper> Fn8e5292252b3b0140aa2fc9bc32cb2abe(DataNodeWrapper paramResult1578)
		{
			foreach (DataNodeWrapper item in this.Fn7c7cb1c1e478004f8f51ee29c57409ae(paramResult1578))
			{
				// Each value is cast to decimal and wrapped with the source item. A null wrap
				// result is skipped, so the output can be shorter than the input.
				DataNodeWrapper castItem = FunctionLibrary.DataType.CastTo(this, 1582, item.Unwrap(), RtPrimitiveType.Decimal, null).Wrap(1582, item);
				if (castItem == null) continue;
				yield return castItem;
				
			}
			yield break;
		}
		
		
		public IEnumerable<DataNodeWrapper> Fn7c7cb1c1e478004f8f51ee29c57409ae(DataNodeWrapper paramResult1578)
		{
			// Yields one item: the value the result node returns for key 1579.
			yield return paramResult1578.GetValue(1579);
			yield break;
		}
		
		
		public IEnumerable<DataNodeWrapper> Fnbd0a35b9009d7540ad60b88c28014846(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			foreach (DataNodeWrapper item in this.FnIf1586(paramOpgoerEAOplysninger1555))
			{
				// Uses the same cast-and-skip pattern as the decimal cast, but casts whatever
				// FnIf1586 yields to string.
				DataNodeWrapper castItem = FunctionLibrary.DataType.CastTo(this, 1585, item.Unwrap(), RtPrimitiveType.String, null).Wrap(1585, item);
				if (castItem == null) continue;
				yield return castItem;
				
			}
			yield break;
		}
		
		
		public IEnumerable<DataNodeWrapper> Fn3fc4fceefaeebd448e81d221d0bcdf1c(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			DataNodeWrapper isNullResult = FunctionLibrary.DataType.IsNull(this, 1587, this.FnReadChildItemsOekoEfterDatoSBIndikator1588(paramOpgoerEAOplysninger1555));
			yield return isNullResult;
			yield break;
		}
		
		
		public IEnumerable<DataNodeWrapper> Fnd40948c8d2f52f4098b5f50a6c951787(DataNodeWrapper paramOpgoerEAOplysninger1555)
		{
			yield return paramOpgoerEAOplysninger1555;
			yield break;
		}
		
		
		public IEnumerable<DataNodeWrapper> FnElse1554()
		{
			yield return new PrimitiveDataNode((ushort)2).Wrap(1590);
			yield break;
		}
	}
}
