/*
 * Supplies one-item sequences for the partial GeneratedTransform class. Each method with no
 * parameter yields a newly wrapped PrimitiveDataNode holding true, passing its own number to
 * DataNodeWrapperExtension.Wrap. Each method taking a DataNodeWrapper yields that same wrapper
 * unchanged. No method here reads or writes shared state, so they may be called in any order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// As an iterator, this builds the node only when the sequence is enumerated, and each new
    /// enumeration builds a fresh one.
    /// </summary>
    IEnumerable<DataNodeWrapper> paramPligtigeEASum1432()
    {
      yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2345);
    }
    
    /// <summary>
    /// A null argument is not checked; it comes back as the sequence's only element.
    /// </summary>
    IEnumerable<DataNodeWrapper> paramPligtigeEASum2232(DataNodeWrapper paramPligtigeEASum2232)
    {
      yield return paramPligtigeEASum2232;
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum3032(DataNodeWrapper paramPligtigeEASum2232)
    {
      yield return paramPligtigeEASum2232;
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum3432(DataNodeWrapper paramPligtigeEASum2232)
    {
      yield return paramPligtigeEASum2232;
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum3632(DataNodeWrapper paramPligtigeEASum2232)
    {
      yield return paramPligtigeEASum2232;
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum3832()
    {
      yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2353);
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum4032(DataNodeWrapper paramPligtigeEASum2232)
    {
      yield return paramPligtigeEASum2232;
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum4232()
    {
      yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2361);
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum4432(DataNodeWrapper paramPligtigeEASum2232)
    {
      yield return paramPligtigeEASum2232;
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum4632()
    {
      yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2369);
    }
    
    IEnumerable<DataNodeWrapper> paramPligtigeEASum4832(DataNodeWrapper paramPligtigeEASum2232)
    {
      yield return paramPligtigeEASum2232;
    }
    
    /// <summary>
    /// Like the other pass-throughs, this yields exactly one element: the argument itself.
    /// </summary>
    IEnumerable<DataNodeWrapper> paramPligtigeEASum5032(DataNodeWrapper paramPligtigeEASum2232)
    {
      yield return paramPligtigeEASum2232;
    }
  }
}
