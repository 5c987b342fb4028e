/*
 * Part of a generated DataMapper transform, holding small sequence-producing helpers for the
 * class. One helper reads child items through FnReadChildItemsObligMEKravDato1618, converts each
 * to a Boolean and yields the non-null results. The pass-through helpers turn one node into a
 * one-element sequence, and the not-match helpers each yield a single constant true value. All of
 * them are lazy iterators, so no work runs until a caller enumerates them.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper;
using LiquidTechnologies.DataMapper.Runtime;
using System.Linq;


namespace DataTransformationApp
{
	/// <summary>
	/// Transformation class which can be instantiated and executed. 
	/// This class must inherit from the class LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
	/// </summary>
	public partial class GeneratedTransform : ExecutableTransform 
	{
		/// <summary>
		/// Each child item is cast to Boolean through DataType.CastTo and wrapped, and only
		/// non-null wrapped results are yielded; an empty source gives an empty sequence.
		/// </summary>
		private IEnumerable<DataNodeWrapper> FnReadChildItemAng1632(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			IEnumerator<DataNodeWrapper> funcResultEnm1633 = FnReadChildItemsObligMEKravDato1618(paramOpgoerObligatoriske1611).GetEnumerator();
			try
			{
				while (funcResultEnm1633.MoveNext()){
					DataNodeWrapper current1634;
					current1634 = funcResultEnm1633.Current;
					DataNodeWrapper wrap1635;
					// The source item current1634 is passed to Wrap along with the converted value
					// and the number 1617.
					wrap1635 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 1617, current1634.Unwrap(), LiquidTechnologies.DataMapper.Runtime.RtPrimitiveType.Boolean, (ICastConverter)null), 1617, current1634);
					if ((wrap1635 != null))
					{
						yield return wrap1635;
					}
				}
			}
			finally
			{
				// Running Dispose in finally releases the source enumerator even when the caller
				// stops enumerating early or an exception is thrown.
				funcResultEnm1633.Dispose();
			}
		}
		
		/// <summary>
		/// Yields the parameter unchanged, exactly once.
		/// </summary>
		private IEnumerable<DataNodeWrapper> FnPassthru1644(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;
		}
		
		/// <summary>
		/// Yields a single true value wrapped with 1621; FnNotMatch1645 and FnNotMatch1653 differ
		/// only in the number they pass to Wrap.
		/// </summary>
		private IEnumerable<DataNodeWrapper> FnNotMatch1637()
		{
			yield return (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((DataNode)(new PrimitiveDataNode(true)), 1621));
		}
		
		private IEnumerable<DataNodeWrapper> FnPassthru1651(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;
		}
		
		private IEnumerable<DataNodeWrapper> FnPassthru1652(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;
		}
		
		private IEnumerable<DataNodeWrapper> FnNotMatch1645()
		{
			yield return (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((DataNode)(new PrimitiveDataNode(true)), 1629));
		}
		
		private IEnumerable<DataNodeWrapper> FnPassthru1658(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;
		}
		
		private IEnumerable<DataNodeWrapper> FnPassthru1659(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;
		}
		
		private IEnumerable<DataNodeWrapper> FnNotMatch1653()
		{
			yield return (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((DataNode)(new PrimitiveDataNode(true)), 1637));
		}
		
		/// <summary>
		/// Same one-element pass-through as FnPassthru1644; FnPassthru1666 below is identical.
		/// </summary>
		private IEnumerable<DataNodeWrapper> FnPassthru1665(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;
		}
		
		private IEnumerable<DataNodeWrapper> FnPassthru1666(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;
		}
	}
}
