/*
 * Reads optional fields from an input item for a data mapping transform and feeds them into the
 * writer for a "MarkEkstraFelter" object. Each reader walks a short chain: a Ref helper yields the
 * node it was given, a Value step picks the item's "Value" children of kind "Object", and a last
 * step picks one named child of a given kind, such as "String", "Number", "Object" or "Null".
 * Every result is wrapped with its reader's own numeric id and its parent wrapper, so each result
 * keeps a link back to the node it came from. Constant readers yield one value from MappingData
 * instead of reading input. All readers are lazy iterators or LINQ queries, so no node is read
 * until the caller enumerates the result.
 */
namespace DataTransformationApp
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.XPath;

	using LiquidTechnologies.DataMapper.Runtime;
	public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
	{
		
		//  The following functions are called by the transform methods to read data from the input structure.   
		//  These may be overridden by derived classes to custom instantiate the data - for example by 
		//  instantiating the node objects or accessing data stored outside of the structure.

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue844(DataNodeWrapper paramItem0n227)
		{
			// Steps from the item into its "Value" object children; each result is wrapped with
			// id 844 and keeps the item as parent.
			return FnRefReadChildItemsItem0n845(paramItem0n227).SelectMany(ndItem0n => ((IDataNodeCol)ndItem0n.Unwrap().Nodes["Value", "Object"]).Wrap((int)844, ndItem0n));
		}
		/// <summary>
		/// Starting point of the 844 chain. Because this is an iterator with one yield, it returns
		/// exactly one node; an override that yields several nodes or none changes how many "Value"
		/// objects 844 produces.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n845(DataNodeWrapper paramItem0n227)
		{
			// Yields the item it is given, once.
			yield return paramItem0n227;
		}
		/// <summary>
		/// Matches "BR_FSLdpData" only when its kind is "Null", so a typed value stored under the
		/// same name is not returned here.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_FSLdpData847(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue848(paramItem0n227).SelectMany(ndValue => ((IDataNodeCol)ndValue.Unwrap().Nodes["BR_FSLdpData", "Null"]).Wrap((int)847, ndValue));
		}
		/// <summary>
		/// Repeats the 844 step but tags the Value wrapper with 848, so this chain carries its own
		/// ids and does not share wrappers with the 844 chain.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue848(DataNodeWrapper paramItem0n227)
		{
			// SelectMany flattens the children of every node the Ref helper yields into one
			// sequence, keeping the order the helper yields them in.
			return FnRefReadChildItemsItem0n849(paramItem0n227).SelectMany(ndItem0n => ((IDataNodeCol)ndItem0n.Unwrap().Nodes["Value", "Object"]).Wrap((int)848, ndItem0n));
		}
		/// <summary>
		/// Ref helper for the 848 step; overriding it changes the start of the 847 chain only.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n849(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		/// <summary>
		/// Builds a wrapper from the mapping value stored under "Const:3", tagged 851 with a null
		/// parent, because it does not come from an input node.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant851()
		{
			// The iterator yields this single wrapper, and the mapping value is looked up only
			// when the sequence is enumerated.
			yield return StringFormatter.FormatToDataNodeWrapper(MappingData.Get("Const:3"), true, 851, null, false);
		}

		/// <summary>
		/// Typed form of the field: picks "BR_SkaerpetFosforLoftPct" only when its kind is
		/// "Number", and uses ids 853, 854 and 855 along its chain.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SkaerpetFosforLoftPct853(DataNodeWrapper paramItem0n227)
		{
			// For an item whose Value object holds a null "BR_SkaerpetFosforLoftPct", this reader
			// returns no wrapper for it, because the kind lookup asks for "Number".
			return FnReadChildItemsValue854(paramItem0n227).SelectMany(ndValue => ((IDataNodeCol)ndValue.Unwrap().Nodes["BR_SkaerpetFosforLoftPct", "Number"]).Wrap((int)853, ndValue));
		}
		/// <summary>
		/// Same Value step as 848, tagged 854 and parented to the item it came from.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue854(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n855(paramItem0n227).SelectMany(ndItem0n => ((IDataNodeCol)ndItem0n.Unwrap().Nodes["Value", "Object"]).Wrap((int)854, ndItem0n));
		}
		/// <summary>
		/// Ref helper for the 854 step.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n855(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		/// <summary>
		/// Null form of "BR_SkaerpetFosforLoftPct". Because it is paired with 853, a number and an
		/// explicit null under the same name come back in two separate sequences.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SkaerpetFosforLoftPct857(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue858(paramItem0n227).SelectMany(ndValue => ((IDataNodeCol)ndValue.Unwrap().Nodes["BR_SkaerpetFosforLoftPct", "Null"]).Wrap((int)857, ndValue));
		}
		/// <summary>
		/// Value step for the null form, tagged 858.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue858(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n859(paramItem0n227).SelectMany(ndItem0n => ((IDataNodeCol)ndItem0n.Unwrap().Nodes["Value", "Object"]).Wrap((int)858, ndItem0n));
		}
		/// <summary>
		/// Ref helper for the 858 step.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n859(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		/// <summary>
		/// Constant from "Const:4", tagged 861 and with no parent node.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant861()
		{
			yield return StringFormatter.FormatToDataNodeWrapper(MappingData.Get("Const:4"), true, 861, null, false);
		}

		/// <summary>
		/// Picks the "MarkEkstraFelter" child of kind "Object" from the item's Value objects. Each
		/// wrapper it yields carries id 863 and its Value wrapper as parent, so the field readers
		/// below can trace back to the item.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter863(DataNodeWrapper paramItem0n227)
		{
			// An item with several "Value" objects can yield several "MarkEkstraFelter" wrappers,
			// one per match, in input order.
			return FnReadChildItemsValue864(paramItem0n227).SelectMany(ndValue => ((IDataNodeCol)ndValue.Unwrap().Nodes["MarkEkstraFelter", "Object"]).Wrap((int)863, ndValue));
		}
		/// <summary>
		/// Value step tagged 864, used only by the 863 chain.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue864(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n865(paramItem0n227).SelectMany(ndItem0n => ((IDataNodeCol)ndItem0n.Unwrap().Nodes["Value", "Object"]).Wrap((int)864, ndItem0n));
		}
		/// <summary>
		/// Ref helper for the 864 step.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n865(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString1867(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Takes a node from the 863 reader and reads "EkstraString1" inside it.
			return FnRefReadChildItemsMarkEkstraFelter868(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter => ((IDataNodeCol)ndMarkEkstraFelter.Unwrap().Nodes["EkstraString1", "String"]).Wrap((int)867, ndMarkEkstraFelter));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter868(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Yields the "MarkEkstraFelter" object it is given, once.
			yield return paramMarkEkstraFelter863;
		}
		/// <summary>
		/// Null form of "EkstraString1", tagged 870. It reads from the same "MarkEkstraFelter" node
		/// as 867 but asks for kind "Null" instead of "String".
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString1870(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter871(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter => ((IDataNodeCol)ndMarkEkstraFelter.Unwrap().Nodes["EkstraString1", "Null"]).Wrap((int)870, ndMarkEkstraFelter));
		}
		/// <summary>
		/// Ref helper for 870. It is separate from 868, so overriding one does not change the other
		/// reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter871(DataNodeWrapper paramMarkEkstraFelter863)
		{
			yield return paramMarkEkstraFelter863;
		}
		/// <summary>
		/// Constant from "Const:5", tagged 873. It is the third sequence passed for "EkstraString1"
		/// next to 867 and 870.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant873()
		{
			// A null parent is passed because the value is not taken from the "MarkEkstraFelter"
			// node.
			yield return StringFormatter.FormatToDataNodeWrapper(MappingData.Get("Const:5"), true, 873, null, false);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString2875(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Same walk as "EkstraString1", keyed to "EkstraString2" and using ids 875/876.
			return FnRefReadChildItemsMarkEkstraFelter876(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter => ((IDataNodeCol)ndMarkEkstraFelter.Unwrap().Nodes["EkstraString2", "String"]).Wrap((int)875, ndMarkEkstraFelter));
		}
		/// <summary>
		/// Ref helper for 875.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter876(DataNodeWrapper paramMarkEkstraFelter863)
		{
			yield return paramMarkEkstraFelter863;
		}
		/// <summary>
		/// Null form of "EkstraString2", tagged 878.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString2878(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter879(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter => ((IDataNodeCol)ndMarkEkstraFelter.Unwrap().Nodes["EkstraString2", "Null"]).Wrap((int)878, ndMarkEkstraFelter));
		}
		/// <summary>
		/// Ref helper for 878.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter879(DataNodeWrapper paramMarkEkstraFelter863)
		{
			yield return paramMarkEkstraFelter863;
		}
		/// <summary>
		/// Constant from "Const:6", tagged 881, passed with the two "EkstraString2" readers.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant881()
		{
			yield return StringFormatter.FormatToDataNodeWrapper(MappingData.Get("Const:6"), true, 881, null, false);
		}

		/// <summary>
		/// The result parent is the "MarkEkstraFelter" wrapper itself, because no Value step sits
		/// between the object and its field.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString3883(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Same walk for "EkstraString3", using ids 883/884.
			return FnRefReadChildItemsMarkEkstraFelter884(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter => ((IDataNodeCol)ndMarkEkstraFelter.Unwrap().Nodes["EkstraString3", "String"]).Wrap((int)883, ndMarkEkstraFelter));
		}
		/// <summary>
		/// Ref helper for 883.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter884(DataNodeWrapper paramMarkEkstraFelter863)
		{
			yield return paramMarkEkstraFelter863;
		}
		/// <summary>
		/// Null form of "EkstraString3", tagged 886.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString3886(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter887(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter => ((IDataNodeCol)ndMarkEkstraFelter.Unwrap().Nodes["EkstraString3", "Null"]).Wrap((int)886, ndMarkEkstraFelter));
		}
		/// <summary>
		/// Ref helper for 886.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter887(DataNodeWrapper paramMarkEkstraFelter863)
		{
			yield return paramMarkEkstraFelter863;
		}
		/// <summary>
		/// Constant from "Const:7", tagged 889, passed with the two "EkstraString3" readers.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant889()
		{
			yield return StringFormatter.FormatToDataNodeWrapper(MappingData.Get("Const:7"), true, 889, null, false);
		}

		/// <summary>
		/// Example: if the object holds "EkstraString4" as a string S, this reader yields S wrapped
		/// with id 891, and the 894 reader yields nothing for that name.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString4891(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Same walk for "EkstraString4", using ids 891/892.
			return FnRefReadChildItemsMarkEkstraFelter892(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter => ((IDataNodeCol)ndMarkEkstraFelter.Unwrap().Nodes["EkstraString4", "String"]).Wrap((int)891, ndMarkEkstraFelter));
		}
		/// <summary>
		/// Ref helper for 891.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter892(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Yields the object wrapper unchanged, so the 891 result's parent is the same wrapper
			// the writer was given.
			yield return paramMarkEkstraFelter863;
		}
		/// <summary>
		/// Together with 891, this reader lets each kind of "EkstraString4" value come back in its
		/// own sequence, and FnConstant897 supplies the third sequence passed for this field.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString4894(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Null form of "EkstraString4"; it depends on FnRefReadChildItemsMarkEkstraFelter895
			// to supply the "MarkEkstraFelter" object.
			return FnRefReadChildItemsMarkEkstraFelter895(paramMarkEkstraFelter863).SelectMany(ndMarkEkstraFelter => ((IDataNodeCol)ndMarkEkstraFelter.Unwrap().Nodes["EkstraString4", "Null"]).Wrap((int)894, ndMarkEkstraFelter));
		}

		/// <summary>
		/// Writes the fields of a "MarkEkstraFelter" object that ids 867 to 894 map, in that order.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteMarkEkstraFelter863(DataNodeWrapper ndMarkEkstraFelter) => new[] {
			WriteField("EkstraString1", FnReadChildItemsEkstraString1867(ndMarkEkstraFelter), FnReadChildItemsEkstraString1870(ndMarkEkstraFelter), FnConstant873()),
			WriteField("EkstraString2", FnReadChildItemsEkstraString2875(ndMarkEkstraFelter), FnReadChildItemsEkstraString2878(ndMarkEkstraFelter), FnConstant881()),
			WriteField("EkstraString3", FnReadChildItemsEkstraString3883(ndMarkEkstraFelter), FnReadChildItemsEkstraString3886(ndMarkEkstraFelter), FnConstant889()),
			WriteField("EkstraString4", FnReadChildItemsEkstraString4891(ndMarkEkstraFelter), FnReadChildItemsEkstraString4894(ndMarkEkstraFelter), FnConstant897()),
			WriteField("EkstraString5", FnReadChildItemsEkstraString5899(ndMarkEkstraFelter), FnReadChildItemsEkstraString5902(ndMarkEkstraFelter), FnConstant905()),
			WriteField("EkstraString6", FnReadChildItemsEkstraString6907(ndMarkEkstraFelter), FnReadChildItemsEkstraString6910(ndMarkEkstraFelter), FnConstant913()),
			WriteField("EkstraString7", FnReadChildItemsEkstraString7915(ndMarkEkstraFelter), FnReadChildItemsEkstraString7918(ndMarkEkstraFelter), FnConstant921()),
			WriteField("EkstraString8", FnReadChildItemsEkstraString8923(ndMarkEkstraFelter), FnReadChildItemsEkstraString8926(ndMarkEkstraFelter), FnConstant929()),
			WriteField("EkstraDecimal1", FnReadChildItemsEkstraDecimal1931(ndMarkEkstraFelter), FnReadChildItemsEkstraDecimal1934(ndMarkEkstraFelter), FnConstant937()),
			WriteField("EkstraDecimal2", FnReadChildItemsEkstraDecimal2939(ndMarkEkstraFelter), FnReadChildItemsEkstraDecimal2942(ndMarkEkstraFelter), FnConstant945()),
			WriteField("EkstraDecimal3", FnReadChildItemsEkstraDecimal3947(ndMarkEkstraFelter), FnReadChildItemsEkstraDecimal3950(ndMarkEkstraFelter), FnConstant953()),
			WriteField("EkstraDecimal4", FnReadChildItemsEkstraDecimal4955(ndMarkEkstraFelter), FnReadChildItemsEkstraDecimal4958(ndMarkEkstraFelter), FnConstant961()),
			WriteField("EkstraInteger1", FnReadChildItemsEkstraInteger1963(ndMarkEkstraFelter), FnReadChildItemsEkstraInteger1966(ndMarkEkstraFelter), FnConstant969()),
			WriteField("EkstraInteger2", FnReadChildItemsEkstraInteger2971(ndMarkEkstraFelter), FnReadChildItemsEkstraInteger2974(ndMarkEkstraFelter), FnConstant977()),
			WriteField("EkstraInteger3", FnReadChildItemsEkstraInteger3979(ndMarkEkstraFelter), FnReadChildItemsEkstraInteger3982(ndMarkEkstraFelter), FnConstant985()),
			WriteField("EkstraInteger4", FnReadChildItemsEkstraInteger4987(ndMarkEkstraFelter), FnReadChildItemsEkstraInteger4990(ndMarkEkstraFelter), FnConstant993()),
			WriteField("EkstraIndikator1", FnEmInlineCast995(ndMarkEkstraFelter)),
			WriteField("EkstraIndikator2", FnEmInlineCast1004(ndMarkEkstraFelter)),
			WriteField("EkstraIndikator3", FnEmInlineCast1013(ndMarkEkstraFelter)),
			WriteField("EkstraIndikator4", FnEmInlineCast1022(ndMarkEkstraFelter)),
			WriteField("EkstraDato1", FnReadChildItemsEkstraDato11031(ndMarkEkstraFelter), FnCast1034(ndMarkEkstraFelter), FnConstant1038()),
			WriteField("EkstraDato2", FnReadChildItemsEkstraDato21040(ndMarkEkstraFelter), FnCast1043(ndMarkEkstraFelter), FnConstant1047()),
		};
	}
}
