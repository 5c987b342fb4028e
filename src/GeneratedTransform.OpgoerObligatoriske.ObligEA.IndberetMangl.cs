/*
 * Reads seven named values from one node passed in as paramOpgoerObligatoriske1611, using a pair
 * of readers for each name: one looks the name up under the key "Number" and the other under
 * "Null". Every reader first sends the node through its own FnRef method, which yields that node
 * once. It then wraps whatever the node's Nodes indexer returns with the reader's numeric id and a
 * one-element parent array holding the node. Each name also has an FnConstant method that yields a
 * single wrapper built with -2. Every method is virtual and lazy, so a subclass can override one
 * reader without touching the rest.
 */
namespace DataTransformationApp {
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.XPath;
using LiquidTechnologies.DataMapper.Runtime;


public partial class GeneratedTransform : ExecutableTransform {

  /// <summary>
  /// Gets its result by running SelectMany over the one node from
  /// FnRefReadChildItemsOpgoerObligatoriske1624 and concatenating what Wrap returns for the
  /// "ObligEAKravSamlet"/"Number" lookup. The id passed to Wrap, 1623, is the same as the method's
  /// suffix, and the parent array holds the source node. For example, if the lookup gives two
  /// items, the result has two wrappers tagged 1623 that share that parent. If it gives none, the
  /// result is empty. Nothing is read until the caller enumerates, and each new enumeration runs
  /// the lookup again.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAKravSamlet1623(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1624(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["ObligEAKravSamlet", "Number"].Wrap(1623, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    /// <summary>
    /// Yields the parameter exactly once, so the SelectMany above runs its lambda for a single
    /// node. Overriding this method to yield more nodes, or none, changes what the 1623 reader
    /// returns without editing that reader.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1624(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  /// <summary>
  /// Same as the 1623 reader, but the second key is "Null" and the tag is 1626. It has its own
  /// FnRef method, 1627, so overriding one reader's source leaves the other reader alone.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAKravSamlet1626(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1627(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["ObligEAKravSamlet", "Null"].Wrap(1626, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1627(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  /// <summary>
  /// Takes no input and yields one wrapper built with -2. The constructor call sits inside the
  /// iterator body, so each enumeration builds a new wrapper rather than returning a shared one.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant1629() {
    DataNodeWrapper ndAnchor = new DataNodeWrapper(-2);
    yield return ndAnchor;
  }
  /// <summary>
  /// Applies the "Number" lookup pattern to "ObligEAIndberet" and tags results with 1631. Its
  /// companion at 1634 does the "Null" lookup, and 1637 is the matching constant.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAIndberet1631(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1632(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["ObligEAIndberet", "Number"].Wrap(1631, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1632(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAIndberet1634(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1635(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["ObligEAIndberet", "Null"].Wrap(1634, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1635(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  /// <summary>
  /// Same as FnConstant1629: one new wrapper built with -2 on each enumeration.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant1637() {
    DataNodeWrapper ndAnchor = new DataNodeWrapper(-2);
    yield return ndAnchor;
  }
  /// <summary>
  /// Applies the "Number" lookup to "ObligEAAltIndberet" with tag 1639. The results keep the source
  /// node as their only parent, as in the other readers.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAAltIndberet1639(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1640(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["ObligEAAltIndberet", "Number"].Wrap(1639, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1640(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAAltIndberet1642(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1643(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["ObligEAAltIndberet", "Null"].Wrap(1642, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1643(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnConstant1645() {
    DataNodeWrapper ndAnchor = new DataNodeWrapper(-2);
    yield return ndAnchor;
  }
  /// <summary>
  /// Applies the "Number" lookup to "ObligEAALTIndberetOmregnEA" with tag 1647. The upper-case
  /// "ALT" in the lookup string must match the source data exactly, because the name is passed to
  /// the Nodes indexer as written.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAALTIndberetOmregnEA1647(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1648(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["ObligEAALTIndberetOmregnEA", "Number"].Wrap(1647, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1648(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAALTIndberetOmregnEA1650(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1651(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["ObligEAALTIndberetOmregnEA", "Null"].Wrap(1650, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1651(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnConstant1653() {
    DataNodeWrapper ndAnchor = new DataNodeWrapper(-2);
    yield return ndAnchor;
  }
  /// <summary>
  /// Applies the "Number" lookup to "KravEAAltIndberetMangl" with tag 1655, using FnRef method 1656
  /// as its single-node source.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravEAAltIndberetMangl1655(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1656(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["KravEAAltIndberetMangl", "Number"].Wrap(1655, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1656(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravEAAltIndberetMangl1658(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1659(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["KravEAAltIndberetMangl", "Null"].Wrap(1658, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1659(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnConstant1661() {
    DataNodeWrapper ndAnchor = new DataNodeWrapper(-2);
    yield return ndAnchor;
  }
  /// <summary>
  /// Applies the "Number" lookup to "KravEAAltIndberetManglSB" with tag 1663. This is a separate
  /// name from "KravEAAltIndberetMangl", so the two readers are independent.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravEAAltIndberetManglSB1663(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1664(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["KravEAAltIndberetManglSB", "Number"].Wrap(1663, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1664(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravEAAltIndberetManglSB1666(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1667(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["KravEAAltIndberetManglSB", "Null"].Wrap(1666, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1667(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  protected virtual IEnumerable<DataNodeWrapper> FnConstant1669() {
    DataNodeWrapper ndAnchor = new DataNodeWrapper(-2);
    yield return ndAnchor;
  }
  /// <summary>
  /// Applies the "Number" lookup to "NKvoteFradragPgaManglOblME" with tag 1671. Its source is FnRef
  /// method 1672, which yields the node once.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFradragPgaManglOblME1671(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1672(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["NKvoteFradragPgaManglOblME", "Number"].Wrap(1671, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1672(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  /// <summary>
  /// The "Null" lookup for "NKvoteFradragPgaManglOblME", tagged 1674. It takes its source from
  /// FnRef method 1675 and not from 1672.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFradragPgaManglOblME1674(DataNodeWrapper paramOpgoerObligatoriske1611) {
    return FnRefReadChildItemsOpgoerObligatoriske1675(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => (ndOpgoerObligatoriske.Unwrap().Nodes["NKvoteFradragPgaManglOblME", "Null"].Wrap(1674, new DataNodeWrapper[] {ndOpgoerObligatoriske})));
  }
  

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1675(DataNodeWrapper paramOpgoerObligatoriske1611) {
        yield return paramOpgoerObligatoriske1611;
    }
    
  /// <summary>
  /// The last constant in the file. Like the six before it, it yields one new wrapper built with -2
  /// each time it is enumerated.
  /// </summary>
  protected virtual IEnumerable<DataNodeWrapper> FnConstant1677() {
    DataNodeWrapper ndAnchor = new DataNodeWrapper(-2);
    yield return ndAnchor;
  }
}}
