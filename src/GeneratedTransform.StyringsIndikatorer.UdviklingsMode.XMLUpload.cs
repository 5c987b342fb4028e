/*
 * Lazy iterator functions that each yield data nodes for one step of a mapping. Some pass their
 * input node straight through, some yield a constant 2, and others read child items and cast each
 * one to a primitive type, skipping any that come back null. Nothing runs until a caller
 * enumerates the result.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    private IEnumerable<DataNodeWrapper> FnRefIfIndikatorJa3182(DataNodeWrapper paramStyringsIndikatorer3362)
    {
      yield return paramStyringsIndikatorer3362;
    }

    private IEnumerable<DataNodeWrapper> Fn3379()
    {
      // A new node holding 2 is created on each enumeration, so callers never share one instance.
      yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(2), 3379);
    }

    private IEnumerable<DataNodeWrapper> Fn3376(DataNodeWrapper paramResult3376)
    {
      yield return paramResult3376.GetValue(3377);
    }

    private IEnumerable<DataNodeWrapper> FnRefReadChildItems3381(DataNodeWrapper paramResult3376)
    {
      foreach (DataNodeWrapper obj3382 in FnRefReadChildItemsUdviklingsModeIndikator3381(paramResult3376))
      {
        // Wrap tags the cast value with this function's id and keeps the source node, so later
        // steps can trace where the value came from.
        DataNodeWrapper obj3380 = DataType.CastTo(this, 3380, obj3382.Unwrap(), (RtPrimitiveType)786, null).Wrap(3380, obj3382);
        // Any null result is dropped, so the output may hold fewer items than were read.
        if (obj3380 != null)
          yield return obj3380;
      }
    }

    private IEnumerable<DataNodeWrapper> FnIf3383(DataNodeWrapper paramStyringsIndikatorer3362)
    {
      foreach (DataNodeWrapper obj3365 in FnIf3384(paramStyringsIndikatorer3362))
      {
        DataNodeWrapper obj3383 = DataType.CastTo(this, 3383, obj3365.Unwrap(), (RtPrimitiveType)256, null).Wrap(3383, obj3365);
        if (obj3383 != null)
          yield return obj3383;
      }
    }

    private IEnumerable<DataNodeWrapper> Fn3387(DataNodeWrapper paramStyringsIndikatorer3362)
    {
      // This yields exactly one node, the IsNull result over all child items read, even when there
      // are no children.
      yield return DataType.IsNull(this, 3385, FnReadChildItemsXMLUploadIndikator3386(paramStyringsIndikatorer3362));
    }

    private IEnumerable<DataNodeWrapper> FnRefStyringsIndikatorer3362(DataNodeWrapper paramStyringsIndikatorer3362)
    {
      yield return paramStyringsIndikatorer3362;
    }

    private IEnumerable<DataNodeWrapper> Fn3388()
    {
      yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(2), 3388);
    }

    private IEnumerable<DataNodeWrapper> FnRefReadChildItems3389(DataNodeWrapper paramResult3385)
    {
      foreach (DataNodeWrapper obj3390 in FnRefReadChildItemsXMLUploadIndikator3390(paramResult3385))
      {
        DataNodeWrapper obj3389 = DataType.CastTo(this, 3389, obj3390.Unwrap(), (RtPrimitiveType)786, null).Wrap(3389, obj3390);
        if (obj3389 != null)
          yield return obj3389;
      }
    }
  }
}
