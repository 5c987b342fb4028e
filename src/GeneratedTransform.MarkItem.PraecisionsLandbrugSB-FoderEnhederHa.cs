/*
 * Supplies small sequence-producing helpers for a partial transform class: one yields nothing,
 * eight return their single input node unchanged as a one-element sequence, and three yield a
 * wrapped true value that differs only in the integer passed to Wrap.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// The array argument is ignored, so callers get an empty sequence rather than null.
		/// </summary>
		private IEnumerable<DataNodeWrapper> fn1(int[] paramArray)
		{
			yield break;
		}
		
		private IEnumerable<DataNodeWrapper> fn3(DataNodeWrapper paramItem0n227)
		{
			// Because this is an iterator, the node is handed back lazily, only when the caller
			// enumerates.
			yield return paramItem0n227;
		}
		
		private IEnumerable<DataNodeWrapper> fn4(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		
		private IEnumerable<DataNodeWrapper> fn5()
		{
			// A new wrapped node is created on each enumeration of the returned sequence.
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 771);
		}
		
		private IEnumerable<DataNodeWrapper> fn6(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		
		private IEnumerable<DataNodeWrapper> fn12(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		
		private IEnumerable<DataNodeWrapper> fn7()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 781);
		}
		
		private IEnumerable<DataNodeWrapper> fn8(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		
		private IEnumerable<DataNodeWrapper> fn9(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		
		private IEnumerable<DataNodeWrapper> fn10()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 791);
		}
		
		private IEnumerable<DataNodeWrapper> fn11(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		
		private IEnumerable<DataNodeWrapper> fn13(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
	}
}
