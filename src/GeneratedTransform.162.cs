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
            // Each input value is cast on its own and keeps the source value as its parent, so one
            // input item gives at most one output item.
            DataNodeWrapper result3365 = DataType.CastTo(this, 3365, value.Unwrap(), (RtPrimitiveType)256, null).Wrap(3365, new DataNodeWrapper[]{value});
            // A null wrapper is dropped, so the sequence can come out shorter than the input or
            // empty.
            if (result3365 != null)
            {
                yield return result3365;
            }
        }
    }

    public IEnumerable<DataNodeWrapper> FnRefStyringsIndikatorer3369(DataNodeWrapper paramStyringsIndikatorer3362)
    {
        yield return paramStyringsIndikatorer3362;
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

}
}
