/*
 * Reads named child values out of wrapped data nodes and pairs them with fixed decimal constants,
 * as part of a generated mapping class. Each FnReadChildItems method asks its matching FnRef
 * method for the parent nodes to search. It then flattens every parent's children under one
 * element name and one second key ("Object", "Number", "String" or "Null") into a wrapper sequence
 * tagged with the method's own number. Each FnConstant method yields a one-element sequence
 * holding a decimal. WriteStyringsTyper3419 combines a Number read, a Null read and a constant
 * into one WriteField call, for each of three field names.
 */
using System;
using System.Linq;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Security.Cryptography;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Yields the "StyringsTyper"/"Object" children of the given StyringsData node. SelectMany
		/// is deferred, so the Nodes lookup in the lambda runs only when the result is enumerated.
		/// A parent with no such children adds nothing, so the result can be empty.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsStyringsTyper3419(DataNodeWrapper paramStyringsData3290)
		{
			// Each child is wrapped with 3419, the same number as this method, and with the parent
			// wrapper it was found under.
			return FnRefReadChildItemsStyringsData3420(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["StyringsTyper", "Object"].Wrap(3419, ndStyringsData));
		}
		
		/// <summary>
		/// Supplies the parents that 3419 searches: the given node alone in a one-element array, so
		/// the SelectMany above visits it once. Being virtual, an override could return several
		/// nodes and widen the read to all of them.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3420(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		/// <summary>
		/// Reads the "SagsType" children with "Number" as second key from a StyringsTyper wrapper
		/// such as those 3419 yields, tagging them 3422.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSagsType3422(DataNodeWrapper paramStyringsTyper3419)
		{
			return FnRefReadChildItemsStyringsTyper3423(paramStyringsTyper3419).SelectMany((DataNodeWrapper ndStyringsTyper) => ndStyringsTyper.Unwrap().Nodes["SagsType", "Number"].Wrap(3422, ndStyringsTyper));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsTyper3423(DataNodeWrapper paramStyringsTyper3419)
		{
			return new DataNodeWrapper[] { paramStyringsTyper3419 };
		}
		
		/// <summary>
		/// Uses the same element name as 3422 but with "Null" as second key, so the two reads can
		/// return different children of one node. WriteStyringsTyper3419 passes both to WriteField
		/// side by side.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSagsType3425(DataNodeWrapper paramStyringsTyper3419)
		{
			return FnRefReadChildItemsStyringsTyper3426(paramStyringsTyper3419).SelectMany((DataNodeWrapper ndStyringsTyper) => ndStyringsTyper.Unwrap().Nodes["SagsType", "Null"].Wrap(3425, ndStyringsTyper));
		}
		
		/// <summary>
		/// Like every FnRef method here, this passes its parameter through unchanged, so each read
		/// method has its own overridable source of parents.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsTyper3426(DataNodeWrapper paramStyringsTyper3419)
		{
			return new DataNodeWrapper[] { paramStyringsTyper3419 };
		}
		
		/// <summary>
		/// Yields a single wrapped decimal 1, the constant paired with SagsType. Select(_ =&gt; _)
		/// is an identity projection that hands Wrap a plain sequence, and Wrap gets -2 here rather
		/// than a method number.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3428()
		{
			return new[] { 1M }.Select(_ => _).Wrap(-2);
		}
		
		/// <summary>
		/// The BrevType Number read, built the same way as the SagsType pair, with tag 3430.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBrevType3430(DataNodeWrapper paramStyringsTyper3419)
		{
			return FnRefReadChildItemsStyringsTyper3431(paramStyringsTyper3419).SelectMany((DataNodeWrapper ndStyringsTyper) => ndStyringsTyper.Unwrap().Nodes["BrevType", "Number"].Wrap(3430, ndStyringsTyper));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsTyper3431(DataNodeWrapper paramStyringsTyper3419)
		{
			return new DataNodeWrapper[] { paramStyringsTyper3419 };
		}
		
		/// <summary>
		/// The Null-keyed BrevType read, tag 3433, paired with 3430 in the BrevType WriteField
		/// call.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBrevType3433(DataNodeWrapper paramStyringsTyper3419)
		{
			return FnRefReadChildItemsStyringsTyper3434(paramStyringsTyper3419).SelectMany((DataNodeWrapper ndStyringsTyper) => ndStyringsTyper.Unwrap().Nodes["BrevType", "Null"].Wrap(3433, ndStyringsTyper));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsTyper3434(DataNodeWrapper paramStyringsTyper3419)
		{
			return new DataNodeWrapper[] { paramStyringsTyper3419 };
		}
		
		/// <summary>
		/// Yields decimal 8, the constant passed alongside the two BrevType reads.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3436()
		{
			return new[] { 8M }.Select(_ => _).Wrap(-2);
		}
		
		/// <summary>
		/// The OpgaveUdgangsType Number read, tag 3438; its Null counterpart follows as 3441.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOpgaveUdgangsType3438(DataNodeWrapper paramStyringsTyper3419)
		{
			return FnRefReadChildItemsStyringsTyper3439(paramStyringsTyper3419).SelectMany((DataNodeWrapper ndStyringsTyper) => ndStyringsTyper.Unwrap().Nodes["OpgaveUdgangsType", "Number"].Wrap(3438, ndStyringsTyper));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsTyper3439(DataNodeWrapper paramStyringsTyper3419)
		{
			return new DataNodeWrapper[] { paramStyringsTyper3419 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOpgaveUdgangsType3441(DataNodeWrapper paramStyringsTyper3419)
		{
			return FnRefReadChildItemsStyringsTyper3442(paramStyringsTyper3419).SelectMany((DataNodeWrapper ndStyringsTyper) => ndStyringsTyper.Unwrap().Nodes["OpgaveUdgangsType", "Null"].Wrap(3441, ndStyringsTyper));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsTyper3442(DataNodeWrapper paramStyringsTyper3419)
		{
			return new DataNodeWrapper[] { paramStyringsTyper3419 };
		}
		
		/// <summary>
		/// Yields decimal 27, the constant passed with the OpgaveUdgangsType reads.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3444()
		{
			return new[] { 27M }.Select(_ => _).Wrap(-2);
		}
		
		/// <summary>
		/// From here on, reads take a StyringsData node rather than a StyringsTyper node. This one
		/// returns the "OrdningsAarMinus1" Number children, tag 3446.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOrdningsAarMinus13446(DataNodeWrapper paramStyringsData3290)
		{
			return FnRefReadChildItemsStyringsData3447(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["OrdningsAarMinus1", "Number"].Wrap(3446, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3447(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOrdningsAarMinus13449(DataNodeWrapper paramStyringsData3290)
		{
			return FnRefReadChildItemsStyringsData3450(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["OrdningsAarMinus1", "Null"].Wrap(3449, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3450(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		/// <summary>
		/// Yields decimal 2, in the same Number/Null/constant pattern as the OrdningsAarMinus1
		/// reads above.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3452()
		{
			return new[] { 2M }.Select(_ => _).Wrap(-2);
		}
		
		/// <summary>
		/// Reads "Filter_HovedAfgroede" Number children of the StyringsData node, tag 3454; 3457
		/// below is its Null-keyed twin.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFilter_HovedAfgroede3454(DataNodeWrapper paramStyringsData3290)
		{
			return FnRefReadChildItemsStyringsData3455(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["Filter_HovedAfgroede", "Number"].Wrap(3454, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3455(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFilter_HovedAfgroede3457(DataNodeWrapper paramStyringsData3290)
		{
			return FnRefReadChildItemsStyringsData3458(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["Filter_HovedAfgroede", "Null"].Wrap(3457, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3458(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		/// <summary>
		/// Yields decimal 20. The next two constants hold the same value but are separate virtual
		/// methods, so each can be overridden on its own.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3460()
		{
			return new[] { 20M }.Select(_ => _).Wrap(-2);
		}
		
		/// <summary>
		/// Reads "Filter_KystvandMarkPlanEA" Number children, tag 3462; 3465 reads the same name
		/// with "Null".
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFilter_KystvandMarkPlanEA3462(DataNodeWrapper paramStyringsData3290)
		{
			return FnRefReadChildItemsStyringsData3463(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["Filter_KystvandMarkPlanEA", "Number"].Wrap(3462, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3463(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFilter_KystvandMarkPlanEA3465(DataNodeWrapper paramStyringsData3290)
		{
			return FnRefReadChildItemsStyringsData3466(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["Filter_KystvandMarkPlanEA", "Null"].Wrap(3465, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3466(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3468()
		{
			return new[] { 20M }.Select(_ => _).Wrap(-2);
		}
		
		/// <summary>
		/// Unlike the other value reads, this one asks for "BR_Val22833" with "String" as second
		/// key, tag 3470.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228333470(DataNodeWrapper paramStyringsData3290)
		{
			return FnRefReadChildItemsStyringsData3471(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["BR_Val22833", "String"].Wrap(3470, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3471(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		/// <summary>
		/// The Null-keyed read of "BR_Val22833", tag 3473, taken from the same StyringsData parent
		/// as 3470.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228333473(DataNodeWrapper paramStyringsData3290)
		{
			return FnRefReadChildItemsStyringsData3474(paramStyringsData3290).SelectMany((DataNodeWrapper ndStyringsData) => ndStyringsData.Unwrap().Nodes["BR_Val22833", "Null"].Wrap(3473, ndStyringsData));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsStyringsData3474(DataNodeWrapper paramStyringsData3290)
		{
			return new DataNodeWrapper[] { paramStyringsData3290 };
		}
		
		/// <summary>
		/// Yields decimal 20, the constant that follows the BR_Val22833 reads.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant3476()
		{
			return new[] { 20M }.Select(_ => _).Wrap(-2);
		}

		/// <summary>
		/// Builds one WriteField result per field of a StyringsTyper node, in array order SagsType,
		/// BrevType, OpgaveUdgangsType. Each call gets the field name, that field's Number read,
		/// its Null read and its constant. Both reads use the same ndStyringsTyper, so they search
		/// the same parent.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteStyringsTyper3419(DataNodeWrapper ndStyringsTyper) => new[] {
			WriteField("SagsType", FnReadChildItemsSagsType3422(ndStyringsTyper), FnReadChildItemsSagsType3425(ndStyringsTyper), FnConstant3428()),
			WriteField("BrevType", FnReadChildItemsBrevType3430(ndStyringsTyper), FnReadChildItemsBrevType3433(ndStyringsTyper), FnConstant3436()),
			WriteField("OpgaveUdgangsType", FnReadChildItemsOpgaveUdgangsType3438(ndStyringsTyper), FnReadChildItemsOpgaveUdgangsType3441(ndStyringsTyper), FnConstant3444()),
		};
	}
	
}
