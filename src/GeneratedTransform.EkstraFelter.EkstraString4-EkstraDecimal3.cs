/*
 * Reads the fields EkstraString4 to EkstraString8 and EkstraDecimal1 to EkstraDecimal3 out of a
 * record node, as lazy DataNodeWrapper sequences. Each field reader gets the record through a Ref
 * method. The Ref method passes it, with a TestClass path and its own id, to a Test method that
 * yields it back. The reader then takes the record's children that match a name and type pair and
 * wraps them with the reader's own id. String fields are read as "String" and "Null", and decimals
 * as "Number" and, except EkstraDecimal3, "Null". All methods are virtual iterators, so nothing
 * runs until a caller enumerates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp{
public partial class GeneratedTransform: ExecutableTransform
{
  /// <summary>
  /// Constant wrapper for the EkstraString4 group: it tags the nodes of FnConstant3534 with id
  /// 3533. The same shape repeats at 3541, 3549, 3557, 3565, 3573, 3581 and 3589, each wrapping the
  /// method numbered one higher. Every inner constant method in this class ends in yield break, so
  /// these wrappers only ever hand Wrap an empty sequence.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3533()
  {
    // The foreach with yield return keeps the method lazy. FnConstant3534 is not called until the
    // first MoveNext, and it is called afresh on each new enumeration.
    foreach (DataNodeWrapper nd in LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(FnConstant3534(), 3533)) yield return nd;
  }
  /// <summary>
  /// Yields the EkstraString4 children of type "String". Trace with record r:
  /// FnRefReadChildItemsEkstraFelter3536(r) yields r once, so the outer from runs one time.
  /// r.Unwrap().Nodes is then indexed by {"EkstraString4","String"}, and every match is wrapped
  /// with id 3535 and parent r. If r has no such child, the sequence is empty.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString43535(DataNodeWrapper paramEkstraFelter3508)
  {
    // The second from flattens the child lists of each record from the Ref method into one
    // sequence. The key array is built anew on each pass, and passing ndEkstraFelter0 as the
    // parent ties each yielded wrapper to the record it came from.
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3536(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString4", "String" }].Wrap(3535, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  /// <summary>
  /// Supplies the records that the 3535 reader looks in. Overriding this method, or
  /// FnRefReadChildItemsTest3537 behind it, changes which records are searched without touching the
  /// key lookup.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3536(DataNodeWrapper paramEkstraFelter3508)
  {
    // The id passed on is 3536, this method's own number, not the reader's 3535. The path index
    // [2] is used by both EkstraString4 readers, and each later field takes the next index, up to
    // [9] for EkstraDecimal3.
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3537(paramEkstraFelter3508, "Memory/Arguments/TestClass[2]", 3536)) yield return nd;
  }
  /// <summary>
  /// Same walk as the 3535 reader, but the key's second part is "Null" and the wrap id is 3538. The
  /// String and Null readers each own a separate Ref and Test chain, though both pass TestClass[2].
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString43538(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3539(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString4", "Null" }].Wrap(3538, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  /// <summary>
  /// Ref step for the 3538 reader; it forwards the record to FnRefReadChildItemsTest3540 under id
  /// 3539.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3539(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3540(paramEkstraFelter3508, "Memory/Arguments/TestClass[2]", 3539)) yield return nd;
  }
  /// <summary>
  /// Constant wrapper for the EkstraString5 group, id 3541 around FnConstant3542.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3541()
  {
    foreach (DataNodeWrapper nd in LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(FnConstant3542(), 3541)) yield return nd;
  }
  /// <summary>
  /// EkstraString5 reader for type "String". It works like the 3535 reader, with wrap id 3543 and a
  /// chain through Ref 3544 and Test 3545 on path TestClass[3].
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString53543(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3544(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString5", "String" }].Wrap(3543, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3544(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3545(paramEkstraFelter3508, "Memory/Arguments/TestClass[3]", 3544)) yield return nd;
  }
  /// <summary>
  /// EkstraString5 reader for type "Null", with wrap id 3546 and a chain through Ref 3547 and Test
  /// 3548.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString53546(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3547(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString5", "Null" }].Wrap(3546, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3547(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3548(paramEkstraFelter3508, "Memory/Arguments/TestClass[3]", 3547)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3549()
  {
    foreach (DataNodeWrapper nd in LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(FnConstant3550(), 3549)) yield return nd;
  }
  /// <summary>
  /// EkstraString6 reader for type "String", with wrap id 3551 and path TestClass[4]. Its "Null"
  /// twin follows as 3554.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString63551(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3552(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString6", "String" }].Wrap(3551, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3552(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3553(paramEkstraFelter3508, "Memory/Arguments/TestClass[4]", 3552)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString63554(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3555(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString6", "Null" }].Wrap(3554, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3555(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3556(paramEkstraFelter3508, "Memory/Arguments/TestClass[4]", 3555)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3557()
  {
    foreach (DataNodeWrapper nd in LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(FnConstant3558(), 3557)) yield return nd;
  }
  /// <summary>
  /// EkstraString7 reader for type "String", with wrap id 3559 and path TestClass[5]. Its "Null"
  /// twin is 3562.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString73559(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3560(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString7", "String" }].Wrap(3559, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3560(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3561(paramEkstraFelter3508, "Memory/Arguments/TestClass[5]", 3560)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString73562(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3563(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString7", "Null" }].Wrap(3562, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3563(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3564(paramEkstraFelter3508, "Memory/Arguments/TestClass[5]", 3563)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3565()
  {
    foreach (DataNodeWrapper nd in LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(FnConstant3566(), 3565)) yield return nd;
  }
  /// <summary>
  /// EkstraString8 reader for type "String", with wrap id 3567 and path TestClass[6]. Its "Null"
  /// twin is 3570.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString83567(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3568(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString8", "String" }].Wrap(3567, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3568(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3569(paramEkstraFelter3508, "Memory/Arguments/TestClass[6]", 3568)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString83570(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3571(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraString8", "Null" }].Wrap(3570, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3571(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3572(paramEkstraFelter3508, "Memory/Arguments/TestClass[6]", 3571)) yield return nd;
  }
  /// <summary>
  /// Constant wrapper for the EkstraDecimal1 group, id 3573 around FnConstant3574.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3573()
  {
    foreach (DataNodeWrapper nd in LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(FnConstant3574(), 3573)) yield return nd;
  }
  /// <summary>
  /// First decimal field. The key's second part is "Number" instead of "String", and the rest of
  /// the chain is unchanged: wrap id 3575, Ref 3576, Test 3577 and path TestClass[7].
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal13575(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3576(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraDecimal1", "Number" }].Wrap(3575, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3576(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3577(paramEkstraFelter3508, "Memory/Arguments/TestClass[7]", 3576)) yield return nd;
  }
  /// <summary>
  /// "Null" reader for EkstraDecimal1, with wrap id 3578. It passes the same TestClass[7] path as
  /// the Number reader.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal13578(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3579(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraDecimal1", "Null" }].Wrap(3578, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3579(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3580(paramEkstraFelter3508, "Memory/Arguments/TestClass[7]", 3579)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3581()
  {
    foreach (DataNodeWrapper nd in LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(FnConstant3582(), 3581)) yield return nd;
  }
  /// <summary>
  /// EkstraDecimal2 reader for type "Number", with wrap id 3583 and path TestClass[8]. Its "Null"
  /// twin is 3586.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal23583(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3584(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraDecimal2", "Number" }].Wrap(3583, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3584(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3585(paramEkstraFelter3508, "Memory/Arguments/TestClass[8]", 3584)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal23586(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3587(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraDecimal2", "Null" }].Wrap(3586, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3587(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3588(paramEkstraFelter3508, "Memory/Arguments/TestClass[8]", 3587)) yield return nd;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3589()
  {
    foreach (DataNodeWrapper nd in LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(FnConstant3590(), 3589)) yield return nd;
  }
  /// <summary>
  /// EkstraDecimal3 reader for type "Number", with wrap id 3591. It reaches the record through Ref
  /// 3592 and Test 3593 on path TestClass[9].
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal33591(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in from ndEkstraFelter0 in FnRefReadChildItemsEkstraFelter3592(paramEkstraFelter3508) from ndEkstraFelter in ndEkstraFelter0.Unwrap().Nodes[new string[] { "EkstraDecimal3", "Number" }].Wrap(3591, ndEkstraFelter0) select ndEkstraFelter) yield return nd;
  }
  /// <summary>
  /// Last Ref step in the class; its Test method, FnRefReadChildItemsTest3593, closes the list of
  /// record readers below.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3592(DataNodeWrapper paramEkstraFelter3508)
  {
    foreach (DataNodeWrapper nd in FnRefReadChildItemsTest3593(paramEkstraFelter3508, "Memory/Arguments/TestClass[9]", 3592)) yield return nd;
  }
  /// <summary>
  /// The record readers that the Ref methods above call: each yields the EkstraFelter record it is
  /// given, once. No input holds the TestClass path, and the id is the caller's own.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3537(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    // A single yield return makes the caller's outer from run exactly once per enumeration. It
    // also means the record object handed in is the same one whose Nodes the reader indexes.
    yield return paramEkstraFelter3508;
  }
  /// <summary>
  /// Record step for the EkstraString4 "Null" reader; its body is the same as 3537's.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3540(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3545(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3548(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3553(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    // Record step for the EkstraString6 "Null" reader. The String and Null readers get separate
    // methods here, so one of them can be overridden alone.
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3556(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3561(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3564(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3569(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3572(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3577(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    // Record step for the EkstraDecimal1 "Number" reader, reached from Ref 3576.
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3580(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3585(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3588(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    yield return paramEkstraFelter3508;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsTest3593(DataNodeWrapper paramEkstraFelter3508, string path, int id)
  {
    // Record step for the EkstraDecimal3 "Number" reader, reached from Ref 3592.
    yield return paramEkstraFelter3508;
  }
  /// <summary>
  /// Inner method of the 3533 wrapper. Overriding it is what gives that wrapper nodes to tag with
  /// 3533.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3534()
  {
    // The value of this constant stands nowhere in the code: it yields no node.
    yield break;
  }
  /// <summary>
  /// Inner method of the 3541 wrapper for the EkstraString5 group.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3542()
  {
    // The value of this constant stands nowhere in the code: it yields no node.
    yield break;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3550()
  {
    // The value of this constant stands nowhere in the code: it yields no node.
    yield break;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3558()
  {
    // The value of this constant stands nowhere in the code: it yields no node.
    yield break;
  }
  /// <summary>
  /// Inner method of the 3565 wrapper for the EkstraString8 group.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3566()
  {
    // The value of this constant stands nowhere in the code: it yields no node.
    yield break;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3574()
  {
    // The value of this constant stands nowhere in the code: it yields no node.
    yield break;
  }
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3582()
  {
    // The value of this constant stands nowhere in the code: it yields no node.
    yield break;
  }
  /// <summary>
  /// Inner method of the 3589 wrapper for the EkstraDecimal3 group. Like the other inner constants,
  /// it ends its iterator at the first MoveNext.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant3590()
  {
    // The value of this constant stands nowhere in the code: it yields no node.
    yield break;
  }
}
}
