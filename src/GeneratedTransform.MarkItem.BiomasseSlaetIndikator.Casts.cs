/*
 * Builds lazy sequences of wrapped data nodes for the indicator mapping: pass-through readers
 * return the item itself, constant handlers yield one fixed value, FnIsNull633 tests the indicator
 * sequence for null, and two reference readers cast each incoming item to a numeric type and drop
 * those whose wrapped cast is null. Each method is an iterator, so no casting or runtime call
 * happens until the caller enumerates it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using LiquidTechnologies.DataMapper.Runtime;
using FL = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Returns the item unchanged as a one-element sequence, so callers can enumerate it like
		/// any child read.
		/// </summary>
		public IEnumerable<DataNodeWrapper> FnReadChildItemsBiomasseSlaetIndikator632(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}

		public IEnumerable<DataNodeWrapper> FnIsNull633(DataNodeWrapper paramItem0n227)
		{
			// IsNull is given the whole sequence from the indicator's reader, so it yields one
			// result even when the item holds no indicator.
			DataNodeWrapper result633 = FL.DataType.IsNull(this, 633, this.FnReadChildItemsBiomasseSlaetIndikator634(paramItem0n227));
			yield return result633;
		}

		public IEnumerable<DataNodeWrapper> FnHandle637()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((UInt16)2), 637);
		}

		public IEnumerable<DataNodeWrapper> FnRefReadChildItemsBiomasseSlaetIndikator641(DataNodeWrapper paramResult633)
		{
			// Each item is cast on its own, and a null result skips only that item, so three
			// inputs with one null cast yield two outputs.
			foreach (DataNodeWrapper child0n227 in this.FnRefReadChildItemsBiomasseSlaetIndikator639(paramResult633))
			{
				DataNodeWrapper wtfChild0n227 = DataNodeWrapperExtension.Wrap(FL.DataType.CastTo(this, 638, DataNodeWrapperExtension.Unwrap(child0n227), RtPrimitiveType.uint16, null), 638, child0n227);
				if (null != wtfChild0n227)
				{
					yield return wtfChild0n227;
				}
			}
		}

		public IEnumerable<DataNodeWrapper> FnHandle620()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((Boolean)true), 619);
		}

		public IEnumerable<DataNodeWrapper> FnReadChildItemsBiomasseSlaetIndikator628(DataNodeWrapper paramItem0n227)
		{
			yield return paramItem0n227;
		}

		public IEnumerable<DataNodeWrapper> FnHandle630()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((Boolean)true), 629);
		}

		public IEnumerable<DataNodeWrapper> FnRefReadChildItemsBiomasseSlaetIndikator636(DataNodeWrapper paramItem0n227)
		{
			foreach (DataNodeWrapper child0n227 in this.FnIf632(paramItem0n227))
			{
				// Same cast-and-filter step as above, but to UNS1 under node id 631, reading its
				// items through FnIf632.
				DataNodeWrapper wtfChild0n227 = DataNodeWrapperExtension.Wrap(FL.DataType.CastTo(this, 631, DataNodeWrapperExtension.Unwrap(child0n227), RtPrimitiveType.UNS1, null), 631, child0n227);
				if (null != wtfChild0n227)
				{
					yield return wtfChild0n227;
				}
			}
		}
	}
}
