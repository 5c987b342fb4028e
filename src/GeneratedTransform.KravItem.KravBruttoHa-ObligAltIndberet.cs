/*
 * Reads typed fields out of one item node and supplies constant True nodes for a data mapping.
 * Each field reader is a chain of three methods: a single-item iterator yields the item, a Value
 * reader takes its "Value"/"Object" children, and the field reader takes from each Value the child
 * keyed by field name and a type tag, "Number" or "Null". KravBruttoHa, MEArealAnsoegtFS,
 * KravObligEndeligt and ObligAltIndberet each have one chain per tag, while EAGrundareal has only
 * its Null chain. Every chain is a deferred LINQ pipeline that wraps each result with its parent,
 * so nothing is read until enumeration and the methods can be called in any order. The constant
 * methods share only the instance's m_Data, which they pass to each new node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using LiquidTechnologies.DataMapper.Runtime;
using System.Xml.XPath;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Reads the "EAGrundareal" child tagged "Null" from the item's "Value" node. The result is
        /// empty when the Value does not carry that child, so callers can test it for presence.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEAGrundareal1726(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // Each result node is wrapped with its own Value node as parent, so the parent chain
            // runs item, Value, field.
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1727(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "EAGrundareal", "Null" }]).Wrap(1726, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Collects the "Value" children of the item. The pipeline is lazy: nothing is read from the
        /// source until the caller enumerates.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1727(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // SelectMany keeps document order and flattens. An item without a Value adds nothing.
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1728(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1727, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item it is given, once, so that the Value reader above starts at the item
        /// itself.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1728(DataNodeWrapper paramItem0n1698)
        {
            // As an iterator, this body runs only on first enumeration, and the item is passed
            // through unchecked, so a null item is yielded as it is.
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Supplies one Boolean node whose text is "True", built on this instance's m_Data. The
        /// array is created each time the method is called, so two calls give two separate nodes.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1730()
        {
            // The parent array is empty because the constant is not read from the item; unlike the
            // field readers, its result has no chain back to a source node.
            return ((new LiquidTechnologies.DataMapper.Runtime.DataNode[] { (new LiquidTechnologies.DataMapper.Runtime.DataNode(this.m_Data, new string[] { "True", "Boolean" }, ((System.String)@"True"), null)) }).Wrap(1730, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {}));
        }

        /// <summary>
        /// Reads "KravBruttoHa" tagged "Number" from each Value of the item. The result is empty
        /// when no Value has that child under that tag.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsKravBruttoHa1732(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // The Number and Null readers of one field differ only in the second key of the lookup
            // and in the number passed to Wrap, which matches the method's own suffix.
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1733(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "KravBruttoHa", "Number" }]).Wrap(1732, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Same item/Value path as the other Value readers, under its own tag number.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1733(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // Reaches the Value with the keys "Value" and "Object". The cast hands Wrap a sequence
            // of DataNode, the same element type the constant methods pass as an array, and the
            // item becomes the single parent of each Value.
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1734(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1733, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item it is given, once, as FnRefReadChildItemsItem0n1728 does. Editing one copy
        /// does not change the others.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1734(DataNodeWrapper paramItem0n1698)
        {
            // Passes the item through, so the SelectMany above sees a one-element sequence and its
            // result is exactly that item's Value children.
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Null counterpart of FnReadChildItemsKravBruttoHa1732: same path, but the field key is
        /// paired with "Null" and the result is wrapped under 1736.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsKravBruttoHa1736(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // Each Value can add any number of matches, zero included. The sequence is neither
            // deduplicated nor cut down to one.
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1737(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "KravBruttoHa", "Null" }]).Wrap(1736, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Repeats the lookup of FnReadChildItemsValue1733 under its own number, so changing the
        /// keys here affects only the KravBruttoHa Null chain.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1737(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1738(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1737, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item for the KravBruttoHa Null path.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1738(DataNodeWrapper paramItem0n1698)
        {
            // Deferred like the other single-item iterators: calling the method does no work until
            // the Value reader enumerates it.
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Second True constant, identical in content to FnConstant1730 but wrapped under 1740.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1740()
        {
            // The key array follows the same two-part pattern as the readers' lookups, a name
            // followed by a type, and the value passed is the string "True".
            return ((new LiquidTechnologies.DataMapper.Runtime.DataNode[] { (new LiquidTechnologies.DataMapper.Runtime.DataNode(this.m_Data, new string[] { "True", "Boolean" }, ((System.String)@"True"), null)) }).Wrap(1740, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {}));
        }

        /// <summary>
        /// Reads "MEArealAnsoegtFS" tagged "Number" from the item's Value.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsMEArealAnsoegtFS1742(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // Example: if the item has two Values and each holds one such child, two nodes come
            // out, in the Values' order, because SelectMany keeps the order of its source.
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1743(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "MEArealAnsoegtFS", "Number" }]).Wrap(1742, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Value reader for the MEArealAnsoegtFS Number chain. It differs from the other Value
        /// readers only in the single-item iterator it starts from and in its Wrap number, 1743.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1743(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1744(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1743, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item for the MEArealAnsoegtFS Number path.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1744(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Reads "MEArealAnsoegtFS" tagged "Null" from the item's Value, through
        /// FnReadChildItemsValue1747.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsMEArealAnsoegtFS1746(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // Empty when no Value holds this child under the Null tag. Nothing is cached, so
            // enumerating the result twice runs the lookup twice.
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1747(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "MEArealAnsoegtFS", "Null" }]).Wrap(1746, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Value reader for the MEArealAnsoegtFS Null chain, wrapped under 1747.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1747(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1748(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1747, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item for the MEArealAnsoegtFS Null path.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1748(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Third True constant, wrapped under 1750, with the same content as the other constants.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1750()
        {
            // Wrap gets a one-element array, so enumerating the result yields exactly one wrapped
            // node.
            return ((new LiquidTechnologies.DataMapper.Runtime.DataNode[] { (new LiquidTechnologies.DataMapper.Runtime.DataNode(this.m_Data, new string[] { "True", "Boolean" }, ((System.String)@"True"), null)) }).Wrap(1750, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {}));
        }

        /// <summary>
        /// Reads "KravObligEndeligt" tagged "Number". Several Values would yield several numbers,
        /// and nothing here dedupes or picks one.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsKravObligEndeligt1752(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // Example: an item with one Value holding KravObligEndeligt under Number yields one
            // node, and an item with no Value yields none, because its Value reader adds nothing.
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1753(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "KravObligEndeligt", "Number" }]).Wrap(1752, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Value reader for the KravObligEndeligt Number chain, wrapped under 1753.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1753(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1754(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1753, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item for the KravObligEndeligt Number path.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1754(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Null counterpart of FnReadChildItemsKravObligEndeligt1752, reading through its own Value
        /// reader, FnReadChildItemsValue1757.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsKravObligEndeligt1756(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1757(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "KravObligEndeligt", "Null" }]).Wrap(1756, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Value reader for the KravObligEndeligt Null chain, wrapped under 1757.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1757(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1758(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1757, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item for the KravObligEndeligt Null path.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1758(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Fourth True constant, wrapped under 1760.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1760()
        {
            return ((new LiquidTechnologies.DataMapper.Runtime.DataNode[] { (new LiquidTechnologies.DataMapper.Runtime.DataNode(this.m_Data, new string[] { "True", "Boolean" }, ((System.String)@"True"), null)) }).Wrap(1760, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {}));
        }

        /// <summary>
        /// Reads "ObligAltIndberet" tagged "Number" from the item's Value, through
        /// FnReadChildItemsValue1763.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligAltIndberet1762(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // The lambda unwraps each Value to reach its Nodes indexer, then wraps the matches
            // again so that they carry that Value as their parent.
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1763(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "ObligAltIndberet", "Number" }]).Wrap(1762, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Value reader for the ObligAltIndberet Number chain, wrapped under 1763.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1763(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1764(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1763, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item for the ObligAltIndberet Number path.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1764(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Null counterpart of FnReadChildItemsObligAltIndberet1762, wrapped under 1766.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligAltIndberet1766(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            // All of these methods are protected virtual, so a subclass can override one reader,
            // such as this one, without changing the Number chain beside it.
            return System.Linq.Enumerable.SelectMany(FnReadChildItemsValue1767(paramItem0n1698), ndValue => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue)).Nodes[new string[] { "ObligAltIndberet", "Null" }]).Wrap(1766, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndValue }));
        }

        /// <summary>
        /// Value reader for the ObligAltIndberet Null chain, wrapped under 1767.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue1767(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1698)
        {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsItem0n1768(paramItem0n1698), ndItem0n => ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>)(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n)).Nodes[new string[] { "Value", "Object" }]).Wrap(1767, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] { ndItem0n }));
        }

        /// <summary>
        /// Yields the item for the ObligAltIndberet Null path.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1768(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }

        /// <summary>
        /// Fifth True constant, wrapped under 1770.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1770()
        {
            // Like the other constants, it passes m_Data as it stands when the method is called,
            // not when the result is enumerated.
            return ((new LiquidTechnologies.DataMapper.Runtime.DataNode[] { (new LiquidTechnologies.DataMapper.Runtime.DataNode(this.m_Data, new string[] { "True", "Boolean" }, ((System.String)@"True"), null)) }).Wrap(1770, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {}));
        }
    }
}
