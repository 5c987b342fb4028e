/*
 * Supplies small mapping steps for a partial transform class, each written as a lazy iterator of
 * data nodes. Several steps yield a new true value node, and several hand their single input node
 * straight back. One step walks the ComplementRef children and attributes of its input and yields
 * one node for each run of equal string values. No iterator does any work until it is enumerated,
 * so that work happens inside whichever consumer pulls it.
 */
namespace DataTransformationApp
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Security;
	using System.Xml.XPath;

	using LiquidTechnologies.DataMapper.Runtime;

	/// <summary>
	/// A generated transform that converts your source documents into your target formats.
	/// This is the primary class you should use to transform the data.
	/// </summary>
	public partial class GeneratedTransform : ExecutableTransform 
	{
		private IEnumerable<DataNodeWrapper> ff_M_UC_6E_d(DataNodeWrapper self)
		{
			// A new true node is built on each enumeration, and the number passed to Wrap is kept
			// as given.
			yield return new PrimitiveDataNode(true).Wrap(1104);
		}
		private IEnumerable<DataNodeWrapper> ff_M_SK_64_z(DataNodeWrapper self, DataNodeWrapper paramItem0n1052)
		{
			// Yields the argument itself as the only item, with no copy and no check.
			var hal_last = paramItem0n1052;
			yield return hal_last;
		}
		private IEnumerable<DataNodeWrapper> ff_M_UK_1R_5(DataNodeWrapper self, DataNodeWrapper paramItem0n1052)
		{
			var __item = paramItem0n1052;
			yield return __item;
		}
		private IEnumerable<DataNodeWrapper> ff_M_UJ_6Z_a(DataNodeWrapper self)
		{
			yield return new PrimitiveDataNode(true).Wrap(1114);
		}
		private IEnumerable<DataNodeWrapper> ff_M_SL_7d_W(DataNodeWrapper self, DataNodeWrapper paramItem0n1052)
		{
			var hal_last = paramItem0n1052;
			yield return hal_last;
		}
		private IEnumerable<DataNodeWrapper> ff_M_UL_7e_F(DataNodeWrapper self, DataNodeWrapper paramItem0n1052)
		{
			var __item = paramItem0n1052;
			yield return __item;
		}
		private IEnumerable<DataNodeWrapper> ff_M_UK_65_y(DataNodeWrapper self)
		{
			yield return new PrimitiveDataNode(true).Wrap(1124);
		}
		private IEnumerable<DataNodeWrapper> ff_M_SL_81_B(DataNodeWrapper self, DataNodeWrapper paramItem0n1052)
		{
			var hal_last = paramItem0n1052;
			yield return hal_last;
		}
		private IEnumerable<DataNodeWrapper> ff_M_UM_82_u(DataNodeWrapper self, DataNodeWrapper paramItem0n1052)
		{
			var __item = paramItem0n1052;
			yield return __item;
		}
		private IEnumerable<DataNodeWrapper> ff_M_UL_67_w(DataNodeWrapper self)
		{
			yield return new PrimitiveDataNode(true).Wrap(1134);
		}
		private IEnumerable<DataNodeWrapper> ff_M_SM_6A_8(DataNodeWrapper self, DataNodeWrapper paramMarkplan221)
		{
			var hal_last = paramMarkplan221;
			yield return hal_last;
		}
		private IEnumerable<DataNodeWrapper> ff_M_MW_16_1(DataNodeWrapper self, DataNodeWrapper paramMarkplanIndikatorer1136)
		{
			// Collects the ComplementRef matches among the input's children and attributes. The
			// loop below depends on the order they come back in, because grouping only compares
			// each item with the one before it.
			var paramMarkplanIndikatorer1136ll = paramMarkplanIndikatorer1136
				.GetChildElementsAndAttributes("ComplementRef", null, null, false)
				;
			DataNodeWrapper __itemId42;
			DataNodeWrapper hal_last1009 = null;
			string hal_lastId34 = null;
			foreach(var __itemIdo4 in paramMarkplanIndikatorer1136ll)
			{
				__itemId42 = __itemIdo4;
				var currGroup34 = __itemId42;
				// A run ends when the string value changes, so only adjacent duplicates merge. For
				// example, the values A, A, B, A yield the first A, then B, then the last A.
				if (hal_lastId34 == null || !(hal_lastId34.Equals(currGroup34.ValueAsString)))
				{
					// The first item has no earlier run to close, so nothing is yielded for it
					// here.
					if (hal_lastId34 != null)
					{
						var hal_last = hal_last1009;
						yield return hal_last;
					}

					hal_lastId34 = currGroup34.ValueAsString;
					// Each group yields the ComplementRef child that started it.
					hal_last1009 = currGroup34;
					
				}
			}
			// Closes the last run after the loop. When no ComplementRef node exists, the id is
			// still null and nothing is yielded.
			if (hal_lastId34 != null)
			{
				var hal_last = hal_last1009;
				yield return hal_last;
			}

		}

	}
}
