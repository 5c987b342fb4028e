/*
 * Supplies step functions for a data-mapping transform, each returning a lazy sequence of wrapped
 * data nodes. Some steps pass their input node through unchanged, some yield a constant, one tests
 * a child read for null, and two cast every item produced by another step of this class to a
 * primitive type. The casting steps pull items one at a time, so nothing is computed until a
 * caller enumerates.
 */
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using System.IO.Compression;
namespace DataTransformationApp
{
	public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
	{
		/// <summary>
		/// Yields its argument once, unchanged, so the sequence always has exactly one element,
		/// even when the argument is null.
		/// </summary>
		[DebuggerKey("Total")]
		private IEnumerable<DataNodeWrapper> FnTotal1821(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		[DebuggerKey("IndividPlus1")]
		private IEnumerable<DataNodeWrapper> FnIndividPlus11823(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		[DebuggerKey("OpgoerPligtige1")]
		private IEnumerable<DataNodeWrapper> FnOpgoerPligtige11838(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		[DebuggerKey("ParammaTotal")]
		private IEnumerable<DataNodeWrapper> FnParammaTotal1971(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
		
		[DebuggerKey("KoebtEA")]
		private IEnumerable<DataNodeWrapper> FnKoebtEA1972(DataNodeWrapper paramKoebtEA1977)
		{
			// The whole child sequence goes to DataType.IsNull, and only its one result is
			// yielded.
			DataNodeWrapper isNullResult = DataType.IsNull(this, 1982, FnReadChildItemsEAKoebSalgIndikator1983(paramKoebtEA1977));
			yield return isNullResult;
		}
		
		[DebuggerKey("Pris")]
		private IEnumerable<DataNodeWrapper> FnPris1975()
		{
			// The empty source array marks the constant true as having no input nodes.
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1975, new DataNodeWrapper[0]);
		}
		
		[DebuggerKey("Salg")]
		private IEnumerable<DataNodeWrapper> FnSalg1978(DataNodeWrapper paramKoebtEA1977)
		{
			yield return paramKoebtEA1977;
		}
		
		[DebuggerKey("KoebtSalgIndikator")]
		private IEnumerable<DataNodeWrapper> FnKoebtSalgIndikator1979(DataNodeWrapper paramKoebtEA1977)
		{
			DataNodeWrapper castResult = null;
			IEnumerator<DataNodeWrapper> items = FnIf1981(paramKoebtEA1977).GetEnumerator();
			try
			{
				while (items.MoveNext())
				{
					DataNodeWrapper item = items.Current;
					// Each item is unwrapped, cast and wrapped again with that item as its only
					// source. A null conversion is skipped, so three input items may give fewer
					// than three outputs.
					DataNodeWrapper converted = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1980, DataNodeWrapperExtension.Unwrap(item), (RtPrimitiveType)256, null), 1980, new DataNodeWrapper[] { item });
					if (converted != null)
					{
						castResult = converted;
						yield return castResult;
					}
				}
			}
			finally
			{
				// The loop is written by hand, so the source enumerator is disposed here,
				// including when the caller stops enumerating early.
				if (items != null)
					items.Dispose();
			}
		}
		
		[DebuggerKey("EA")]
		private IEnumerable<DataNodeWrapper> FnEA1984()
		{
			// The value is stored as a ushort constant 2 with no source nodes.
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 1985, new DataNodeWrapper[0]);
		}
		
		[DebuggerKey("Salg")]
		private IEnumerable<DataNodeWrapper> FnRefSalg1985(DataNodeWrapper paramResult1982)
		{
			DataNodeWrapper castResult = null;
			IEnumerator<DataNodeWrapper> items = FnRefReadChildItemsEAKoebSalgIndikator1987(paramResult1982).GetEnumerator();
			try
			{
				while (items.MoveNext())
				{
					DataNodeWrapper item = items.Current;
					// Same cast-and-skip pattern as above, but with a different target type code.
					DataNodeWrapper converted = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 1986, DataNodeWrapperExtension.Unwrap(item), (RtPrimitiveType)786, null), 1986, new DataNodeWrapper[] { item });
					if (converted != null)
					{
						castResult = converted;
						yield return castResult;
					}
				}
			}
			finally
			{
				if (items != null)
					items.Dispose();
			}
		}
	}
}
