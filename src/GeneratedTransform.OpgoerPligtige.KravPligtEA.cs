/*
 * Wraps single values as one-element lazy sequences for the transform: four methods each yield a
 * new wrapped boolean true built with a fixed number, and the pass methods yield their argument
 * unchanged.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		public IEnumerable<DataNodeWrapper> TrueConstant1820()
		{
			// Runs only when the sequence is enumerated, and each enumeration builds a fresh true
			// node rather than reusing one.
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1820, new DataNodeWrapper[] {});
		}
		
		public IEnumerable<DataNodeWrapper> PassOpgoerelse(DataNodeWrapper paramOpgoerelse1552)
		{
			// Yields the given reference as is, null included; because this is an iterator,
			// nothing is checked at call time.
			yield return paramOpgoerelse1552;
		}
		
		/// <summary>
		/// The seven numbered pass methods share this body and differ only in name.
		/// </summary>
		public IEnumerable<DataNodeWrapper> PassOpgoerPligtige1(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		public IEnumerable<DataNodeWrapper> PassOpgoerPligtige2(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		public IEnumerable<DataNodeWrapper> TrueConstant1831()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1831, new DataNodeWrapper[] {});
		}
		
		public IEnumerable<DataNodeWrapper> PassOpgoerPligtige3(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		public IEnumerable<DataNodeWrapper> PassOpgoerPligtige4(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		public IEnumerable<DataNodeWrapper> TrueConstant1839()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1839, new DataNodeWrapper[] {});
		}
		
		public IEnumerable<DataNodeWrapper> PassOpgoerPligtige5(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		public IEnumerable<DataNodeWrapper> PassOpgoerPligtige6(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		public IEnumerable<DataNodeWrapper> TrueConstant1847()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1847, new DataNodeWrapper[] {});
		}
		
		public IEnumerable<DataNodeWrapper> PassOpgoerPligtige7(DataNodeWrapper paramOpgoerPligtige1822)
		{
			// Like every pass method, enumerating gives exactly one element, the argument itself.
			yield return paramOpgoerPligtige1822;
		}
	}
}
