/*
 * Builds lazy node sequences for one mapped item: readers that yield the given item unchanged,
 * conditions that are always true, a cast of conditional results to a fixed primitive type, and a
 * null test over child values.
 */
using System.Collections.Generic;

using System.Xml.Schema;

using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;



namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
/// <summary>
/// Target type for the cast in FnCastTo661, given as a raw enum value rather than a named member.
/// </summary>
private const RtPrimitiveType CastTargetType661 = (RtPrimitiveType)256;
IEnumerable<DataNodeWrapper> FnReadChildItemsOfResult633 (DataNodeWrapper paramResult633)
{

yield return paramResult633.GetValue(634);
}
IEnumerable<DataNodeWrapper> FnReadChildItemsOfItem0n227 (DataNodeWrapper paramItem0n227) { DataNodeWrapper vItem = null; vItem = paramItem0n227;

yield return paramItem0n227; }
IEnumerable<DataNodeWrapper> FnReadItemOfItem0n227 (DataNodeWrapper paramItem0n227) { DataNodeWrapper vItem = null; vItem = paramItem0n227;

yield return paramItem0n227;  }
IEnumerable<DataNodeWrapper> FnIf650 () { yield return new PrimitiveDataNode(true).Wrap(649); }
IEnumerable<DataNodeWrapper> FnReadItemOfIoin3 (DataNodeWrapper paramItem0n227) { DataNodeWrapper vItem = null; vItem = paramItem0n227;

yield return paramItem0n227;  }
IEnumerable<DataNodeWrapper> FnReadItemOfIoin4 (DataNodeWrapper paramItem0n227) { DataNodeWrapper vItem = null; vItem = paramItem0n227;

yield return paramItem0n227;  }
IEnumerable<DataNodeWrapper> FnIf660 () { yield return new PrimitiveDataNode(true).Wrap(659); }
IEnumerable<DataNodeWrapper> FnCastTo661 (DataNodeWrapper paramItem0n227)
{
	foreach (DataNodeWrapper item in FnIf662 (paramItem0n227))
	{
	  // Each value is unwrapped, cast, then wrapped again under node id 661 along with its source
	  // item; the next line drops null results, so the output can be shorter than the input.
	  DataNodeWrapper result = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 661, item.Unwrap(), CastTargetType661, null).Wrap(661, item);
	  if (result != null) yield return result;
	}
}
IEnumerable<DataNodeWrapper> FnIsNull663 (DataNodeWrapper paramItem0n227)
{
	// Yields exactly one node, the IsNull result over the whole child sequence, whatever its
	// length.
	yield return LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(this, 663, FnReadChildItemsMFOGraesudlaegEAIndikator664(paramItem0n227));
}
IEnumerable<DataNodeWrapper> FnVariableOrParameterItem0n227 (DataNodeWrapper paramItem0n227) { DataNodeWrapper vItem = null; vItem = paramItem0n227;
yield return paramItem0n227; }

    }
}
