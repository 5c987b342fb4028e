/*
 * Reads named fields out of an input node for a data-mapping transform, with each method returning
 * a lazy sequence of wrapped nodes. Most fields use a three-step chain. A reference method yields
 * the incoming node unchanged. A Value method steps into that node's "Value" children looked up
 * with the "Object" key. A field method then steps from those into one named child looked up with
 * a kind key of "Number", "String" or "Null". Nothing is read until the caller enumerates the
 * result, and SelectMany flattens the per-node lookups into one sequence.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform 
		: global::LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
	{
		#region ReadChildItems Members
		
		/// <summary>
		/// Takes the item node and returns its "Value"/"Object" children, each wrapped with 798 and
		/// with the item node it came from as parent; this chain has no field step after it here.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue798(DataNodeWrapper paramItem0n227) 
		{
			// SelectMany runs the lookup once per node from the reference method and concatenates
			// the results. A lookup that yields no children adds nothing, so an item without a
			// "Value" child gives an empty sequence.
			return (FnRefReadChildItemsItem0n799(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(798, ndItem0n));
		}
		/// <summary>
		/// Turns the single parameter into a one-element sequence so it can start a SelectMany
		/// chain. It is an iterator, so the parameter is only yielded once enumeration begins.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n799(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Yields one constant node holding an empty string, built fresh on each enumeration; it
		/// does not depend on any input node.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant801() 
		{
			yield return global::LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstantString(string.Empty);
		}
		
		
		
		
		
		/// <summary>
		/// Returns the "FoderEnhederMark" children of the "Number" kind found under the item's
		/// "Value" node, each wrapped with 803 and its Value node as parent.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsFoderEnhederMark803(DataNodeWrapper paramItem0n227) 
		{
			// The parent passed to Wrap is the Value node, not the original item. For example, an
			// item with one Value node holding one such child yields exactly one wrapped node
			// whose parent is that Value node.
			return (FnReadChildItemsValue804(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["FoderEnhederMark", "Number"].Wrap(803, ndValue));
		}
		
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue804(DataNodeWrapper paramItem0n227) 
		{
			return (FnRefReadChildItemsItem0n805(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(804, ndItem0n));
		}
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n805(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Same path as the Number reader above but with the "Null" kind key, so a field stored as
		/// Null is matched here instead of there.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsFoderEnhederMark807(DataNodeWrapper paramItem0n227) 
		{
			return (FnReadChildItemsValue808(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["FoderEnhederMark", "Null"].Wrap(807, ndValue));
		}
		
		/// <summary>
		/// Has its own reference method and wrap number 808, separate from the 804 chain, so each
		/// field reader keeps a distinct Value step.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue808(DataNodeWrapper paramItem0n227) 
		{
			return (FnRefReadChildItemsItem0n809(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(808, ndItem0n));
		}
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n809(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Empty-string constant placed beside the FoderEnhederMark readers; like the others it
		/// yields exactly one node per enumeration.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant811() 
		{
			yield return global::LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstantString(string.Empty);
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Number-kind reader for "BR_OblBrKravKystVandPctSats"; its Value step is wrapped with 814
		/// and the field step with 813.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_OblBrKravKystVandPctSats813(DataNodeWrapper paramItem0n227) 
		{
			return (FnReadChildItemsValue814(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["BR_OblBrKravKystVandPctSats", "Number"].Wrap(813, ndValue));
		}
		
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue814(DataNodeWrapper paramItem0n227) 
		{
			return (FnRefReadChildItemsItem0n815(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(814, ndItem0n));
		}
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n815(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Null-kind counterpart of the reader above, following the same Value step but with its
		/// own wrap numbers 818 and 817.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_OblBrKravKystVandPctSats817(DataNodeWrapper paramItem0n227) 
		{
			return (FnReadChildItemsValue818(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["BR_OblBrKravKystVandPctSats", "Null"].Wrap(817, ndValue));
		}
		
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue818(DataNodeWrapper paramItem0n227) 
		{
			return (FnRefReadChildItemsItem0n819(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(818, ndItem0n));
		}
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n819(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Empty-string constant paired with the BR_OblBrKravKystVandPctSats readers.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant821() 
		{
			yield return global::LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstantString(string.Empty);
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Number-kind reader for "BR_KvoteReduktionPrMark", built the same way through its own
		/// Value and reference methods.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_KvoteReduktionPrMark823(DataNodeWrapper paramItem0n227) 
		{
			return (FnReadChildItemsValue824(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["BR_KvoteReduktionPrMark", "Number"].Wrap(823, ndValue));
		}
		
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue824(DataNodeWrapper paramItem0n227) 
		{
			return (FnRefReadChildItemsItem0n825(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(824, ndItem0n));
		}
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n825(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Null-kind reader for "BR_KvoteReduktionPrMark"; when the field is stored as Null its
		/// result comes from here rather than from the Number reader above.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_KvoteReduktionPrMark827(DataNodeWrapper paramItem0n227) 
		{
			return (FnReadChildItemsValue828(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["BR_KvoteReduktionPrMark", "Null"].Wrap(827, ndValue));
		}
		
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue828(DataNodeWrapper paramItem0n227) 
		{
			return (FnRefReadChildItemsItem0n829(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(828, ndItem0n));
		}
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n829(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Empty-string constant paired with the BR_KvoteReduktionPrMark readers.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant831() 
		{
			yield return global::LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstantString(string.Empty);
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Unlike the other typed readers in this file, this one looks up "BR_Val22833" with the
		/// "String" kind key instead of "Number".
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val22833833(DataNodeWrapper paramItem0n227) 
		{
			return (FnReadChildItemsValue834(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["BR_Val22833", "String"].Wrap(833, ndValue));
		}
		
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue834(DataNodeWrapper paramItem0n227) 
		{
			return (FnRefReadChildItemsItem0n835(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(834, ndItem0n));
		}
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n835(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Null-kind reader for "BR_Val22833", using the same Value step shape with wrap numbers
		/// 838 and 837.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val22833837(DataNodeWrapper paramItem0n227) 
		{
			return (FnReadChildItemsValue838(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["BR_Val22833", "Null"].Wrap(837, ndValue));
		}
		
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue838(DataNodeWrapper paramItem0n227) 
		{
			return (FnRefReadChildItemsItem0n839(paramItem0n227)).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(838, ndItem0n));
		}
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n839(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}
				
		
		
		/// <summary>
		/// Empty-string constant paired with the BR_Val22833 readers.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant841() 
		{
			yield return global::LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstantString(string.Empty);
		}
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Number-kind reader for "BR_FSLdpData". It gets its Value nodes from
		/// FnReadChildItemsValue844 and wraps each match with 843.
		/// </summary>
		protected virtual global::System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_FSLdpData843(DataNodeWrapper paramItem0n227) 
		{
			// As in every field reader here, a Value node with no "BR_FSLdpData" Number child
			// contributes nothing, and items with several Value nodes contribute matches from each
			// of them in order.
			return (FnReadChildItemsValue844(paramItem0n227)).SelectMany(ndValue => ndValue.Unwrap().Nodes["BR_FSLdpData", "Number"].Wrap(843, ndValue));
		}
		
		
		#endregion
	}

}
