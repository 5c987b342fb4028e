/*
 * Supplies fixed true values and pass-through sequences for a partial transform class: four
 * getters each yield one wrapped boolean true node, and the remaining methods yield their input
 * node unchanged as a one-element sequence.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
	public partial class GeneratedTransform : ExecutableTransform {
		IEnumerable<DataNodeWrapper> ansoegerPkup { 
			get {
				// A new node is built on each enumeration, and each getter passes its own integer
				// to Wrap.
				yield return new PrimitiveDataNode(true).Wrap(128);
			}
		}

		/// <summary>
		/// Iterator, so nothing runs until enumerated; the input is yielded as is, so a null
		/// argument gives one null element rather than an empty sequence.
		/// </summary>
		IEnumerable<DataNodeWrapper> opdaterShoppingCart14(DataNodeWrapper paramKundeStamkort20) {
			var localPaymentProcessed = paramKundeStamkort20;
			yield return localPaymentProcessed;
		}

		IEnumerable<DataNodeWrapper> opretMedlemskortPkup(DataNodeWrapper paramKundeStamkort20) {
			var localPaymentProcessed = paramKundeStamkort20;
			yield return localPaymentProcessed;
		}

		IEnumerable<DataNodeWrapper> ansoegerMedlemskort {
			get {
				yield return new PrimitiveDataNode(true).Wrap(136);
			}
		}

		IEnumerable<DataNodeWrapper> opretMedlemskortShop(DataNodeWrapper paramKundeStamkort20) {
			var localPaymentProcessed = paramKundeStamkort20;
			yield return localPaymentProcessed;
		}

		IEnumerable<DataNodeWrapper> opdaterMedlemskort(DataNodeWrapper paramKundeStamkort20) {
			var localPaymentProcessed = paramKundeStamkort20;
			yield return localPaymentProcessed;
		}

		IEnumerable<DataNodeWrapper> ansoegerShop {
			get {
				yield return new PrimitiveDataNode(true).Wrap(144);
			}
		}

		IEnumerable<DataNodeWrapper> opdaterShop(DataNodeWrapper paramKundeStamkort20) {
			var localPaymentProcessed = paramKundeStamkort20;
			yield return localPaymentProcessed;
		}

		IEnumerable<DataNodeWrapper> opretShop(DataNodeWrapper paramKundeStamkort20) {
			var localPaymentProcessed = paramKundeStamkort20;
			yield return localPaymentProcessed;
		}

		IEnumerable<DataNodeWrapper> ansoegerFirma {
			get {
				yield return new PrimitiveDataNode(true).Wrap(152);
			}
		}

		/// <summary>
		/// Same single-element pass-through as the methods above.
		/// </summary>
		IEnumerable<DataNodeWrapper> opdaterFirmaJur(DataNodeWrapper paramAnsoeger17) {
			var localPaymentProcessed = paramAnsoeger17;
			yield return localPaymentProcessed;
		}
	}
}
