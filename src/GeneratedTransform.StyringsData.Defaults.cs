/*
 * Supplies target-value methods for a partial transform class, each returning a one-element
 * sequence of DataNodeWrapper. Three of them pass their input wrapper straight through, while four
 * ignore the input and yield a new primitive node holding true, wrapped with a fixed integer. As
 * iterator methods, none runs its body until the caller enumerates the result.
 */
using LiquidTechnologies.DataMapper.Runtime;
using System.Collections;
using System.Collections.Generic;


namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Yields the very wrapper it receives, through two local aliases, so the single item equals
    /// the argument; a null argument is yielded as null.
    /// </summary>
    private IEnumerable<DataNodeWrapper> TargetNStyringsData3288OW_23(DataNodeWrapper paramStyringsData3290)
    {
      var localStyringsData3684 = paramStyringsData3290;
      var localNstyringsData3532 = localStyringsData3684;
      yield return localNstyringsData3532;
    }

    private IEnumerable<DataNodeWrapper> TargetNStyringsData3533OW_3(DataNodeWrapper paramStyringsData3290)
    {
      var localStyringsData3684 = paramStyringsData3290;
      var localNstyringsData3678 = localStyringsData3684;
      yield return localNstyringsData3678;
    }

    /// <summary>
    /// The parameter is unused; each enumeration builds a fresh PrimitiveDataNode, so enumerating
    /// twice gives two distinct wrappers.
    /// </summary>
    private IEnumerable<DataNodeWrapper> TargetNStyringsData3449OW_14(DataNodeWrapper paramStyringsData3290)
    {
      yield return (new PrimitiveDataNode(true)).Wrap(3452);
    }

    private IEnumerable<DataNodeWrapper> TargetNStyringsData3455OW_15(DataNodeWrapper paramStyringsData3290)
    {
      yield return (new PrimitiveDataNode(true)).Wrap(3460);
    }

    private IEnumerable<DataNodeWrapper> TargetNStyringsData3463OW_16(DataNodeWrapper paramStyringsData3290)
    {
      yield return (new PrimitiveDataNode(true)).Wrap(3468);
    }

    private IEnumerable<DataNodeWrapper> TargetNStyringsData3471OW_17(DataNodeWrapper paramStyringsData3290)
    {
      yield return (new PrimitiveDataNode(true)).Wrap(3476);
    }

    /// <summary>
    /// Same pass-through shape as the first method, differing only in local names.
    /// </summary>
    private IEnumerable<DataNodeWrapper> TargetNStyringsData3288OW_34(DataNodeWrapper paramStyringsData3290)
    {
      var localStyringsData3685 = paramStyringsData3290;
      var localNstyringsData3529 = localStyringsData3685;
      yield return localNstyringsData3529;
    }
  }
}
