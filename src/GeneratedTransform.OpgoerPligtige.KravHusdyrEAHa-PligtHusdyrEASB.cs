/*
 * Produces small, lazily evaluated node sequences for a generated data transform: some yield one
 * wrapped constant true, others yield the first node passed in, unchanged. Each method is an
 * iterator, so its body runs only when the caller enumerates the result, and each sequence holds
 * exactly one element. The methods share no state and need no call order.
 */
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;


using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
 public partial class GeneratedTransform : ExecutableTransform
 {

		/// <summary>
		/// Yields one boolean node, true, wrapped with 1879 and an empty wrapper array; each
		/// enumeration builds a new node.
		/// </summary>
		private IEnumerable<DataNodeWrapper> _gloPulversuger1799()
		{
			yield return (new PrimitiveDataNode((bool)true)).Wrap(1879, new DataNodeWrapper[] {}); 
		}	

		/// <summary>
		/// Yields the argument itself as the sole element, so a null argument gives a one-element
		/// sequence holding null.
		/// </summary>
		private IEnumerable<DataNodeWrapper> _fnGerindgrave3710(DataNodeWrapper paramOpgoerPligtige1822)
		{
			DataNodeWrapper retKlinkalen1823;
			
			retKlinkalen1823 = paramOpgoerPligtige1822;
			
			yield return retKlinkalen1823;
		}

		/// <summary>
		/// Yields the first argument as its only element.
		/// </summary>
		private IEnumerable<DataNodeWrapper> _fnGerindgrave3713(DataNodeWrapper paramOpgoerPligtige1822, DataNodeWrapper paramOpgoerPligtige1181)
		{
			{
				DataNodeWrapper retKlinkalen1825;
				
				retKlinkalen1825 = paramOpgoerPligtige1822;
				
				yield return retKlinkalen1825;
			}
		}

		private IEnumerable<DataNodeWrapper> _gloPulversuger1801()
		{
			yield return (new PrimitiveDataNode((bool)true)).Wrap(1887, new DataNodeWrapper[] {}); 
		}	

		private IEnumerable<DataNodeWrapper> _gloPulversuger1803(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				DataNodeWrapper retKlinkalen1828;
				
				retKlinkalen1828 = paramOpgoerPligtige1822;
				
				yield return retKlinkalen1828;
			}
		}

		private IEnumerable<DataNodeWrapper> _fnGerindgrave3717(DataNodeWrapper paramOpgoerPligtige1822, DataNodeWrapper paramOpgoerPligtige1181)
		{
			{
				DataNodeWrapper retKlinkalen1833;
				
				retKlinkalen1833 = paramOpgoerPligtige1822;
				
				yield return retKlinkalen1833;
			}
		}

		/// <summary>
		/// Differs from the other constant producers only in the number passed to Wrap.
		/// </summary>
		private IEnumerable<DataNodeWrapper> _gloPulversuger1805()
		{
			yield return (new PrimitiveDataNode((bool)true)).Wrap(1895, new DataNodeWrapper[] {}); 
		}	

		private IEnumerable<DataNodeWrapper> _gloPulversuger1807(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				DataNodeWrapper mutNetvægets1834;
				
				mutNetvægets1834 = paramOpgoerPligtige1822;
				
				yield return mutNetvægets1834;
			}
		}

		private IEnumerable<DataNodeWrapper> _fnGerindgrave3720(DataNodeWrapper paramOpgoerPligtige1822, DataNodeWrapper paramOpgoerPligtige1181)
		{
			{
				DataNodeWrapper retKlinkalen1841;
				
				retKlinkalen1841 = paramOpgoerPligtige1822;
				
				yield return retKlinkalen1841;
			}
		}

		private IEnumerable<DataNodeWrapper> _gloPulversuger1809()
		{
			yield return (new PrimitiveDataNode((bool)true)).Wrap(1903, new DataNodeWrapper[] {}); 
		}	

		/// <summary>
		/// Enumerating twice yields the same first-argument reference each time.
		/// </summary>
		private IEnumerable<DataNodeWrapper> _fnGerindgrave3726(DataNodeWrapper paramOpgoerPligtige1822, DataNodeWrapper paramOpgoerPligtige1181)
		{
			{
				DataNodeWrapper retKlinkalen1851;
				
				retKlinkalen1851 = paramOpgoerPligtige1822;
				
				yield return retKlinkalen1851;
			}
		}

		}
}
