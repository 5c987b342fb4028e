/*
 * Supplies one-element lazy sequences of data nodes for the transform. Some methods yield the node
 * they receive. The others take no input and yield a new true-valued PrimitiveDataNode wrapped
 * with a fixed integer.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
public partial class GeneratedTransform : ExecutableTransform
{

	/// <summary>
	/// Being an iterator, the body runs only when the sequence is enumerated. It yields the
	/// argument itself, so a null argument gives a one-item sequence holding null.
	/// </summary>
	private IEnumerable<DataNodeWrapper> LongDateToShortDate(DataNodeWrapper paramObligatoriskeEASum2675)
	{
	  yield return paramObligatoriskeEASum2675;
	}

	/// <summary>
	/// Each enumeration builds a fresh node, so two enumerations give distinct objects.
	/// </summary>
	private IEnumerable<DataNodeWrapper> iWGetAccountClosingFundsListValue1_1()
	{
	  yield return new PrimitiveDataNode(true).Wrap(3004);
	}

	private IEnumerable<DataNodeWrapper> CurrencyStringToNumber(DataNodeWrapper paramObligatoriskeEASum2675)
	{
	  yield return paramObligatoriskeEASum2675;
	}

	private IEnumerable<DataNodeWrapper> StripDecimals1_3(DataNodeWrapper paramObligatoriskeEASum2675)
	{
	  yield return paramObligatoriskeEASum2675;
	}

	private IEnumerable<DataNodeWrapper> iWGetPolicyValue1_4()
	{
	  yield return new PrimitiveDataNode(true).Wrap(3012);
	}

	private IEnumerable<DataNodeWrapper> CurrencyStringToNumber1_5(DataNodeWrapper paramObligatoriskeEASum2675)
	{
	  yield return paramObligatoriskeEASum2675;
	}

	private IEnumerable<DataNodeWrapper> StripDecimals1_6(DataNodeWrapper paramObligatoriskeEASum2675)
	{
	  yield return paramObligatoriskeEASum2675;
	}

	private IEnumerable<DataNodeWrapper> iWGetAccountValue1_7()
	{
	  yield return new PrimitiveDataNode(true).Wrap(3020);
	}

	private IEnumerable<DataNodeWrapper> CurrencyStringToNumber1_8(DataNodeWrapper paramObligatoriskeEASum2675)
	{
	  yield return paramObligatoriskeEASum2675;
	}

	/// <summary>
	/// Same single-item pass-through as StripDecimals1_3 and StripDecimals1_6.
	/// </summary>
	private IEnumerable<DataNodeWrapper> StripDecimals(DataNodeWrapper paramObligatoriskeEASum2675)
	{
	  yield return paramObligatoriskeEASum2675;
	}

	/// <summary>
	/// Differs from the other no-argument methods only in the integer passed to Wrap.
	/// </summary>
	private IEnumerable<DataNodeWrapper> iWGetAccountTransModeValue1_13()
	{
	  yield return new PrimitiveDataNode(true).Wrap(3028);
	}
}
}
