/*
 * Supplies single-item sequences for mapping loops. Each pass-through method lazily yields its
 * argument exactly once, and each constant method yields one newly built true primitive node,
 * wrapped with its own integer. Because these are iterators, no code runs until the caller
 * enumerates the result.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		#region Generated Loop code		
		/// <summary>
		/// The argument is not checked, so a null item comes back as a one-element sequence holding
		/// null, not as an empty sequence.
		/// </summary>
		IEnumerable<DataNodeWrapper> PassItemThrough1(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
			yield break;
		}
		IEnumerable<DataNodeWrapper> PassItemThrough2(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
			yield break;
		}
		/// <summary>
		/// A new node is built and wrapped on every enumeration, so enumerating twice gives two
		/// distinct wrappers.
		/// </summary>
		IEnumerable<DataNodeWrapper> TrueConstant1790()
		{
			yield return new PrimitiveDataNode(true).Wrap(1790);
			yield break;
		}
		#endregion
		#region Generated Loop code		
		IEnumerable<DataNodeWrapper> PassItemThrough3(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
			yield break;
		}
		IEnumerable<DataNodeWrapper> PassItemThrough4(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
			yield break;
		}
		IEnumerable<DataNodeWrapper> TrueConstant1800()
		{
			yield return new PrimitiveDataNode(true).Wrap(1800);
			yield break;
		}
		#endregion
		#region Generated Loop code		
		IEnumerable<DataNodeWrapper> PassItemThrough5(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
			yield break;
		}
		IEnumerable<DataNodeWrapper> PassItemThrough6(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
			yield break;
		}
		IEnumerable<DataNodeWrapper> TrueConstant1810()
		{
			yield return new PrimitiveDataNode(true).Wrap(1810);
			yield break;
		}
		#endregion
		#region Generated Loop code		
		/// <summary>
		/// This group holds only two pass-through methods and has no constant method.
		/// </summary>
		IEnumerable<DataNodeWrapper> PassItemThrough7(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
			yield break;
		}
		IEnumerable<DataNodeWrapper> PassItemThrough8(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
			yield break;
		}
		#endregion
	}
}
