/*
 * Supplies one-item sequences for a mapping transform. Each GetSingleParameter method yields its
 * argument back unchanged. Each GetConcatenateTypeResult method yields a single boolean true
 * value, wrapped with a fixed number and an empty child array. As iterators, none of them runs
 * until its result is enumerated, and every enumeration runs the body again. They share no state,
 * so they can be called in any order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Turns one node into a one-element sequence; a null argument comes out as a single null
		/// element, not as an empty sequence.
		/// </summary>
		private IEnumerable<DataNodeWrapper> GetSingleParameter0(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}

		/// <summary>
		/// Each enumeration builds a new true node, so no instance is shared between callers; only
		/// the number passed to Wrap differs between the four such methods.
		/// </summary>
		private IEnumerable<DataNodeWrapper> GetConcatenateTypeResult0()
		{
			yield return new PrimitiveDataNode(true).Wrap(1911, new DataNodeWrapper[0]);
		}

		private IEnumerable<DataNodeWrapper> GetSingleParameter1(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}

		private IEnumerable<DataNodeWrapper> GetSingleParameter2(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}

		private IEnumerable<DataNodeWrapper> GetConcatenateTypeResult1()
		{
			yield return new PrimitiveDataNode(true).Wrap(1919, new DataNodeWrapper[0]);
		}

		private IEnumerable<DataNodeWrapper> GetSingleParameter3(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}

		private IEnumerable<DataNodeWrapper> GetSingleParameter4(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}

		private IEnumerable<DataNodeWrapper> GetConcatenateTypeResult2()
		{
			yield return new PrimitiveDataNode(true).Wrap(1927, new DataNodeWrapper[0]);
		}

		private IEnumerable<DataNodeWrapper> GetSingleParameter5(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}

		private IEnumerable<DataNodeWrapper> GetSingleParameter6(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}

		private IEnumerable<DataNodeWrapper> GetConcatenateTypeResult3()
		{
			yield return new PrimitiveDataNode(true).Wrap(1935, new DataNodeWrapper[0]);
		}

		/// <summary>
		/// This is the same one-element pass-through as the other GetSingleParameter methods.
		/// </summary>
		private IEnumerable<DataNodeWrapper> GetSingleParameter7(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
	}
}
