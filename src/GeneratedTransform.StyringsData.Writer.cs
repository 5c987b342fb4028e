/*
 * Reads the StyringsData object under a GKEA2023 node and hands its nested records and fields to
 * the WriteRecord and WriteField helpers, along with a conditional remarks value. Each
 * FnRefReadChildItems method lifts its single input node into a one-item sequence. Each
 * FnReadChildItems method then picks named, typed children from that sequence, and each FnCast
 * method turns what it reads into strings. The Write methods tie these pieces together: a record
 * entry passes child nodes plus the Write method for the next level down, and a field entry passes
 * a String read, a Null read and a constant. Every method is virtual, so a subclass can replace
 * any single step.
 */
namespace DataTransformationApp
{
	using System;
	using System.Linq;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Collections;
	using System.Collections.Generic;
	using LiquidTechnologies.DataMapper.Runtime;
	
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Chooses between two values by the first item FnIsNull3274 yields for the remarks node.
		/// FirstOrDefault enumerates that sequence at once and ignores any items after the first.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnIf3273(DataNodeWrapper paramBemaerkninger3161)
		{
			DataNodeWrapper result = FnIsNull3274(paramBemaerkninger3161).FirstOrDefault();
			
			// No test result means no output, so the caller gets an empty sequence rather than a
			// null.
			if (result == null)
			{
				return new DataNodeWrapper[0];
			}
			
			// A true test picks the constant "3" from FnConstant3277. Either branch wraps its
			// values with id 3273 and the test node as parent, not the remarks node.
			if (result.Unwrap().AsBoolean)
			{
				return FnConstant3277().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(3273, result));
			}
			else
			{				
				// FnCast3278 gets the null-test node rather than the remarks node, and reads the
				// tested flag back from it.
				return FnCast3278(result).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(3273, result));
			}
		}
		
		/// <summary>
		/// Picks children named PolitiAnmeldIndikator and typed Boolean from the remarks node.
		/// SelectMany flattens whatever Nodes returns into one sequence, wrapping each item with id
		/// 3275 and its parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPolitiAnmeldIndikator3275(DataNodeWrapper paramBemaerkninger3161)
		{			
			return FnRefReadChildItemsBemaerkninger3276(paramBemaerkninger3161).SelectMany(ndBemaerkninger => ndBemaerkninger.Unwrap().Nodes["PolitiAnmeldIndikator", "Boolean"].Wrap(3275, ndBemaerkninger));
		}
		
		/// <summary>
		/// Lifts the single node into a one-item array so the readers can chain SelectMany over it;
		/// every FnRefReadChildItems method below repeats this pattern.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsBemaerkninger3276(DataNodeWrapper paramBemaerkninger3161)
		{
			return new DataNodeWrapper[] { paramBemaerkninger3161 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3277()
		{
			return new DataNodeWrapper[] { "3".Wrap(3277) };
		}
		
		/// <summary>
		/// Turns each value from FnRefReadChildItemsPolitiAnmeldIndikator3279 into a string and
		/// tags it 3278, keeping the passed-in node as parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnCast3278(DataNodeWrapper paramResult3274)
		{
			return FnRefReadChildItemsPolitiAnmeldIndikator3279(paramResult3274).Select(opRes => opRes.AsString().Wrap(3278, paramResult3274));
		}
		
		/// <summary>
		/// Fetches through GetValue the entry numbered 3275, the id that
		/// FnReadChildItemsPolitiAnmeldIndikator3275 stamps on its results, from the node it is
		/// given.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPolitiAnmeldIndikator3279(DataNodeWrapper paramResult3274)
		{
			return new DataNodeWrapper[] { paramResult3274.GetValue(3275) };
		}
		
		/// <summary>
		/// OverdragelseDato is read twice under different type names: here as String, and in
		/// FnReadChildItemsOverdragelseDato3285 as Null. This lets a writer receive both forms of
		/// the same field.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOverdragelseDato3281(DataNodeWrapper paramBemaerkninger3161)
		{			
			return FnRefReadChildItemsBemaerkninger3282(paramBemaerkninger3161).SelectMany(ndBemaerkninger => ndBemaerkninger.Unwrap().Nodes["OverdragelseDato", "String"].Wrap(3281, ndBemaerkninger));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsBemaerkninger3282(DataNodeWrapper paramBemaerkninger3161)
		{
			return new DataNodeWrapper[] { paramBemaerkninger3161 };
		}
		
		/// <summary>
		/// Converts the Null-typed OverdragelseDato reads to strings via AsString, tagging each
		/// with 3284 and the remarks node. Select keeps one output per input, so when there is no
		/// child there is no output.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnCast3284(DataNodeWrapper paramBemaerkninger3161)
		{
			return FnReadChildItemsOverdragelseDato3285(paramBemaerkninger3161).Select(opRes => opRes.AsString().Wrap(3284, paramBemaerkninger3161));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOverdragelseDato3285(DataNodeWrapper paramBemaerkninger3161)
		{
			return FnRefReadChildItemsBemaerkninger3286(paramBemaerkninger3161).SelectMany(ndBemaerkninger => ndBemaerkninger.Unwrap().Nodes["OverdragelseDato", "Null"].Wrap(3285, ndBemaerkninger));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsBemaerkninger3286(DataNodeWrapper paramBemaerkninger3161)
		{
			return new DataNodeWrapper[] { paramBemaerkninger3161 };
		}
		
		/// <summary>
		/// Returns the literal text "False" rather than a Boolean; FnConstant3303, FnConstant3312
		/// and FnConstant3324 each do the same under their own ids.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3288()
		{
			return new DataNodeWrapper[] { "False".Wrap(3288) };
		}
		
		/// <summary>
		/// Finds the StyringsData object under the GKEA2023 node and tags it 3290, the number that
		/// WriteStyringsData3290 carries in its name.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsStyringsData3290(DataNodeWrapper paramGKEA20234)
		{			
			return FnRefReadChildItemsGKEA20233291(paramGKEA20234).SelectMany(ndGKEA2023 => ndGKEA2023.Unwrap().Nodes["StyringsData", "Object"].Wrap(3290, ndGKEA2023));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA20233291(DataNodeWrapper paramGKEA20234)
		{
			return new DataNodeWrapper[] { paramGKEA20234 };
		}
		
		/// <summary>
		/// Goes one level down from StyringsData to its Tidsfrister object, which
		/// WriteTidsfrister3293 then receives through WriteRecord.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTidsfrister3293(DataNodeWrapper paramStyringsData3290)
		{			
			return FnRefReadChildItemsStyringsData3294(paramStyringsData3290).SelectMany(ndStyringsData => ndStyringsData.Unwrap().Nodes["Tidsfrister", "Object"].Wrap(3293, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3294(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		/// <summary>
		/// The String read of FSTilsagnDataIndlaestDato. Together with the Null read in
		/// FnReadChildItemsFSTilsagnDataIndlaestDato3300 and FnConstant3303, it forms the three
		/// value arguments of this field's WriteField entry.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFSTilsagnDataIndlaestDato3296(DataNodeWrapper paramTidsfrister3293)
		{			
			return FnRefReadChildItemsTidsfrister3297(paramTidsfrister3293).SelectMany(ndTidsfrister => ndTidsfrister.Unwrap().Nodes["FSTilsagnDataIndlaestDato", "String"].Wrap(3296, ndTidsfrister));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTidsfrister3297(DataNodeWrapper paramTidsfrister3293)
		{
			return new DataNodeWrapper[] { paramTidsfrister3293 };
		}
		
		/// <summary>
		/// Applies the same cast as FnCast3284 to the Null read of FSTilsagnDataIndlaestDato; the
		/// WriteField entry for this field takes the raw reads instead.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnCast3299(DataNodeWrapper paramTidsfrister3293)
		{
			return FnReadChildItemsFSTilsagnDataIndlaestDato3300(paramTidsfrister3293).Select(opRes => opRes.AsString().Wrap(3299, paramTidsfrister3293));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFSTilsagnDataIndlaestDato3300(DataNodeWrapper paramTidsfrister3293)
		{			
			return FnRefReadChildItemsTidsfrister3301(paramTidsfrister3293).SelectMany(ndTidsfrister => ndTidsfrister.Unwrap().Nodes["FSTilsagnDataIndlaestDato", "Null"].Wrap(3300, ndTidsfrister));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTidsfrister3301(DataNodeWrapper paramTidsfrister3293)
		{
			return new DataNodeWrapper[] { paramTidsfrister3293 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3303()
		{
			return new DataNodeWrapper[] { "False".Wrap(3303) };
		}
		
		/// <summary>
		/// ObligKravIndlaestDato follows the same String read, Null read, cast and constant pattern
		/// as FSTilsagnDataIndlaestDato, using its own ids 3305 to 3312.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligKravIndlaestDato3305(DataNodeWrapper paramTidsfrister3293)
		{			
			return FnRefReadChildItemsTidsfrister3306(paramTidsfrister3293).SelectMany(ndTidsfrister => ndTidsfrister.Unwrap().Nodes["ObligKravIndlaestDato", "String"].Wrap(3305, ndTidsfrister));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTidsfrister3306(DataNodeWrapper paramTidsfrister3293)
		{
			return new DataNodeWrapper[] { paramTidsfrister3293 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnCast3308(DataNodeWrapper paramTidsfrister3293)
		{
			return FnReadChildItemsObligKravIndlaestDato3309(paramTidsfrister3293).Select(opRes => opRes.AsString().Wrap(3308, paramTidsfrister3293));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligKravIndlaestDato3309(DataNodeWrapper paramTidsfrister3293)
		{			
			return FnRefReadChildItemsTidsfrister3310(paramTidsfrister3293).SelectMany(ndTidsfrister => ndTidsfrister.Unwrap().Nodes["ObligKravIndlaestDato", "Null"].Wrap(3309, ndTidsfrister));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTidsfrister3310(DataNodeWrapper paramTidsfrister3293)
		{
			return new DataNodeWrapper[] { paramTidsfrister3293 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3312()
		{
			return new DataNodeWrapper[] { "False".Wrap(3312) };
		}
		
		/// <summary>
		/// TimeStamps is a second object under StyringsData, read from the same parent node as
		/// Tidsfrister.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamps3314(DataNodeWrapper paramStyringsData3290)
		{			
			return FnRefReadChildItemsStyringsData3315(paramStyringsData3290).SelectMany(ndStyringsData => ndStyringsData.Unwrap().Nodes["TimeStamps", "Object"].Wrap(3314, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3315(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		/// <summary>
		/// TimeStamp_1 repeats the String read, Null read, cast and "False" constant pattern of the
		/// date fields, using ids 3317 to 3324.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamp_13317(DataNodeWrapper paramTimeStamps3314)
		{			
			return FnRefReadChildItemsTimeStamps3318(paramTimeStamps3314).SelectMany(ndTimeStamps => ndTimeStamps.Unwrap().Nodes["TimeStamp_1", "String"].Wrap(3317, ndTimeStamps));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3318(DataNodeWrapper paramTimeStamps3314)
		{
			return new DataNodeWrapper[] { paramTimeStamps3314 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnCast3320(DataNodeWrapper paramTimeStamps3314)
		{
			return FnReadChildItemsTimeStamp_13321(paramTimeStamps3314).Select(opRes => opRes.AsString().Wrap(3320, paramTimeStamps3314));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamp_13321(DataNodeWrapper paramTimeStamps3314)
		{			
			return FnRefReadChildItemsTimeStamps3322(paramTimeStamps3314).SelectMany(ndTimeStamps => ndTimeStamps.Unwrap().Nodes["TimeStamp_1", "Null"].Wrap(3321, ndTimeStamps));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTimeStamps3322(DataNodeWrapper paramTimeStamps3314)
		{
			return new DataNodeWrapper[] { paramTimeStamps3314 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3324()
		{
			return new DataNodeWrapper[] { "False".Wrap(3324) };
		}

		/// <summary>
		/// Builds one entry per output member, records first and then four plain fields, in array
		/// order. Because the body is an expression, every reader is called as soon as the array is
		/// built, but the Select and SelectMany inside them stay deferred until the helpers
		/// enumerate them. Record entries pass a Write method so the helper can go down into each
		/// child node.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteStyringsData3290(DataNodeWrapper ndStyringsData) => new[] {
			WriteRecord("Tidsfrister", FnReadChildItemsTidsfrister3293(ndStyringsData), WriteTidsfrister3293),
			WriteRecord("TimeStamps", FnReadChildItemsTimeStamps3314(ndStyringsData), WriteTimeStamps3314),
			WriteRecord("StyringsIndikatorer", FnReadChildItemsStyringsIndikatorer3362(ndStyringsData), WriteStyringsIndikatorer3362),
			WriteRecord("StyringsTyper", FnReadChildItemsStyringsTyper3419(ndStyringsData), WriteStyringsTyper3419),
			WriteField("OrdningsAarMinus1", FnReadChildItemsOrdningsAarMinus13446(ndStyringsData), FnReadChildItemsOrdningsAarMinus13449(ndStyringsData), FnConstant3452()),
			WriteField("Filter_HovedAfgroede", FnReadChildItemsFilter_HovedAfgroede3454(ndStyringsData), FnReadChildItemsFilter_HovedAfgroede3457(ndStyringsData), FnConstant3460()),
			WriteField("Filter_KystvandMarkPlanEA", FnReadChildItemsFilter_KystvandMarkPlanEA3462(ndStyringsData), FnReadChildItemsFilter_KystvandMarkPlanEA3465(ndStyringsData), FnConstant3468()),
			WriteField("BR_Val22833", FnReadChildItemsBR_Val228333470(ndStyringsData), FnReadChildItemsBR_Val228333473(ndStyringsData), FnConstant3476()),
		};

		/// <summary>
		/// Called through WriteRecord for each Tidsfrister node. It passes the raw String and Null
		/// reads, not the FnCast results, together with each field's "False" constant.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteTidsfrister3293(DataNodeWrapper ndTidsfrister) => new[] {
			WriteField("FSTilsagnDataIndlaestDato", FnReadChildItemsFSTilsagnDataIndlaestDato3296(ndTidsfrister), FnReadChildItemsFSTilsagnDataIndlaestDato3300(ndTidsfrister), FnConstant3303()),
			WriteField("ObligKravIndlaestDato", FnReadChildItemsObligKravIndlaestDato3305(ndTidsfrister), FnReadChildItemsObligKravIndlaestDato3309(ndTidsfrister), FnConstant3312()),
		};

		/// <summary>
		/// All five fields share the same three-argument shape, so adding a timestamp takes a
		/// String reader, a Null reader and a constant, each with a fresh id.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteTimeStamps3314(DataNodeWrapper ndTimeStamps) => new[] {
			WriteField("TimeStamp_1", FnReadChildItemsTimeStamp_13317(ndTimeStamps), FnReadChildItemsTimeStamp_13321(ndTimeStamps), FnConstant3324()),
			WriteField("TimeStamp_2", FnReadChildItemsTimeStamp_23326(ndTimeStamps), FnReadChildItemsTimeStamp_23330(ndTimeStamps), FnConstant3333()),
			WriteField("TimeStamp_3", FnReadChildItemsTimeStamp_33335(ndTimeStamps), FnReadChildItemsTimeStamp_33339(ndTimeStamps), FnConstant3342()),
			WriteField("TimeStamp_4", FnReadChildItemsTimeStamp_43344(ndTimeStamps), FnReadChildItemsTimeStamp_43348(ndTimeStamps), FnConstant3351()),
			WriteField("SenestModtagetDato", FnReadChildItemsSenestModtagetDato3353(ndTimeStamps), FnReadChildItemsSenestModtagetDato3357(ndTimeStamps), FnConstant3360()),
		};
	}
}
