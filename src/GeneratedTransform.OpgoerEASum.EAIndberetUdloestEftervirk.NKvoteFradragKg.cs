/*
 * Provides single-element sequence producers for a partial transform class. Some methods yield one
 * wrapped boolean true node tagged with a fixed integer. The rest yield back the one node passed
 * to them, unchanged. All are iterators, so nothing runs until the caller enumerates.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// The node is created again on each enumeration, so enumerating twice gives two distinct
		/// node objects.
		/// </summary>
		private IEnumerable<DataNodeWrapper> expression()
		{
			 yield return DataNodeWrapperExtension.Wrap( new PrimitiveDataNode(true), 2134);
		}
		
		/// <summary>
		/// Lets a single node be used where a sequence is expected; a null argument is yielded as a
		/// null element, not skipped.
		/// </summary>
		private IEnumerable<DataNodeWrapper> paramOpgoerPligtige1822(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		private IEnumerable<DataNodeWrapper> paramOpgoerPligtige1822_2(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		private IEnumerable<DataNodeWrapper> expression2()
		{
			 yield return DataNodeWrapperExtension.Wrap( new PrimitiveDataNode(true), 2145);
		}
		
		private IEnumerable<DataNodeWrapper> paramOpgoerelse1552(DataNodeWrapper paramOpgoerelse1552)
		{
			yield return paramOpgoerelse1552;
		}
		
		/// <summary>
		/// The numbered variants through _6 have identical bodies.
		/// </summary>
		private IEnumerable<DataNodeWrapper> paramOpgoerEASum2136(DataNodeWrapper paramOpgoerEASum2136)
		{
			yield return paramOpgoerEASum2136;
		}
		
		private IEnumerable<DataNodeWrapper> paramOpgoerEASum2136_2(DataNodeWrapper paramOpgoerEASum2136)
		{
			yield return paramOpgoerEASum2136;
		}
		
		private IEnumerable<DataNodeWrapper> paramOpgoerEASum2136_3(DataNodeWrapper paramOpgoerEASum2136)
		{
			yield return paramOpgoerEASum2136;
		}
		
		private IEnumerable<DataNodeWrapper> paramOpgoerEASum2136_4(DataNodeWrapper paramOpgoerEASum2136)
		{
			yield return paramOpgoerEASum2136;
		}
		
		/// <summary>
		/// Same shape as expression, but with a different fixed integer passed to Wrap.
		/// </summary>
		private IEnumerable<DataNodeWrapper> expression3()
		{
			 yield return DataNodeWrapperExtension.Wrap( new PrimitiveDataNode(true), 2153);
		}
		
		private IEnumerable<DataNodeWrapper> paramOpgoerEASum2136_5(DataNodeWrapper paramOpgoerEASum2136)
		{
			yield return paramOpgoerEASum2136;
		}
		
		private IEnumerable<DataNodeWrapper> paramOpgoerEASum2136_6(DataNodeWrapper paramOpgoerEASum2136)
		{
			yield return paramOpgoerEASum2136;
		}
	}
}
