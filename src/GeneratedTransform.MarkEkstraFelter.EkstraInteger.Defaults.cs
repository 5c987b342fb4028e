/*
 * Supplies single-element sequences to the transform. Each YieldInput method returns its argument
 * as a one-item enumerable, and each YieldTrue method yields one wrapped boolean true node. None
 * of these methods read or share state. Because they are iterators, their bodies run only when a
 * caller enumerates the result.
 */
using System.Xml.Schema;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp
{
public partial class GeneratedTransform : ExecutableTransform
  {
  /// <summary>
  /// A null node is not rejected here: enumerating the result yields one null element.
  /// </summary>
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldInput1(DataNodeWrapper node)
  {
    yield return node;
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldInput2(DataNodeWrapper node)
  {
    yield return node;
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldTrue969()
  {
    // Only the number passed to Wrap differs among the YieldTrue methods. A new true node is built
    // on every enumeration rather than cached.
    yield return new PrimitiveDataNode(true).Wrap(969);
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldInput3(DataNodeWrapper node)
  {
    yield return node;
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldInput4(DataNodeWrapper node)
  {
    yield return node;
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldTrue977()
  {
    yield return new PrimitiveDataNode(true).Wrap(977);
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldInput5(DataNodeWrapper node)
  {
    yield return node;
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldInput6(DataNodeWrapper node)
  {
    yield return node;
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldTrue985()
  {
    yield return new PrimitiveDataNode(true).Wrap(985);
  }
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldInput7(DataNodeWrapper node)
  {
    yield return node;
  }
  /// <summary>
  /// Enumerating the result twice gives back the same node reference both times.
  /// </summary>
  System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> YieldInput8(DataNodeWrapper node)
  {
    yield return node;
  }
  }
}
