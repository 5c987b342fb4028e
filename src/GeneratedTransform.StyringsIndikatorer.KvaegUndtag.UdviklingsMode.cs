/*
 * Each method yields a lazily evaluated sequence of wrapped data nodes for one numbered step of a
 * generated transform, and the methods chain by taking another step's output as their input.
 * Reference steps pass their parameter through unchanged. Cast steps convert each value from a
 * conditional step to a primitive type. Null-check steps yield exactly one result per call. Each
 * Wrap call tags its node with the step's id and the nodes it was derived from.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
namespace DataTransformationApp
{
/// <summary>
///     A transform that transforms a source data source into a result.
/// </summary>
public partial class GeneratedTransform : ExecutableTransform
{
    public IEnumerable<DataNodeWrapper> FnRefStyringsData3290(DataNodeWrapper paramStyringsData3290)
    {
        yield return paramStyringsData3290;
    }

    public IEnumerable<DataNodeWrapper> FnCast3365(DataNodeWrapper paramStyringsIndikatorer3362)
    {
        foreach (var value in FnIf3366(paramStyringsIndikatorer3362))
        {
            // The cast is keyed by this transform and step id 3365, and the source value is
            // recorded as the parent. Results that end up null are skipped, so this sequence can
            // be shorter than its input.
            DataNodeWrapper result3365 = DataType.CastTo(this, 3365, value.Unwrap(), (RtPrimitiveType)256, null).Wrap(3365, new DataNodeWrapper[]{value});
            if (result3365 != null)
            {
                yield return result3365;
            }
        }
    }

    public IEnumerable<DataNodeWrapper> FnIsNull3367(DataNodeWrapper paramStyringsIndikatorer3362)
    {
        // The whole sequence from the read step is handed to IsNull in one call, so a single
        // result is yielded even when that sequence is empty.
        DataNodeWrapper result3367 = DataType.IsNull(this, 3367, FnReadChildItemsKvægUndtagGebyrInfoGivetIndikator3368(paramStyringsIndikatorer3362));
        yield return result3367;
    }

    public IEnumerable<DataNodeWrapper> FnRefStyringsIndikatorer3369(DataNodeWrapper paramStyringsIndikatorer3362)
    {
        yield return paramStyringsIndikatorer3362;
    }

    public IEnumerable<DataNodeWrapper> FnConstant3370()
    {
        // The constant has no inputs, so its parent list is an empty array.
        yield return ((DataNode)new PrimitiveDataNode((ushort)2)).Wrap(3370, new DataNodeWrapper[0]);
    }

    public IEnumerable<DataNodeWrapper> FnCast3371(DataNodeWrapper paramResult3367)
    {
        foreach (var value in FnRefReadChildItemsKvægUndtagGebyrInfoGivetIndikator3372(paramResult3367))
        {
            DataNodeWrapper result3371 = DataType.CastTo(this, 3371, value.Unwrap(), (RtPrimitiveType)786, null).Wrap(3371, new DataNodeWrapper[]{value});
            if (result3371 != null)
            {
                yield return result3371;
            }
        }
    }

    public IEnumerable<DataNodeWrapper> FnRefReadChildItemsKvægUndtagGebyrInfoGivetIndikator3372(DataNodeWrapper paramResult3367)
    {
        // Child id 3368 matches the read step passed to IsNull in FnIsNull3367, so this pulls the
        // checked value back out of that result.
        yield return paramResult3367.GetValue(3368);
    }

    public IEnumerable<DataNodeWrapper> FnCast3374(DataNodeWrapper paramStyringsIndikatorer3362)
    {
        foreach (var value in FnIf3375(paramStyringsIndikatorer3362))
        {
            DataNodeWrapper result3374 = DataType.CastTo(this, 3374, value.Unwrap(), (RtPrimitiveType)256, null).Wrap(3374, new DataNodeWrapper[]{value});
            if (result3374 != null)
            {
                yield return result3374;
            }
        }
    }

    public IEnumerable<DataNodeWrapper> FnIsNull3376(DataNodeWrapper paramStyringsIndikatorer3362)
    {
        DataNodeWrapper result3376 = DataType.IsNull(this, 3376, FnReadChildItemsUdviklingsModeIndikator3377(paramStyringsIndikatorer3362));
        yield return result3376;
    }

}
}
