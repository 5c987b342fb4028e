/*
 * Reads, for one input item, five fields (ObligEAIndberet, ObligResultat, ObligKvoteFradrag,
 * ObligEAOpfyldKrav, EkstraDecimal) through three-step lazy chains: a Ref method yields the item
 * itself, a Value method picks its "Value" children keyed "Object", and an outer method picks the
 * named field under each of those. Each of the first four fields is read twice, once under the
 * "Number" key and once under the "Null" key, and each such pair is followed by a constant method
 * yielding "Nej". No state is shared, and every call builds a fresh deferred sequence, so nothing
 * is read until the caller enumerates it.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
	public partial class GeneratedTransform : ExecutableTransform {

		/// <summary>
		/// SelectMany flattens the results: each Value node from FnReadChildItemsValue1773
		/// contributes its "ObligEAIndberet" children keyed "Number", wrapped with 1772 and with
		/// that Value node as the second Wrap argument. If the item has no Value child, or its
		/// Value child lacks this field, the result is an empty sequence rather than null.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAIndberet1772(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1773(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["ObligEAIndberet", "Number"].Wrap(1772, ndValue));
		}

		/// <summary>
		/// Looks under the item for "Value" children keyed "Object". If there are two such
		/// children, both are passed on, and the field lookup above runs once for each of them.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1773(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1774(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1773, ndItem0n));
		}

		/// <summary>
		/// Yields its argument exactly once, giving the SelectMany chain a one-element start.
		/// Because it is an iterator, nothing runs until the sequence is enumerated.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1774(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}

		/// <summary>
		/// Follows the same path as FnReadChildItemsObligEAIndberet1772 but uses the "Null" key, so
		/// a field stored under that key is found here and not there. The two sequences are built
		/// separately.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAIndberet1776(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1777(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["ObligEAIndberet", "Null"].Wrap(1776, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1777(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1778(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1777, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1778(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}

		/// <summary>
		/// Yields one node holding the text "Nej" after ConvertTo(1898). Each call makes a new
		/// node, and the same text and conversion follow every Number/Null pair in this file.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1780() {
			yield return "Nej".WrapNew().ConvertTo(1898);
		}

		/// <summary>
		/// Reads ObligResultat under "Number". It is built like 1772 but has its own Value (1783)
		/// and Ref (1784) helpers and wraps with 1782.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligResultat1782(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1783(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["ObligResultat", "Number"].Wrap(1782, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1783(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1784(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1783, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1784(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}

		/// <summary>
		/// Reads ObligResultat under "Null", through helpers 1787 and 1788; it pairs with 1782
		/// above.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligResultat1786(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1787(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["ObligResultat", "Null"].Wrap(1786, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1787(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1788(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1787, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1788(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}

		protected virtual IEnumerable<DataNodeWrapper> FnConstant1790() {
			yield return "Nej".WrapNew().ConvertTo(1898);
		}

		/// <summary>
		/// Reads ObligKvoteFradrag under "Number", through its own helpers 1793 and 1794.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligKvoteFradrag1792(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1793(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["ObligKvoteFradrag", "Number"].Wrap(1792, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1793(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1794(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1793, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1794(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}

		/// <summary>
		/// Reads ObligKvoteFradrag under "Null", through helpers 1797 and 1798.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligKvoteFradrag1796(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1797(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["ObligKvoteFradrag", "Null"].Wrap(1796, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1797(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1798(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1797, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1798(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}

		protected virtual IEnumerable<DataNodeWrapper> FnConstant1800() {
			yield return "Nej".WrapNew().ConvertTo(1898);
		}

		/// <summary>
		/// Reads ObligEAOpfyldKrav under "Number", through helpers 1803 and 1804.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAOpfyldKrav1802(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1803(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["ObligEAOpfyldKrav", "Number"].Wrap(1802, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1803(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1804(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1803, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1804(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}

		/// <summary>
		/// Reads ObligEAOpfyldKrav under "Null", through helpers 1807 and 1808.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAOpfyldKrav1806(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1807(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["ObligEAOpfyldKrav", "Null"].Wrap(1806, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1807(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1808(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1807, ndItem0n));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1808(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}

		protected virtual IEnumerable<DataNodeWrapper> FnConstant1810() {
			yield return "Nej".WrapNew().ConvertTo(1898);
		}

		/// <summary>
		/// EkstraDecimal is read only under "Number"; this file has no "Null" variant or "Nej"
		/// constant for it.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal1812(DataNodeWrapper paramItem0n1698) {
			return FnReadChildItemsValue1813(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes["EkstraDecimal", "Number"].Wrap(1812, ndValue));
		}

		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1813(DataNodeWrapper paramItem0n1698) {
			return FnRefReadChildItemsItem0n1814(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(1813, ndItem0n));
		}

		/// <summary>
		/// Every Ref method is virtual and separate, so an override could yield a different
		/// starting node for one chain without changing the others.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1814(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
		}
	}
}
