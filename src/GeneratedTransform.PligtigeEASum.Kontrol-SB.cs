/*
 * Reads seven named child entries from a PligtigeEASum node and supplies one fixed string per
 * entry, as part of the GeneratedTransform partial class. Each child name has two readers that
 * differ only in the second key given to the node indexer: a NumberUnnamed key in the first and a
 * NullUnnamed key in the second. A constant method that yields one string item follows each pair.
 * Each reader gets its source from a FnRef helper that returns the parameter in a one-element
 * array, flattens it with SelectMany, and wraps the result with the integer that also ends the
 * method's name. Reader and constant results are built only when the caller enumerates them.
 */
namespace DataTransformationApp
{
	#pragma warning disable 0162
	#pragma warning disable 0219
	
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using StringCollection=System.Collections.Generic.IList<string>;

	using LiquidTechnologies.DataMapper.Runtime;
	using LiquidTechnologies.DataMapper.Runtime.Validation;
	
	using DataTransformationApp.__DatMatStructuredData;
	using DataTransformationApp.__DatMatSamleEkstern;
	
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Reads the MellemAfgroeder control children of the given node under the NumberUnnamed9
		/// key. The FnRef helper yields exactly one node, so the output is whatever Wrap produces
		/// for that node's matching collection. Being virtual, it can be overridden by a derived
		/// class.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_MellemAfgroeder2411(DataNodeWrapper paramPligtigeEASum2232)
		{
			// SelectMany flattens the collection of each source node. With the single-element
			// source from FnRefReadChildItemsPligtigeEASum2412 there is one collection, and the
			// same shape would also serve a helper that returned several parent nodes.
			return FnRefReadChildItemsPligtigeEASum2412(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				// Unwrap exposes the underlying node so its Nodes indexer can be queried with the
				// child name and the NumberUnnamed9 key. The companion reader 2414 uses the same
				// child name with NullUnnamed10 instead.
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_MellemAfgroeder, @nameNumberUnnamed9];
				// The id 2411 matches the method suffix, and the parent wrapper is passed along
				// with each result.
				return nodesInCol.Wrap(2411, ndPligtigeEASum);
			});
		}
		/// <summary>
		/// Returns the parameter in a new one-element array, which is the only source for the 2411
		/// reader. A null argument is not rejected here and is placed in the array as is.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2412(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// Follows the same pattern as the 2411 reader over the same child name, but it is indexed
		/// with NullUnnamed10 and tagged 2414. Its helper 2415 again returns just the parameter.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_MellemAfgroeder2414(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2415(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_MellemAfgroeder, @nameNullUnnamed10];
				return nodesInCol.Wrap(2414, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2415(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// Yields one fixed string item built from listString202 and tagged 2417. It takes no input
		/// node, unlike the readers before it.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2417()
		{
			// The iterator body, including the ToString call, runs on every enumeration. The
			// XST_string CreateWrapper delegate is passed to CreateFixedValue together with the
			// text and the id.
			yield return NF.CoreLib.@String.Xslt_String.Xslt_Atomic.XST_string.CreateFixedValue(@listString202.ToString(), __DatMatStructuredData.NF.CoreLib.@String.__Xslt_String.XST_string.CreateWrapper, 2417);
		}

		/// <summary>
		/// Reader for the TidligSaaning control child under NumberUnnamed12, tagged 2419. Ids step
		/// by 8 from one group to the next, so 2411 + 8 = 2419.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_TidligSaaning2419(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2420(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_TidligSaaning, @nameNumberUnnamed12];
				return nodesInCol.Wrap(2419, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2420(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// NullUnnamed13 variant of the TidligSaaning reader, tagged 2422, with its own one-node
		/// helper 2423.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_TidligSaaning2422(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2423(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_TidligSaaning, @nameNullUnnamed13];
				return nodesInCol.Wrap(2422, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2423(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// Fixed string from listString203, tagged 2425, which closes the TidligSaaning group (2417
		/// + 8).
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2425()
		{
			yield return NF.CoreLib.@String.Xslt_String.Xslt_Atomic.XST_string.CreateFixedValue(@listString203.ToString(), __DatMatStructuredData.NF.CoreLib.@String.__Xslt_String.XST_string.CreateWrapper, 2425);
		}

		/// <summary>
		/// Reader for the Brak control child under NumberUnnamed15, tagged 2427. The source is
		/// still the single parameter node.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_Brak2427(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2428(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_Brak, @nameNumberUnnamed15];
				return nodesInCol.Wrap(2427, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2428(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// NullUnnamed16 variant for Brak, tagged 2430. The child name matches the 2427 reader, and
		/// only the second indexer key differs.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_Brak2430(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2431(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_Brak, @nameNullUnnamed16];
				return nodesInCol.Wrap(2430, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2431(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// Fixed string from listString204, tagged 2433.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2433()
		{
			yield return NF.CoreLib.@String.Xslt_String.Xslt_Atomic.XST_string.CreateFixedValue(@listString204.ToString(), __DatMatStructuredData.NF.CoreLib.@String.__Xslt_String.XST_string.CreateWrapper, 2433);
		}

		/// <summary>
		/// Reader for BrakVandloeb under NumberUnnamed18, tagged 2435. It uses its own child name,
		/// separate from the Brak readers above.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_BrakVandloeb2435(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2436(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_BrakVandloeb, @nameNumberUnnamed18];
				return nodesInCol.Wrap(2435, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2436(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// NullUnnamed19 variant for BrakVandloeb, tagged 2438, with its own helper 2439.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_BrakVandloeb2438(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2439(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_BrakVandloeb, @nameNullUnnamed19];
				return nodesInCol.Wrap(2438, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2439(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// Fixed string from listString205, tagged 2441.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2441()
		{
			yield return NF.CoreLib.@String.Xslt_String.Xslt_Atomic.XST_string.CreateFixedValue(@listString205.ToString(), __DatMatStructuredData.NF.CoreLib.@String.__Xslt_String.XST_string.CreateWrapper, 2441);
		}

		/// <summary>
		/// Reader for the PraecisLandbrug control child under NumberUnnamed21, tagged 2443.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_PraecisLandbrug2443(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2444(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_PraecisLandbrug, @nameNumberUnnamed21];
				return nodesInCol.Wrap(2443, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2444(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// NullUnnamed22 variant for PraecisLandbrug, tagged 2446.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_PraecisLandbrug2446(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2447(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_Kontrol_PraecisLandbrug, @nameNullUnnamed22];
				return nodesInCol.Wrap(2446, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2447(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// Fixed string from listString206, tagged 2449. This is the last constant of the Kontrol
		/// groups.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2449()
		{
			yield return NF.CoreLib.@String.Xslt_String.Xslt_Atomic.XST_string.CreateFixedValue(@listString206.ToString(), __DatMatStructuredData.NF.CoreLib.@String.__Xslt_String.XST_string.CreateWrapper, 2449);
		}

		/// <summary>
		/// First reader over an SB name rather than a Kontrol name: SB_EfterAfgroeder under
		/// NumberUnnamed24, tagged 2451. It keeps the same single-parent pattern.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_EfterAfgroeder2451(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2452(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_SB_EfterAfgroeder, @nameNumberUnnamed24];
				return nodesInCol.Wrap(2451, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2452(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// NullUnnamed25 variant for SB_EfterAfgroeder, tagged 2454.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_EfterAfgroeder2454(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2455(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_SB_EfterAfgroeder, @nameNullUnnamed25];
				return nodesInCol.Wrap(2454, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2455(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// Fixed string from listString207, tagged 2457.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2457()
		{
			yield return NF.CoreLib.@String.Xslt_String.Xslt_Atomic.XST_string.CreateFixedValue(@listString207.ToString(), __DatMatStructuredData.NF.CoreLib.@String.__Xslt_String.XST_string.CreateWrapper, 2457);
		}

		/// <summary>
		/// Reader for SB_EfterAfgroederNFiks under NumberUnnamed27, tagged 2459. It uses a separate
		/// child name from the SB_EfterAfgroeder readers, although the two names share a prefix.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_EfterAfgroederNFiks2459(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2460(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_SB_EfterAfgroederNFiks, @nameNumberUnnamed27];
				return nodesInCol.Wrap(2459, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2460(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// NullUnnamed28 variant for SB_EfterAfgroederNFiks, tagged 2462, with its own helper 2463.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_EfterAfgroederNFiks2462(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2463(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				var nodesInCol = ndPligtigeEASum.Unwrap().Nodes[@namePligtHusdyrEA_SB_EfterAfgroederNFiks, @nameNullUnnamed28];
				return nodesInCol.Wrap(2462, ndPligtigeEASum);
			});
		}
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2463(DataNodeWrapper paramPligtigeEASum2232)
		{
			return new [] { paramPligtigeEASum2232};
		}
		
		/// <summary>
		/// Fixed string from listString208, tagged 2465. It is the final constant in this part of
		/// the class, and like the others it yields exactly one item per enumeration.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2465()
		{
			yield return NF.CoreLib.@String.Xslt_String.Xslt_Atomic.XST_string.CreateFixedValue(@listString208.ToString(), __DatMatStructuredData.NF.CoreLib.@String.__Xslt_String.XST_string.CreateWrapper, 2465);
		}
	}
}
