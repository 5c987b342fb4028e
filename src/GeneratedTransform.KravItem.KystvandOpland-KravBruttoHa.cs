/*
 * Supplies one-item sequences for a data-mapping transform. Four methods each yield one primitive
 * node holding true, wrapped with a numeric argument, and four yield the node they are given
 * unchanged. They share no state and can be called in any order.
 */
using System.Xml.XPath;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp{
	/// <summary>
	/// A data transform document
	/// 
	/// This class was generated from a Data Mapper project.
	/// 
	/// </summary>
	///
	public partial class GeneratedTransform : ExecutableTransform {
		/// <summary>
		/// The body runs lazily each time the sequence is enumerated, so every enumeration builds a
		/// fresh true node.
		/// </summary>
		IEnumerable<DataNodeWrapper> NewPurchaseInTradeIn1701() {
			DataNodeWrapper paramItem0n1710= new PrimitiveDataNode(true).Wrap(1710);
			yield return paramItem0n1710;
			yield break; 
		}
		/// <summary>
		/// Passes the caller's node through as-is, so a null argument yields one null item rather
		/// than an empty sequence.
		/// </summary>
		IEnumerable<DataNodeWrapper> NewPurchaseInTradeIn1709(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
			yield break; 
		}
		IEnumerable<DataNodeWrapper> NewPurchaseInTradeIn1719() {
			DataNodeWrapper paramItem0n1720= new PrimitiveDataNode(true).Wrap(1720);
			yield return paramItem0n1720;
			yield break; 
		}
		IEnumerable<DataNodeWrapper> NewPurchaseInTradeIn1723(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
			yield break; 
		}
		IEnumerable<DataNodeWrapper> NewPurchaseInTradeIn1729() {
			DataNodeWrapper paramItem0n1730= new PrimitiveDataNode(true).Wrap(1730);
			yield return paramItem0n1730;
			yield break; 
		}
		IEnumerable<DataNodeWrapper> NewPurchaseInTradeIn1733(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
			yield break; 
		}
		IEnumerable<DataNodeWrapper> NewPurchaseInTradeIn1739() {
			DataNodeWrapper paramItem0n1740= new PrimitiveDataNode(true).Wrap(1740);
			yield return paramItem0n1740;
			yield break; 
		}
		/// <summary>
		/// Like the other pass-through methods, this yields exactly one item and then stops.
		/// </summary>
		IEnumerable<DataNodeWrapper> NewPurchaseInTradeIn1743(DataNodeWrapper paramItem0n1698) {
			yield return paramItem0n1698;
			yield break; 
		}
	}
}
