/*
 * Adds lazy readers to the partial GeneratedTransform that step from a wrapped input node to its
 * named, typed children, and two writers that build a "Krav" record from those children. Each
 * reader starts from a one-element sequence made by an FnRef iterator. It unwraps that node, looks
 * up children by a name and a type tag, and rewraps every match with its own node index and the
 * parent wrapper. Chained readers walk down the tree from Krav_KystvandsIndsatsSamling through
 * Krav, Item[0-n] and Value to a leaf field. Because the readers use iterators and SelectMany, no
 * lookup runs until a writer's helper enumerates the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAIndberetOpfyldKrav1679(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            // SelectMany flattens the matches from each source wrapper into one sequence. Passing
            // the source as wrappers keeps the parent chain attached to each new wrapper, and
            // nodeIndex 1679 marks which mapping step produced it.
            return FnRefReadChildItemsOpgoerObligatoriske1680(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => ndOpgoerObligatoriske.Unwrap().Nodes[ "ObligEAIndberetOpfyldKrav", "Number"].Wrap(nodeIndex:1679, wrappers:ndOpgoerObligatoriske));
        }
        /// <summary>
        /// The yield return makes this a deferred one-element sequence holding the argument itself,
        /// so the caller can treat a single node as a collection for SelectMany.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1680(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            yield return paramOpgoerObligatoriske1611;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAIndberetOpfyldKrav1682(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            return FnRefReadChildItemsOpgoerObligatoriske1683(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => ndOpgoerObligatoriske.Unwrap().Nodes[ "ObligEAIndberetOpfyldKrav", "Null"].Wrap(nodeIndex:1682, wrappers:ndOpgoerObligatoriske));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1683(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            yield return paramOpgoerObligatoriske1611;
        }
        /// <summary>
        /// Same Number and Null pair as above, this time for ObligEAIndberetOpfyldKravSB, with
        /// indexes 1687 and 1690.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAIndberetOpfyldKravSB1687(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            return FnRefReadChildItemsOpgoerObligatoriske1688(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => ndOpgoerObligatoriske.Unwrap().Nodes[ "ObligEAIndberetOpfyldKravSB", "Number"].Wrap(nodeIndex:1687, wrappers:ndOpgoerObligatoriske));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1688(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            yield return paramOpgoerObligatoriske1611;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEAIndberetOpfyldKravSB1690(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            return FnRefReadChildItemsOpgoerObligatoriske1691(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => ndOpgoerObligatoriske.Unwrap().Nodes[ "ObligEAIndberetOpfyldKravSB", "Null"].Wrap(nodeIndex:1690, wrappers:ndOpgoerObligatoriske));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1691(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            yield return paramOpgoerObligatoriske1611;
        }
        /// <summary>
        /// Reads the Object-tagged Krav_KystvandsIndsatsSamling child. Each wrapper it yields,
        /// tagged 1695, is the kind of input that WriteKrav_KystvandsIndsatsSamling1695 and the
        /// Krav readers below expect.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKrav_KystvandsIndsatsSamling1695(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            return FnRefReadChildItemsOpgoerObligatoriske1696(paramOpgoerObligatoriske1611).SelectMany(ndOpgoerObligatoriske => ndOpgoerObligatoriske.Unwrap().Nodes[ "Krav_KystvandsIndsatsSamling", "Object"].Wrap(nodeIndex:1695, wrappers:ndOpgoerObligatoriske));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1696(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            yield return paramOpgoerObligatoriske1611;
        }
        /// <summary>
        /// Goes two levels down: it first gets the ArrayList-tagged Krav child, then takes every
        /// Item[0-n] entry inside it with the Any tag. For example, a Krav list of three entries
        /// gives three wrappers tagged 1698, each linked to its Krav wrapper.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsItem0n1698(DataNodeWrapper paramKrav_KystvandsIndsatsSamling1695)
        {
            return FnReadChildItemsKrav1699( paramKrav_KystvandsIndsatsSamling1695).SelectMany(ndKrav => ndKrav.Unwrap().Nodes[ "Item[0-n]", "Any"].Wrap(nodeIndex:1698, wrappers:ndKrav));
        }
        /// <summary>
        /// Middle step of the item path. It returns the Krav list node itself, not its entries,
        /// tagged 1699.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKrav1699(DataNodeWrapper paramKrav_KystvandsIndsatsSamling1695)
        {
            return FnRefReadChildItemsKrav_KystvandsIndsatsSamling1700(paramKrav_KystvandsIndsatsSamling1695).SelectMany(ndKrav_KystvandsIndsatsSamling => ndKrav_KystvandsIndsatsSamling.Unwrap().Nodes[ "Krav", "ArrayList"].Wrap(nodeIndex:1699, wrappers:ndKrav_KystvandsIndsatsSamling));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKrav_KystvandsIndsatsSamling1700(DataNodeWrapper paramKrav_KystvandsIndsatsSamling1695)
        {
            yield return paramKrav_KystvandsIndsatsSamling1695;
        }
        /// <summary>
        /// Leaf reader. Item, then the Object-tagged Value child, then KystvandOpland tagged
        /// Number. If Value holds no Number-tagged KystvandOpland, nothing is yielded for it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKystvandOpland1702(DataNodeWrapper paramItem0n1698)
        {
            return FnReadChildItemsValue1703(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes[ "KystvandOpland", "Number"].Wrap(nodeIndex:1702, wrappers:ndValue));
        }
        /// <summary>
        /// Each leaf reader has its own Value reader with its own index (1703, 1707, 1713 and so
        /// on), so the same Value node is looked up again on every path instead of being shared.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1703(DataNodeWrapper paramItem0n1698)
        {
            return FnRefReadChildItemsItem0n1704(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[ "Value", "Object"].Wrap(nodeIndex:1703, wrappers:ndItem0n));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1704(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKystvandOpland1706(DataNodeWrapper paramItem0n1698)
        {
            return FnReadChildItemsValue1707(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes[ "KystvandOpland", "Null"].Wrap(nodeIndex:1706, wrappers:ndValue));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1707(DataNodeWrapper paramItem0n1698)
        {
            return FnRefReadChildItemsItem0n1708(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[ "Value", "Object"].Wrap(nodeIndex:1707, wrappers:ndItem0n));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1708(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }
        /// <summary>
        /// Number and Null pair for KravKystvandPct, built the same way as the KystvandOpland pair,
        /// with indexes 1712 and 1716.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravKystvandPct1712(DataNodeWrapper paramItem0n1698)
        {
            return FnReadChildItemsValue1713(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes[ "KravKystvandPct", "Number"].Wrap(nodeIndex:1712, wrappers:ndValue));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1713(DataNodeWrapper paramItem0n1698)
        {
            return FnRefReadChildItemsItem0n1714(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[ "Value", "Object"].Wrap(nodeIndex:1713, wrappers:ndItem0n));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1714(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravKystvandPct1716(DataNodeWrapper paramItem0n1698)
        {
            return FnReadChildItemsValue1717(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes[ "KravKystvandPct", "Null"].Wrap(nodeIndex:1716, wrappers:ndValue));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1717(DataNodeWrapper paramItem0n1698)
        {
            return FnRefReadChildItemsItem0n1718(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[ "Value", "Object"].Wrap(nodeIndex:1717, wrappers:ndItem0n));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1718(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }
        /// <summary>
        /// Number-tagged EAGrundareal reader. WriteItem0n1698 pairs it with the EAGrundareal Null
        /// reader and the FnConstant1730 value.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAGrundareal1722(DataNodeWrapper paramItem0n1698)
        {
            return FnReadChildItemsValue1723(paramItem0n1698).SelectMany(ndValue => ndValue.Unwrap().Nodes[ "EAGrundareal", "Number"].Wrap(nodeIndex:1722, wrappers:ndValue));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1723(DataNodeWrapper paramItem0n1698)
        {
            return FnRefReadChildItemsItem0n1724(paramItem0n1698).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[ "Value", "Object"].Wrap(nodeIndex:1723, wrappers:ndItem0n));
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1724(DataNodeWrapper paramItem0n1698)
        {
            yield return paramItem0n1698;
        }
        protected virtual IEnumerable<DataNode>[] WriteKrav_KystvandsIndsatsSamling1695(DataNodeWrapper ndKrav_KystvandsIndsatsSamling) => new[] {
            WriteRecord("Krav", FnReadChildItemsItem0n1698(ndKrav_KystvandsIndsatsSamling), WriteItem0n1698),
        };
        /// <summary>
        /// Builds one output field per value of one item, twelve fields in this array order. Each
        /// field gets the Number-tagged and Null-tagged readers for its name. The nine fields from
        /// EAGrundareal to ObligEAOpfyldKrav also get a third argument from an FnConstant method.
        /// KystvandOpland, KravKystvandPct and EkstraDecimal get only the two readers.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteItem0n1698(DataNodeWrapper ndItem0n) => new[] {
            WriteField("KystvandOpland", FnReadChildItemsKystvandOpland1702(ndItem0n), FnReadChildItemsKystvandOpland1706(ndItem0n)),
            WriteField("KravKystvandPct", FnReadChildItemsKravKystvandPct1712(ndItem0n), FnReadChildItemsKravKystvandPct1716(ndItem0n)),
            WriteField("EAGrundareal", FnReadChildItemsEAGrundareal1722(ndItem0n), FnReadChildItemsEAGrundareal1726(ndItem0n), FnConstant1730()),
            WriteField("KravBruttoHa", FnReadChildItemsKravBruttoHa1732(ndItem0n), FnReadChildItemsKravBruttoHa1736(ndItem0n), FnConstant1740()),
            WriteField("MEArealAnsoegtFS", FnReadChildItemsMEArealAnsoegtFS1742(ndItem0n), FnReadChildItemsMEArealAnsoegtFS1746(ndItem0n), FnConstant1750()),
            WriteField("KravObligEndeligt", FnReadChildItemsKravObligEndeligt1752(ndItem0n), FnReadChildItemsKravObligEndeligt1756(ndItem0n), FnConstant1760()),
            WriteField("ObligAltIndberet", FnReadChildItemsObligAltIndberet1762(ndItem0n), FnReadChildItemsObligAltIndberet1766(ndItem0n), FnConstant1770()),
            WriteField("ObligEAIndberet", FnReadChildItemsObligEAIndberet1772(ndItem0n), FnReadChildItemsObligEAIndberet1776(ndItem0n), FnConstant1780()),
            WriteField("ObligResultat", FnReadChildItemsObligResultat1782(ndItem0n), FnReadChildItemsObligResultat1786(ndItem0n), FnConstant1790()),
            WriteField("ObligKvoteFradrag", FnReadChildItemsObligKvoteFradrag1792(ndItem0n), FnReadChildItemsObligKvoteFradrag1796(ndItem0n), FnConstant1800()),
            WriteField("ObligEAOpfyldKrav", FnReadChildItemsObligEAOpfyldKrav1802(ndItem0n), FnReadChildItemsObligEAOpfyldKrav1806(ndItem0n), FnConstant1810()),
            WriteField("EkstraDecimal", FnReadChildItemsEkstraDecimal1812(ndItem0n), FnReadChildItemsEkstraDecimal1816(ndItem0n)),
        };
    }
}
