/*
 * Reads named child values out of PligtigeEASum, Kontrol and ObligatoriskeEASum records and lays
 * out the output fields of an ObligatoriskeEASum record, as one part of the GeneratedTransform
 * class. Each FnReadChildItems reader hands its input record to a matching FnRefReadChildItems
 * method. For each record that method yields, the reader looks up one child by name and type key
 * ("Number", "Null" or "Object") and passes the matches to Wrap along with a numeric id and the
 * parent record. Readers and Ref methods are deferred LINQ and iterator pipelines, so no lookup
 * runs until a caller enumerates the result. WriteObligatoriskeEASum2675 builds, per output field,
 * the reader sequences and constants that WriteField receives, and returns the results as an array
 * in field order.
 */
using System;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

using System.Collections.Generic;


namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Reads the "Number"-typed PligtHusdyrEA_ManglHaOmregnEA_TidligSaaning child of a
		/// PligtigeEASum record. Its Ref reader is 2636, one above its own id. That id-plus-one
		/// pairing holds for every reader here, so overriding one Ref method changes the input of
		/// exactly one reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_TidligSaaning2635(DataNodeWrapper paramPligtigeEASum2232)
		{
			// SelectMany flattens what Wrap returns for each record the Ref reader yields. With
			// the default single-item Ref reader, the result is just the matches for this one
			// record. If the lookup finds nothing, the sequence is empty rather than null. Both
			// stages are deferred, so a failing lookup surfaces when the caller enumerates, not
			// when this method is called.
			return(FnRefReadChildItemsPligtigeEASum2636(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_TidligSaaning", "Number"].Wrap(2635,ndPligtigeEASum));  }));
		}
		
		/// <summary>
		/// Twin of reader 2635: same record and same child name, but the lookup uses the type key
		/// "Null" instead of "Number". The pair is told apart by ids 2635 and 2638, an offset of
		/// three that every Number/Null pair here keeps.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_TidligSaaning2638(DataNodeWrapper paramPligtigeEASum2232)
		{
			// Wrap gets 2638, this reader's own id, not its Ref id 2639. Each reader passes its
			// own id and the record it read from.
			return(FnRefReadChildItemsPligtigeEASum2639(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_TidligSaaning", "Null"].Wrap(2638,ndPligtigeEASum));  }));
		}

		/// <summary>
		/// Same pattern for the PligtHusdyrEA_ManglHaOmregnEA_Brak child: 2643 reads its "Number"
		/// entry through Ref reader 2644.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_Brak2643(DataNodeWrapper paramPligtigeEASum2232)
		{
			// Trace for a record R: Ref reader 2644 yields R once, and the lambda evaluates
			// R.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_Brak", "Number"].Wrap(2643, R). That
			// sequence is what the caller receives.
			return(FnRefReadChildItemsPligtigeEASum2644(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_Brak", "Number"].Wrap(2643,ndPligtigeEASum));  }));
		}
		
		/// <summary>
		/// "Null"-keyed counterpart of 2643, reading through its own Ref reader 2647.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_Brak2646(DataNodeWrapper paramPligtigeEASum2232)
		{
			// The lambda parameter is each record the Ref reader yields, so the parent handed to
			// Wrap is that yielded record. It equals the method argument only while the Ref reader
			// stays a pass-through.
			return(FnRefReadChildItemsPligtigeEASum2647(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_Brak", "Null"].Wrap(2646,ndPligtigeEASum));  }));
		}

		/// <summary>
		/// Reads the "Number" entry of the PligtHusdyrEA_ManglHaOmregnEA_BrakVandloeb child through
		/// Ref reader 2652.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_BrakVandloeb2651(DataNodeWrapper paramPligtigeEASum2232)
		{
			// Suppose an override of Ref reader 2652 yielded two records, A then B. This reader
			// would then return A's matches followed by B's, because SelectMany concatenates
			// results per source item in order.
			return(FnRefReadChildItemsPligtigeEASum2652(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_BrakVandloeb", "Number"].Wrap(2651,ndPligtigeEASum));  }));
		}
		
		/// <summary>
		/// "Null"-keyed counterpart of 2651, with 2654 as its own id and 2655 as its Ref id.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_BrakVandloeb2654(DataNodeWrapper paramPligtigeEASum2232)
		{
			// The child name is a literal string that must match the input's member name exactly.
			// It is not derived from the method name, so renaming the method leaves the lookup
			// unchanged.
			return(FnRefReadChildItemsPligtigeEASum2655(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_BrakVandloeb", "Null"].Wrap(2654,ndPligtigeEASum));  }));
		}

		/// <summary>
		/// Reads the "Number" entry of the PligtHusdyrEA_ManglHaOmregnEA_PraecisLandbrug child
		/// through Ref reader 2660.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_PraecisLandbrug2659(DataNodeWrapper paramPligtigeEASum2232)
		{
			// The Nodes lookup is made on the unwrapped node, while Wrap receives the wrapper
			// itself as the parent. Swapping the two would change what the results are attached
			// to.
			return(FnRefReadChildItemsPligtigeEASum2660(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_PraecisLandbrug", "Number"].Wrap(2659,ndPligtigeEASum));  }));
		}
		
		/// <summary>
		/// "Null"-keyed counterpart of 2659, reading through Ref reader 2663.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_PraecisLandbrug2662(DataNodeWrapper paramPligtigeEASum2232)
		{
			return(FnRefReadChildItemsPligtigeEASum2663(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_PraecisLandbrug", "Null"].Wrap(2662,ndPligtigeEASum));  }));
		}

		/// <summary>
		/// Reads the "Number" entry of SumPligtHusdyrEA_ManglHaOmregnEA. It takes the same
		/// parameter as the field readers above, so given the same argument, all of them read from
		/// one PligtigeEASum record.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSumPligtHusdyrEA_ManglHaOmregnEA2667(DataNodeWrapper paramPligtigeEASum2232)
		{
			return(FnRefReadChildItemsPligtigeEASum2668(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["SumPligtHusdyrEA_ManglHaOmregnEA", "Number"].Wrap(2667,ndPligtigeEASum));  }));
		}
		
		/// <summary>
		/// "Null"-keyed counterpart of 2667, reading through Ref reader 2671.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSumPligtHusdyrEA_ManglHaOmregnEA2670(DataNodeWrapper paramPligtigeEASum2232)
		{
			return(FnRefReadChildItemsPligtigeEASum2671(paramPligtigeEASum2232).SelectMany((ndPligtigeEASum) => {  return(ndPligtigeEASum.Unwrap().Nodes["SumPligtHusdyrEA_ManglHaOmregnEA", "Null"].Wrap(2670,ndPligtigeEASum));  }));
		}

		/// <summary>
		/// Steps one level down: from a Kontrol record it looks up the ObligatoriskeEASum child
		/// under the type key "Object" and passes id 2675 to Wrap. 2675 is also the number carried
		/// in the parameter names of the ObligatoriskeEASum readers below and in
		/// WriteObligatoriskeEASum2675.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligatoriskeEASum2675(DataNodeWrapper paramKontrol2229)
		{
			// Ref reader 2676 yields the Kontrol record once. The lambda names it ndKontrol, and
			// that same record is the parent handed to Wrap.
			return(FnRefReadChildItemsKontrol2676(paramKontrol2229).SelectMany((ndKontrol) => {  return(ndKontrol.Unwrap().Nodes["ObligatoriskeEASum", "Object"].Wrap(2675,ndKontrol));  }));
		}
		
		/// <summary>
		/// Reads the "Number"-typed ObligEA_Indb_EfterAfgroeder child of an ObligatoriskeEASum
		/// record. WriteObligatoriskeEASum2675 passes it first for that field, together with "Null"
		/// reader 2681 and no constant.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_EfterAfgroeder2678(DataNodeWrapper paramObligatoriskeEASum2675)
		{
			return(FnRefReadChildItemsObligatoriskeEASum2679(paramObligatoriskeEASum2675).SelectMany((ndObligatoriskeEASum) => {  return(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_EfterAfgroeder", "Number"].Wrap(2678,ndObligatoriskeEASum));  }));
		}
		
		/// <summary>
		/// "Null"-keyed reader for the same field, passed to WriteField second. Both reader calls
		/// run when the write array is built. They return deferred sequences, so neither lookup
		/// happens until its sequence is enumerated.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_EfterAfgroeder2681(DataNodeWrapper paramObligatoriskeEASum2675)
		{
			return(FnRefReadChildItemsObligatoriskeEASum2682(paramObligatoriskeEASum2675).SelectMany((ndObligatoriskeEASum) => {  return(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_EfterAfgroeder", "Null"].Wrap(2681,ndObligatoriskeEASum));  }));
		}

		/// <summary>
		/// Reads the "Number"-typed ObligEA_Indb_EfterAfgroederNFiks child. In the write array it
		/// is paired with "Null" reader 2689 and constant FnConstant2692.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_EfterAfgroederNFiks2686(DataNodeWrapper paramObligatoriskeEASum2675)
		{
			// Like the other readers, a missing child gives an empty sequence at this point, so
			// any fallback between value, "Null" entry and constant is decided inside WriteField,
			// not here.
			return(FnRefReadChildItemsObligatoriskeEASum2687(paramObligatoriskeEASum2675).SelectMany((ndObligatoriskeEASum) => {  return(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_EfterAfgroederNFiks", "Number"].Wrap(2686,ndObligatoriskeEASum));  }));
		}

		/// <summary>
		/// Each reader above takes its record through its own Ref reader, which yields the record
		/// it is given, once.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2636(DataNodeWrapper paramPligtigeEASum2232)
		{
			// As an iterator, this body runs only on enumeration, and each enumeration yields the
			// argument again. An override that yields other or more records affects only reader
			// 2635.
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Separate from 2636, so an override can change the input of the "Null" lookup for
		/// TidligSaaning without touching the "Number" lookup.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2639(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Feeds only reader 2643.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2644(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Feeds only reader 2646.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2647(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Feeds only reader 2651.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2652(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Feeds only reader 2654.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2655(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Feeds only reader 2659.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2660(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Feeds only reader 2662.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2663(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Feeds only reader 2667, the "Number" read of SumPligtHusdyrEA_ManglHaOmregnEA.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2668(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Feeds only reader 2670, the "Null" read of the same sum field.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2671(DataNodeWrapper paramPligtigeEASum2232)
		{
			yield return paramPligtigeEASum2232;
		}

		/// <summary>
		/// Used only by reader 2675. Overriding it changes which Kontrol records the
		/// ObligatoriskeEASum lookup runs on, and so what the records with id 2675 come from.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKontrol2676(DataNodeWrapper paramKontrol2229)
		{
			yield return paramKontrol2229;
		}

		/// <summary>
		/// Feeds only reader 2678, the first value WriteObligatoriskeEASum2675 asks for.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2679(DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Feeds only reader 2681.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2682(DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Feeds only reader 2686.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2687(DataNodeWrapper paramObligatoriskeEASum2675)
		{
			// yield return does not check its argument, so a null record is passed on to reader
			// 2686 unchanged.
			yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Writes the fields of an ObligatoriskeEASum record (id 2675), in the order their readers
		/// are numbered: each field's value, else an empty element for its "Null" reader, else its
		/// constant default where the mapping has one.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteObligatoriskeEASum2675(DataNodeWrapper ndObligatoriskeEASum) => new[] {
			WriteField("ObligEA_Indb_EfterAfgroeder", FnReadChildItemsObligEA_Indb_EfterAfgroeder2678(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_EfterAfgroeder2681(ndObligatoriskeEASum)),
			WriteField("ObligEA_Indb_EfterAfgroederNFiks", FnReadChildItemsObligEA_Indb_EfterAfgroederNFiks2686(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_EfterAfgroederNFiks2689(ndObligatoriskeEASum), FnConstant2692()),
			WriteField("ObligEA_Indb_EfterAfgroederTidlig", FnReadChildItemsObligEA_Indb_EfterAfgroederTidlig2694(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_EfterAfgroederTidlig2697(ndObligatoriskeEASum), FnConstant2700()),
			WriteField("ObligEA_Indb_EnergiAfgroeder", FnReadChildItemsObligEA_Indb_EnergiAfgroeder2702(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_EnergiAfgroeder2705(ndObligatoriskeEASum), FnConstant2708()),
			WriteField("ObligEA_Indb_MellemAfgroeder", FnReadChildItemsObligEA_Indb_MellemAfgroeder2710(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_MellemAfgroeder2713(ndObligatoriskeEASum), FnConstant2716()),
			WriteField("ObligEA_Indb_TidligSaaning", FnReadChildItemsObligEA_Indb_TidligSaaning2718(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_TidligSaaning2721(ndObligatoriskeEASum), FnConstant2724()),
			WriteField("ObligEA_Indb_Brak", FnReadChildItemsObligEA_Indb_Brak2726(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_Brak2729(ndObligatoriskeEASum), FnConstant2732()),
			WriteField("ObligEA_Indb_BrakVandloeb", FnReadChildItemsObligEA_Indb_BrakVandloeb2734(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_BrakVandloeb2737(ndObligatoriskeEASum), FnConstant2740()),
			WriteField("ObligEA_Indb_PraecisLandbrug", FnReadChildItemsObligEA_Indb_PraecisLandbrug2742(ndObligatoriskeEASum), FnReadChildItemsObligEA_Indb_PraecisLandbrug2745(ndObligatoriskeEASum), FnConstant2748()),
			WriteField("ObligEA_IndbOmregnEA_EfterAfgroeder", FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroeder2750(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroeder2753(ndObligatoriskeEASum), FnConstant2756()),
			WriteField("ObligEA_IndbOmregnEA_EfterAfgroederNFiks", FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroederNFiks2758(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroederNFiks2761(ndObligatoriskeEASum), FnConstant2764()),
			WriteField("ObligEA_IndbOmregnEA_EfterAfgroederTidlig", FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroederTidlig2766(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroederTidlig2769(ndObligatoriskeEASum), FnConstant2772()),
			WriteField("ObligEA_IndbOmregnEA_EnergiAfgroeder", FnReadChildItemsObligEA_IndbOmregnEA_EnergiAfgroeder2774(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_EnergiAfgroeder2777(ndObligatoriskeEASum), FnConstant2780()),
			WriteField("ObligEA_IndbOmregnEA_MellemAfgroeder", FnReadChildItemsObligEA_IndbOmregnEA_MellemAfgroeder2782(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_MellemAfgroeder2785(ndObligatoriskeEASum), FnConstant2788()),
			WriteField("ObligEA_IndbOmregnEA_TidligSaaning", FnReadChildItemsObligEA_IndbOmregnEA_TidligSaaning2790(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_TidligSaaning2793(ndObligatoriskeEASum), FnConstant2796()),
			WriteField("ObligEA_IndbOmregnEA_Brak", FnReadChildItemsObligEA_IndbOmregnEA_Brak2798(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_Brak2801(ndObligatoriskeEASum)),
			WriteField("ObligEA_IndbOmregnEA_BrakVandloeb", FnReadChildItemsObligEA_IndbOmregnEA_BrakVandloeb2806(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_BrakVandloeb2809(ndObligatoriskeEASum)),
			WriteField("ObligEA_IndbOmregnEA_PraecisLandbrug", FnReadChildItemsObligEA_IndbOmregnEA_PraecisLandbrug2814(ndObligatoriskeEASum), FnReadChildItemsObligEA_IndbOmregnEA_PraecisLandbrug2817(ndObligatoriskeEASum)),
			WriteField("ObligEA_Kontrol_EfterAfgroeder", FnReadChildItemsObligEA_Kontrol_EfterAfgroeder2822(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_EfterAfgroeder2825(ndObligatoriskeEASum)),
			WriteField("ObligEA_Kontrol_EfterAfgroederNFiks", FnReadChildItemsObligEA_Kontrol_EfterAfgroederNFiks2830(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_EfterAfgroederNFiks2833(ndObligatoriskeEASum)),
			WriteField("ObligEA_Kontrol_EfterAfgroederTidlig", FnReadChildItemsObligEA_Kontrol_EfterAfgroederTidlig2838(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_EfterAfgroederTidlig2841(ndObligatoriskeEASum)),
			WriteField("ObligEA_Kontrol_EnergiAfgroeder", FnReadChildItemsObligEA_Kontrol_EnergiAfgroeder2846(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_EnergiAfgroeder2849(ndObligatoriskeEASum)),
			WriteField("ObligEA_Kontrol_MellemAfgroeder", FnReadChildItemsObligEA_Kontrol_MellemAfgroeder2854(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_MellemAfgroeder2857(ndObligatoriskeEASum), FnConstant2860()),
			WriteField("ObligEA_Kontrol_TidligSaaning", FnReadChildItemsObligEA_Kontrol_TidligSaaning2862(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_TidligSaaning2865(ndObligatoriskeEASum), FnConstant2868()),
			WriteField("ObligEA_Kontrol_Brak", FnReadChildItemsObligEA_Kontrol_Brak2870(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_Brak2873(ndObligatoriskeEASum), FnConstant2876()),
			WriteField("ObligEA_Kontrol_BrakVandloeb", FnReadChildItemsObligEA_Kontrol_BrakVandloeb2878(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_BrakVandloeb2881(ndObligatoriskeEASum), FnConstant2884()),
			WriteField("ObligEA_Kontrol_PraecisLandbrug", FnReadChildItemsObligEA_Kontrol_PraecisLandbrug2886(ndObligatoriskeEASum), FnReadChildItemsObligEA_Kontrol_PraecisLandbrug2889(ndObligatoriskeEASum), FnConstant2892()),
			WriteField("ObligEA_SB_EfterAfgroeder", FnReadChildItemsObligEA_SB_EfterAfgroeder2894(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_EfterAfgroeder2897(ndObligatoriskeEASum), FnConstant2900()),
			WriteField("ObligEA_SB_EfterAfgroederNFiks", FnReadChildItemsObligEA_SB_EfterAfgroederNFiks2902(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_EfterAfgroederNFiks2905(ndObligatoriskeEASum), FnConstant2908()),
			WriteField("ObligEA_SB_EfterAfgroederTidlig", FnReadChildItemsObligEA_SB_EfterAfgroederTidlig2910(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_EfterAfgroederTidlig2913(ndObligatoriskeEASum), FnConstant2916()),
			WriteField("ObligEA_SB_EnergiAfgroeder", FnReadChildItemsObligEA_SB_EnergiAfgroeder2918(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_EnergiAfgroeder2921(ndObligatoriskeEASum), FnConstant2924()),
			WriteField("ObligEA_SB_MellemAfgroeder", FnReadChildItemsObligEA_SB_MellemAfgroeder2926(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_MellemAfgroeder2929(ndObligatoriskeEASum), FnConstant2932()),
			WriteField("ObligEA_SB_TidligSaaning", FnReadChildItemsObligEA_SB_TidligSaaning2934(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_TidligSaaning2937(ndObligatoriskeEASum), FnConstant2940()),
			WriteField("ObligEA_SB_Brak", FnReadChildItemsObligEA_SB_Brak2942(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_Brak2945(ndObligatoriskeEASum), FnConstant2948()),
			WriteField("ObligEA_SB_BrakVandloeb", FnReadChildItemsObligEA_SB_BrakVandloeb2950(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_BrakVandloeb2953(ndObligatoriskeEASum), FnConstant2956()),
			WriteField("ObligEA_SB_PraecisLandbrug", FnReadChildItemsObligEA_SB_PraecisLandbrug2958(ndObligatoriskeEASum), FnReadChildItemsObligEA_SB_PraecisLandbrug2961(ndObligatoriskeEASum), FnConstant2964()),
			WriteField("ObligEA_ManglHa_EfterAfgroeder", FnReadChildItemsObligEA_ManglHa_EfterAfgroeder2966(ndObligatoriskeEASum)),
			WriteField("ObligEA_ManglHa_BrakVandloeb", FnReadChildItemsObligEA_ManglHa_BrakVandloeb3025(ndObligatoriskeEASum)),
			WriteField("ObligEA_ManglHa_PraecisLandbrug", FnReadChildItemsObligEA_ManglHa_PraecisLandbrug3030(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHa_PraecisLandbrug3033(ndObligatoriskeEASum)),
			WriteField("ObligEA_ManglHaOmregnEA_EfterAfgroeder", FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroeder3038(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroeder3041(ndObligatoriskeEASum)),
			WriteField("ObligEA_ManglHaOmregnEA_EfterAfgroederNFiks", FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroederNFiks3046(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroederNFiks3049(ndObligatoriskeEASum)),
			WriteField("ObligEA_ManglHaOmregnEA_EfterAfgroederTidlig", FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroederTidlig3054(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroederTidlig3057(ndObligatoriskeEASum)),
			WriteField("ObligEA_ManglHaOmregnEA_EnergiAfgroeder", FnReadChildItemsObligEA_ManglHaOmregnEA_EnergiAfgroeder3062(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_EnergiAfgroeder3065(ndObligatoriskeEASum)),
			WriteField("ObligEA_ManglHaOmregnEA_MellemAfgroeder", FnReadChildItemsObligEA_ManglHaOmregnEA_MellemAfgroeder3070(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_MellemAfgroeder3073(ndObligatoriskeEASum)),
			WriteField("ObligEA_ManglHaOmregnEA_TidligSaaning", FnReadChildItemsObligEA_ManglHaOmregnEA_TidligSaaning3078(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_TidligSaaning3081(ndObligatoriskeEASum), FnConstant3084()),
			WriteField("ObligEA_ManglHaOmregnEA_Brak", FnReadChildItemsObligEA_ManglHaOmregnEA_Brak3086(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_Brak3089(ndObligatoriskeEASum), FnConstant3092()),
			WriteField("ObligEA_ManglHaOmregnEA_BrakVandloeb", FnReadChildItemsObligEA_ManglHaOmregnEA_BrakVandloeb3094(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_BrakVandloeb3097(ndObligatoriskeEASum), FnConstant3100()),
			WriteField("ObligEA_ManglHaOmregnEA_PraecisLandbrug", FnReadChildItemsObligEA_ManglHaOmregnEA_PraecisLandbrug3102(ndObligatoriskeEASum), FnReadChildItemsObligEA_ManglHaOmregnEA_PraecisLandbrug3105(ndObligatoriskeEASum), FnConstant3108()),
			WriteField("SumObligEA_ManglHaOmregnEA", FnReadChildItemsSumObligEA_ManglHaOmregnEA3110(ndObligatoriskeEASum), FnReadChildItemsSumObligEA_ManglHaOmregnEA3113(ndObligatoriskeEASum), FnConstant3116()),
		};
	}
}
