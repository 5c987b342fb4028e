/*
 * Reads fields from a mapped item and chooses a flag value for it. Each field read is a three-step
 * chain joined by SelectMany. The first step yields the item itself, the second takes its "Value"
 * children of kind Object, and the third takes the named, typed child of each Value, so one item
 * can give zero or more results. Reads are lazy until enumerated. Every result is wrapped with the
 * number in its method's name and with the wrapper it came from, which keeps a trail back to the
 * source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Chooses a branch from the first node of the null test. If that node's boolean is true,
		/// the output is one fresh true node. Otherwise the output is the cast read-back, which
		/// receives the null-test node and not the item. Each output is rewrapped with 322 and the
		/// null-test node as its parent. Example: a test giving true yields a single true boolean
		/// tagged 322; a test giving false yields FnCast328's one node, either a copy or a null
		/// node.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnIf322(DataNodeWrapper paramItem0n227)
		{
			// Only the first node of the test counts; any further nodes are ignored.
			DataNodeWrapper result = FnIsNull323(paramItem0n227).FirstOrDefault();
			// FnIsNull323 always yields exactly one node, so this guard never applies; it would give
			// an empty sequence.
			if (result == null) return new DataNodeWrapper[0];
			if ((result.Unwrap() as DataNode).AsBoolean) return Enumerable.Select(FnConstant327(), ifeTrueRes => ifeTrueRes.Value.Wrap(322, result));
			return Enumerable.Select(FnCast328(result), ifeFalseRes => ifeFalseRes.Value.Wrap(322, result));
		}

		/// <summary>
		/// Yields the HarmoniArealIndikatorSB child of kind Boolean from every Value object under
		/// the item, flattened into one sequence and tagged 324 with the Value wrapper as its
		/// parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsHarmoniArealIndikatorSB324(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue325(paramItem0n227).SelectMany(ndValue => (ndValue.Unwrap() as DataNode).Nodes["HarmoniArealIndikatorSB", "Boolean"].Wrap(324, ndValue));
		}

		/// <summary>
		/// This is the middle step of the chain. For each node from the reference step it takes the
		/// "Value" children of kind Object, and its output feeds the field reader above.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue325(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n326(paramItem0n227).SelectMany(ndItem0n => (ndItem0n.Unwrap() as DataNode).Nodes["Value", "Object"].Wrap(325, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n326(DataNodeWrapper paramItem0n227)
		{
			// Yields the item itself: the Value reader below looks for the item's "Value" child, so
			// handing on the item's first child (that very Value) left every field here unread.
			yield return (paramItem0n227.Unwrap() as DataNode).Wrap(326, paramItem0n227);
		}

		/// <summary>
		/// Builds a new true boolean node each time it is enumerated, with no parent wrapper, for
		/// the true branch of FnIf322.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant327()
		{
			yield return DataNode.CreateBooleanNode(true).Wrap(327);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnCast328(DataNodeWrapper paramResult323)
		{
			// The read-back is evaluated twice, once for the null check and once for the value.
			// If nothing matches, the result is an explicit null node rather than an empty
			// sequence, so the caller always gets one item.
			yield return (FnRefReadChildItemsHarmoniArealIndikatorSB329(paramResult323).FirstOrDefault() == null ? DataNode.CreateNullNode() : (FnRefReadChildItemsHarmoniArealIndikatorSB329(paramResult323).FirstOrDefault().Unwrap() as DataNode).DeepClone()).Wrap(328, paramResult323);
		}

		/// <summary>
		/// Matches HarmoniAreal only where it has kind Number. The reader tagged 335 matches the
		/// same field only where it has kind Null, so a stored number and an explicit null come out
		/// of different chains.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsHarmoniAreal331(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue332(paramItem0n227).SelectMany(ndValue => (ndValue.Unwrap() as DataNode).Nodes["HarmoniAreal", "Number"].Wrap(331, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue332(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n333(paramItem0n227).SelectMany(ndItem0n => (ndItem0n.Unwrap() as DataNode).Nodes["Value", "Object"].Wrap(332, ndItem0n));
		}

		/// <summary>
		/// This is the same pass-through reference step as above, with its own tag 333 so that this
		/// chain keeps a separate trail.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n333(DataNodeWrapper paramItem0n227)
		{
			yield return (paramItem0n227.Unwrap() as DataNode).Wrap(333, paramItem0n227);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsHarmoniAreal335(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue336(paramItem0n227).SelectMany(ndValue => (ndValue.Unwrap() as DataNode).Nodes["HarmoniAreal", "Null"].Wrap(335, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue336(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n337(paramItem0n227).SelectMany(ndItem0n => (ndItem0n.Unwrap() as DataNode).Nodes["Value", "Object"].Wrap(336, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n337(DataNodeWrapper paramItem0n227)
		{
			yield return (paramItem0n227.Unwrap() as DataNode).Wrap(337, paramItem0n227);
		}

		/// <summary>
		/// Yields a number node built from the string "0", created fresh on each enumeration.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant339()
		{
			yield return DataNode.CreateNumberNode("0").Wrap(339);
		}

		/// <summary>
		/// Matches Jordbundstype only where it has kind String. Its Null-kind counterpart is the
		/// reader tagged 345.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsJordbundstype341(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue342(paramItem0n227).SelectMany(ndValue => (ndValue.Unwrap() as DataNode).Nodes["Jordbundstype", "String"].Wrap(341, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue342(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n343(paramItem0n227).SelectMany(ndItem0n => (ndItem0n.Unwrap() as DataNode).Nodes["Value", "Object"].Wrap(342, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n343(DataNodeWrapper paramItem0n227)
		{
			yield return (paramItem0n227.Unwrap() as DataNode).Wrap(343, paramItem0n227);
		}

		/// <summary>
		/// Yields one result per Jordbundstype child of kind Null. A Value with a string there
		/// yields nothing from this chain.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsJordbundstype345(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue346(paramItem0n227).SelectMany(ndValue => (ndValue.Unwrap() as DataNode).Nodes["Jordbundstype", "Null"].Wrap(345, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue346(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n347(paramItem0n227).SelectMany(ndItem0n => (ndItem0n.Unwrap() as DataNode).Nodes["Value", "Object"].Wrap(346, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n347(DataNodeWrapper paramItem0n227)
		{
			yield return (paramItem0n227.Unwrap() as DataNode).Wrap(347, paramItem0n227);
		}

		/// <summary>
		/// This is a second independent zero constant, tagged 349, which follows the Jordbundstype
		/// readers.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant349()
		{
			yield return DataNode.CreateNumberNode("0").Wrap(349);
		}

		/// <summary>
		/// Matches JordbundstypeNy only where it has kind String. The Null-kind reader for the same
		/// field is tagged 355.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsJordbundstypeNy351(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue352(paramItem0n227).SelectMany(ndValue => (ndValue.Unwrap() as DataNode).Nodes["JordbundstypeNy", "String"].Wrap(351, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue352(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n353(paramItem0n227).SelectMany(ndItem0n => (ndItem0n.Unwrap() as DataNode).Nodes["Value", "Object"].Wrap(352, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n353(DataNodeWrapper paramItem0n227)
		{
			yield return (paramItem0n227.Unwrap() as DataNode).Wrap(353, paramItem0n227);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsJordbundstypeNy355(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue356(paramItem0n227).SelectMany(ndValue => (ndValue.Unwrap() as DataNode).Nodes["JordbundstypeNy", "Null"].Wrap(355, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue356(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n357(paramItem0n227).SelectMany(ndItem0n => (ndItem0n.Unwrap() as DataNode).Nodes["Value", "Object"].Wrap(356, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n357(DataNodeWrapper paramItem0n227)
		{
			yield return (paramItem0n227.Unwrap() as DataNode).Wrap(357, paramItem0n227);
		}

		/// <summary>
		/// This is a third zero constant, tagged 359, which follows the JordbundstypeNy readers.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant359()
		{
			yield return DataNode.CreateNumberNode("0").Wrap(359);
		}

		/// <summary>
		/// JordbundstypeNySB is read only as kind String, with no Null-kind twin beside it as the
		/// fields above have.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsJordbundstypeNySB361(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue362(paramItem0n227).SelectMany(ndValue => (ndValue.Unwrap() as DataNode).Nodes["JordbundstypeNySB", "String"].Wrap(361, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue362(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n363(paramItem0n227).SelectMany(ndItem0n => (ndItem0n.Unwrap() as DataNode).Nodes["Value", "Object"].Wrap(362, ndItem0n));
		}

		/// <summary>
		/// This is the last reference step, tagged 363, and it hands the item itself to the Value
		/// reader tagged 362.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n363(DataNodeWrapper paramItem0n227)
		{
			yield return (paramItem0n227.Unwrap() as DataNode).Wrap(363, paramItem0n227);
		}
	}
}
