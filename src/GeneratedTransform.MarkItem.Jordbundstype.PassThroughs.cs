/*
 * Supplies lazy one-item sequences for the partial transform class: TrueValue methods each yield a
 * wrapped boolean true, and PassItem methods each yield their argument unchanged. Each is an
 * iterator, so its body runs only when a caller enumerates the result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.XPath;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Wraps a true primitive node with the number 339 and an empty wrapper array, so the item
    /// carries no child wrappers.
    /// </summary>
    private IEnumerable<DataNodeWrapper> TrueValue339()
    {
      yield return DataNodeWrapperExtension.Wrap( (DataNode) new PrimitiveDataNode( true ), 339, new DataNodeWrapper[]{} );
    }

    /// <summary>
    /// Yields the given wrapper reference itself, null included, as the sequence's only element.
    /// </summary>
    private IEnumerable<DataNodeWrapper> PassItem1( DataNodeWrapper paramItem0n227 )
    {
      yield return paramItem0n227;
    }

    private IEnumerable<DataNodeWrapper> PassItem2( DataNodeWrapper paramItem0n227 )
    {
      yield return paramItem0n227;
    }

    private IEnumerable<DataNodeWrapper> TrueValue349()
    {
      yield return DataNodeWrapperExtension.Wrap( (DataNode) new PrimitiveDataNode( true ), 349, new DataNodeWrapper[]{} );
    }

    private IEnumerable<DataNodeWrapper> PassItem3( DataNodeWrapper paramItem0n227 )
    {
      yield return paramItem0n227;
    }

    private IEnumerable<DataNodeWrapper> PassItem4( DataNodeWrapper paramItem0n227 )
    {
      yield return paramItem0n227;
    }

    private IEnumerable<DataNodeWrapper> TrueValue359()
    {
      yield return DataNodeWrapperExtension.Wrap( (DataNode) new PrimitiveDataNode( true ), 359, new DataNodeWrapper[]{} );
    }

    private IEnumerable<DataNodeWrapper> PassItem5( DataNodeWrapper paramItem0n227 )
    {
      yield return paramItem0n227;
    }

    private IEnumerable<DataNodeWrapper> PassItem6( DataNodeWrapper paramItem0n227 )
    {
      yield return paramItem0n227;
    }

    /// <summary>
    /// Same pattern as TrueValue339, differing only in the number 369 passed to Wrap.
    /// </summary>
    private IEnumerable<DataNodeWrapper> TrueValue369()
    {
      yield return DataNodeWrapperExtension.Wrap( (DataNode) new PrimitiveDataNode( true ), 369, new DataNodeWrapper[]{} );
    }
  }
}
