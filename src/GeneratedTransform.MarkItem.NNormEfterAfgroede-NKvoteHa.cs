/*
 * Reads named child nodes of an input node for five fields, NNormEfterAfgroede, NKorrektion,
 * NKorrektionSB, KorrektionNPrognose and NKvoteHa, each in a "Number" and a "Null" variant. Each
 * variant is a chain of three methods. The chain starts from the passed node, steps to its "Value"
 * children of kind "Object", then to the field's children of the wanted kind. Each step wraps what
 * it finds with its own number and the node it came from. All steps are LINQ or iterator code, so
 * nothing is read until the result is enumerated, and the FnConstant methods yield no nodes at
 * all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	///<summary>
	/// Data mapping transformation class.
	///</summary>
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Entry point of the chain 541, 542, 543: for every "Value" node found under the input, it
		/// collects that node's "NNormEfterAfgroede" children of kind "Number" and flattens them
		/// into one sequence.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNNormEfterAfgroede541(DataNodeWrapper paramItem0n227)
		{
			// SelectMany keeps order, so the results found under the first Value node come before
			// those found under the second, and so on.
			return FnReadChildItemsValue542(paramItem0n227).SelectMany(ndValue =>
			{
				// Unwrap gives the underlying node whose Nodes are searched by a name and a kind;
				// the kind "Number" here, against "Null" in 545, makes the two methods return
				// different children under the same name.
				var tmpNdCol = ndValue.Unwrap().Nodes["NNormEfterAfgroede", "Number"];
				// The results are tagged with this step's number, 541, and get the Value wrapper
				// as their parent, so each one stays linked to the node it was found under.
				return tmpNdCol.Wrap(541, new DataNodeWrapper[] {ndValue} );
			});
		}
		/// <summary>
		/// Middle step with the same shape in every chain: it moves from the item to its "Value"
		/// children of kind "Object" and tags them 542; each chain numbers its steps field, Value,
		/// start as N, N+1, N+2.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue542(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n543(paramItem0n227).SelectMany(ndItem0n =>
			{
				// Each item yielded by the start step is searched for "Value" children of kind
				// "Object", and the matches of all items are flattened in turn.
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(542, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		/// <summary>
		/// Start of the chain: an iterator that yields only the given node, so the next step can
		/// use the same SelectMany shape as the field step.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n543(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		/// <summary>
		/// Same three steps as 541 with the numbers 545 to 547, but this one picks
		/// "NNormEfterAfgroede" children of kind "Null", so numeric and null entries under one name
		/// come back from separate methods.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNNormEfterAfgroede545(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue546(paramItem0n227).SelectMany(ndValue =>
			{
				var tmpNdCol = ndValue.Unwrap().Nodes["NNormEfterAfgroede", "Null"];
				return tmpNdCol.Wrap(545, new DataNodeWrapper[] {ndValue} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue546(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n547(paramItem0n227).SelectMany(ndItem0n =>
			{
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(546, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n547(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		protected virtual IEnumerable<DataNodeWrapper> FnConstant549()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}
		/// <summary>
		/// NKorrektion children of kind "Number", reached through the Value step 552 and the start
		/// step 553.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKorrektion551(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue552(paramItem0n227).SelectMany(ndValue =>
			{
				var tmpNdCol = ndValue.Unwrap().Nodes["NKorrektion", "Number"];
				return tmpNdCol.Wrap(551, new DataNodeWrapper[] {ndValue} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue552(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n553(paramItem0n227).SelectMany(ndItem0n =>
			{
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(552, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n553(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		/// <summary>
		/// NKorrektion children of kind "Null", through 556 and 557; the chain has the same shape
		/// as 551 but uses its own methods, so overriding one chain leaves the other unchanged.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKorrektion555(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue556(paramItem0n227).SelectMany(ndValue =>
			{
				var tmpNdCol = ndValue.Unwrap().Nodes["NKorrektion", "Null"];
				return tmpNdCol.Wrap(555, new DataNodeWrapper[] {ndValue} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue556(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n557(paramItem0n227).SelectMany(ndItem0n =>
			{
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(556, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n557(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		protected virtual IEnumerable<DataNodeWrapper> FnConstant559()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}
		/// <summary>
		/// NKorrektionSB children of kind "Number", through 562 and 563.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKorrektionSB561(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue562(paramItem0n227).SelectMany(ndValue =>
			{
				var tmpNdCol = ndValue.Unwrap().Nodes["NKorrektionSB", "Number"];
				return tmpNdCol.Wrap(561, new DataNodeWrapper[] {ndValue} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue562(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n563(paramItem0n227).SelectMany(ndItem0n =>
			{
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(562, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n563(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		/// <summary>
		/// NKorrektionSB children of kind "Null", through 566 and 567.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKorrektionSB565(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue566(paramItem0n227).SelectMany(ndValue =>
			{
				var tmpNdCol = ndValue.Unwrap().Nodes["NKorrektionSB", "Null"];
				return tmpNdCol.Wrap(565, new DataNodeWrapper[] {ndValue} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue566(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n567(paramItem0n227).SelectMany(ndItem0n =>
			{
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(566, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n567(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		protected virtual IEnumerable<DataNodeWrapper> FnConstant569()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}
		/// <summary>
		/// KorrektionNPrognose children of kind "Number", through 572 and 573.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKorrektionNPrognose571(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue572(paramItem0n227).SelectMany(ndValue =>
			{
				var tmpNdCol = ndValue.Unwrap().Nodes["KorrektionNPrognose", "Number"];
				return tmpNdCol.Wrap(571, new DataNodeWrapper[] {ndValue} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue572(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n573(paramItem0n227).SelectMany(ndItem0n =>
			{
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(572, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n573(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		/// <summary>
		/// KorrektionNPrognose children of kind "Null", through 576 and 577.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKorrektionNPrognose575(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue576(paramItem0n227).SelectMany(ndValue =>
			{
				var tmpNdCol = ndValue.Unwrap().Nodes["KorrektionNPrognose", "Null"];
				return tmpNdCol.Wrap(575, new DataNodeWrapper[] {ndValue} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue576(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n577(paramItem0n227).SelectMany(ndItem0n =>
			{
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(576, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n577(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		protected virtual IEnumerable<DataNodeWrapper> FnConstant579()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}
		/// <summary>
		/// NKvoteHa children of kind "Number", through 582 and 583; like every other step, it stays
		/// lazy until the caller enumerates it.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteHa581(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue582(paramItem0n227).SelectMany(ndValue =>
			{
				var tmpNdCol = ndValue.Unwrap().Nodes["NKvoteHa", "Number"];
				return tmpNdCol.Wrap(581, new DataNodeWrapper[] {ndValue} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue582(DataNodeWrapper paramItem0n227)
		{
			return FnRefReadChildItemsItem0n583(paramItem0n227).SelectMany(ndItem0n =>
			{
				var tmpNdCol = ndItem0n.Unwrap().Nodes["Value", "Object"];
				return tmpNdCol.Wrap(582, new DataNodeWrapper[] {ndItem0n} );
			});
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n583(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
		/// <summary>
		/// NKvoteHa children of kind "Null"; its Value step is FnReadChildItemsValue586, numbered
		/// one above this step, as in the other chains.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteHa585(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue586(paramItem0n227).SelectMany(ndValue =>
			{
				// The lookup uses the kind "Null" under the same name as 581, so the results of
				// 581 and 585 never share a node of the same kind.
				var tmpNdCol = ndValue.Unwrap().Nodes["NKvoteHa", "Null"];
				return tmpNdCol.Wrap(585, new DataNodeWrapper[] {ndValue} );
			});
		}
	}
}
