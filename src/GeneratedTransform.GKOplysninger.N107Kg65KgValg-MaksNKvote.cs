/*
 * Adds small sources to a data-mapping transform, each an iterator that yields exactly one node.
 * Some hand back the node they are given, unchanged. Others create a primitive node holding true
 * and wrap it with a fixed number. Nothing runs until the caller enumerates, and each enumeration
 * of a constant source builds a new node.
 */
using System.Collections;
using System.Collections.Generic;

using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.Functions;

namespace DataTransformationApp
{
  [Transform(CompilerVersion="5.3.2:1", SchemaInFormat="XML", SchemaOutFormat="XML")]
  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Yields its argument once; the _B to _E variants do the same.
    /// </summary>
    private IEnumerable<DataNodeWrapper> Item_GKOplysninger_1245_A(DataNodeWrapper paramGKOplysninger1245) { yield return paramGKOplysninger1245; }

    /// <summary>
    /// The number given to Wrap matches the number ending the method name, as in 1346 and 1354.
    /// </summary>
    private IEnumerable<DataNodeWrapper> Item_Add_boolean_1338() { yield return new PrimitiveDataNode(true).Wrap(1338); }

    private IEnumerable<DataNodeWrapper> Item_GKOplysninger_1245_B(DataNodeWrapper paramGKOplysninger1245) { yield return paramGKOplysninger1245; }

    private IEnumerable<DataNodeWrapper> Item_GKOplysninger_1245_C(DataNodeWrapper paramGKOplysninger1245) { yield return paramGKOplysninger1245; }

    private IEnumerable<DataNodeWrapper> Item_Add_boolean_1346() { yield return new PrimitiveDataNode(true).Wrap(1346); }

    private IEnumerable<DataNodeWrapper> Item_GKOplysninger_1245_D(DataNodeWrapper paramGKOplysninger1245) { yield return paramGKOplysninger1245; }

    private IEnumerable<DataNodeWrapper> Item_GKOplysninger_1245_E(DataNodeWrapper paramGKOplysninger1245) { yield return paramGKOplysninger1245; }

    private IEnumerable<DataNodeWrapper> Null_Add_boolean_1354() { yield return new PrimitiveDataNode(true).Wrap(1354); }

    /// <summary>
    /// Yields the passed node itself rather than a new true node, as does 1356.
    /// </summary>
    private IEnumerable<DataNodeWrapper> Item_Add_boolean_1242(DataNodeWrapper paramGoedningskvote1242) { yield return paramGoedningskvote1242; }

    private IEnumerable<DataNodeWrapper> Item_Add_boolean_1356(DataNodeWrapper paramGKNKvote1356) { yield return paramGKNKvote1356; }

    private IEnumerable<DataNodeWrapper> Item_GKNKvote_1356_B(DataNodeWrapper paramGKNKvote1356) { yield return paramGKNKvote1356; }

  }

}
