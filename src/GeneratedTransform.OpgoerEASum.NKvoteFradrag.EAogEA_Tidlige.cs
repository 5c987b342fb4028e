/*
 * Maps the fields of an OpgoerEASum object node. Reader methods take that object out of its parent
 * node, then read each named child from it twice: once with type Number and once with type Null.
 * WriteOpgoerEASum2136 passes each field's two readers, plus a constant, to WriteField in a fixed
 * field order. The FnRef methods yield their argument once, so every reader is a SelectMany over a
 * one-item sequence and each step stays an IEnumerable. All methods are iterators or deferred LINQ
 * queries, so nothing is read until a consumer enumerates the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp
{
public partial class GeneratedTransform : ExecutableTransform
{
    /// <summary>
    /// Yields its argument exactly once. Wrapping one node as a one-item sequence lets it feed a
    /// LINQ chain such as SelectMany.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2132(DataNodeWrapper paramOpgoerPligtige1822)
    {
        yield return paramOpgoerPligtige1822;
    }

    /// <summary>
    /// Yields one decimal 0.0001 node built with id 2133. Because this is an iterator, a new
    /// DataNode is created on each enumeration.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2134()
    {
        yield return new DataNode(0.0001M, 2133).Wrap();
    }

    /// <summary>
    /// Reads the OpgoerEASum child of type Object from the given node and wraps each result with id
    /// 2136 and its parent wrapper. The number 2136 also appears in WriteOpgoerEASum2136 and in the
    /// child readers' parameter names.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOpgoerEASum2136(DataNodeWrapper paramOpgoerelse1552) =>
        FnRefReadChildItemsOpgoerelse2137(paramOpgoerelse1552).SelectMany(ndOpgoerelse => ndOpgoerelse.Unwrap().Nodes["OpgoerEASum", "Object"].Wrap(2136, ndOpgoerelse));
    /// <summary>
    /// Works like the other FnRef methods: a one-item pass-through, kept as its own virtual step so
    /// a subclass can replace it.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerelse2137(DataNodeWrapper paramOpgoerelse1552)
    {
        yield return paramOpgoerelse1552;
    }

    /// <summary>
    /// Reads EAIndberetUdloestEftervirk with type Number. This is the first source WriteField
    /// receives for that field, and each wrapper keeps ndOpgoerEASum as its parent.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAIndberetUdloestEftervirk2139(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2140(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["EAIndberetUdloestEftervirk", "Number"].Wrap(2139, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2140(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Reads the same child name with type Null and supplies WriteField's second source. It differs
    /// from the Number read only in the type string passed as the second key to Nodes.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAIndberetUdloestEftervirk2142(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2143(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["EAIndberetUdloestEftervirk", "Null"].Wrap(2142, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2143(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Third WriteField argument for EAIndberetUdloestEftervirk: a single boolean false node with
    /// id 2144.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2145()
    {
        yield return new DataNode(false, 2144).Wrap();
    }

    /// <summary>
    /// Reads NKvoteFradragKg with type Number; the first source for that field.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFradragKg2147(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2148(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["NKvoteFradragKg", "Number"].Wrap(2147, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2148(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Reads NKvoteFradragKg with type Null; the second source for that field.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFradragKg2150(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2151(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["NKvoteFradragKg", "Null"].Wrap(2150, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2151(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Constant for NKvoteFradragKg. It is decimal 0.0001 rather than false, so the constant's type
    /// differs from field to field.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2153()
    {
        yield return new DataNode(0.0001M, 2152).Wrap();
    }

    /// <summary>
    /// Reads NKvoteFradragKgSB with type Number, using the same pattern as the unsuffixed field.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFradragKgSB2155(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2156(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["NKvoteFradragKgSB", "Number"].Wrap(2155, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2156(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Reads NKvoteFradragKgSB with type Null.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFradragKgSB2158(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2159(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["NKvoteFradragKgSB", "Null"].Wrap(2158, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2159(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Constant for NKvoteFradragKgSB. It is false, while its unsuffixed counterpart gets 0.0001.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2161()
    {
        yield return new DataNode(false, 2160).Wrap();
    }

    /// <summary>
    /// Reads NKvoteFradragEAAltValgtKg with type Number.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFradragEAAltValgtKg2163(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2164(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["NKvoteFradragEAAltValgtKg", "Number"].Wrap(2163, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2164(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Reads NKvoteFradragEAAltValgtKg with type Null.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFradragEAAltValgtKg2166(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2167(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["NKvoteFradragEAAltValgtKg", "Null"].Wrap(2166, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2167(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Decimal 0.0001 constant for NKvoteFradragEAAltValgtKg.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2169()
    {
        yield return new DataNode(0.0001M, 2168).Wrap();
    }

    /// <summary>
    /// Reads EAogEA_Tidlige with type Number.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAogEA_Tidlige2171(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2172(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["EAogEA_Tidlige", "Number"].Wrap(2171, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2172(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Reads EAogEA_Tidlige with type Null.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAogEA_Tidlige2174(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2175(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["EAogEA_Tidlige", "Null"].Wrap(2174, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2175(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Decimal 0.0001 constant for EAogEA_Tidlige.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2177()
    {
        yield return new DataNode(0.0001M, 2176).Wrap();
    }

    /// <summary>
    /// Reads EAogEA_TidligeSB with type Number.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAogEA_TidligeSB2179(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2180(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["EAogEA_TidligeSB", "Number"].Wrap(2179, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2180(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Reads EAogEA_TidligeSB with type Null.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAogEA_TidligeSB2182(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2183(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["EAogEA_TidligeSB", "Null"].Wrap(2182, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2183(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Boolean false constant for EAogEA_TidligeSB. It follows the same pattern as
    /// NKvoteFradragKgSB, where the SB field takes false.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2185()
    {
        yield return new DataNode(false, 2184).Wrap();
    }

    /// <summary>
    /// Reads EA_NFiks with type Number.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEA_NFiks2187(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2188(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["EA_NFiks", "Number"].Wrap(2187, ndOpgoerEASum));
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2188(DataNodeWrapper paramOpgoerEASum2136)
    {
        yield return paramOpgoerEASum2136;
    }

    /// <summary>
    /// Reads EA_NFiks with type Null, through its own FnRef pass-through.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEA_NFiks2190(DataNodeWrapper paramOpgoerEASum2136) =>
        FnRefReadChildItemsOpgoerEASum2191(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum => ndOpgoerEASum.Unwrap().Nodes["EA_NFiks", "Null"].Wrap(2190, ndOpgoerEASum));

    /// <summary>
    /// Builds one output sequence per field, ten in all, in this fixed order. Each of the first
    /// eight calls gets a Number reader, a Null reader and a constant, in that order. The two
    /// PraecisTeknologiIndikator fields each get a single FnIf result computed from the same
    /// ndOpgoerEASum. Every reader is created here but stays deferred until enumerated. Moving an
    /// entry changes its index in the returned array.
    /// </summary>
    protected virtual IEnumerable<DataNode>[] WriteOpgoerEASum2136(DataNodeWrapper ndOpgoerEASum) => new[] {
        WriteField("EAIndberetUdloestEftervirk", FnReadChildItemsEAIndberetUdloestEftervirk2139(ndOpgoerEASum), FnReadChildItemsEAIndberetUdloestEftervirk2142(ndOpgoerEASum), FnConstant2145()),
        WriteField("NKvoteFradragKg", FnReadChildItemsNKvoteFradragKg2147(ndOpgoerEASum), FnReadChildItemsNKvoteFradragKg2150(ndOpgoerEASum), FnConstant2153()),
        WriteField("NKvoteFradragKgSB", FnReadChildItemsNKvoteFradragKgSB2155(ndOpgoerEASum), FnReadChildItemsNKvoteFradragKgSB2158(ndOpgoerEASum), FnConstant2161()),
        WriteField("NKvoteFradragEAAltValgtKg", FnReadChildItemsNKvoteFradragEAAltValgtKg2163(ndOpgoerEASum), FnReadChildItemsNKvoteFradragEAAltValgtKg2166(ndOpgoerEASum), FnConstant2169()),
        WriteField("EAogEA_Tidlige", FnReadChildItemsEAogEA_Tidlige2171(ndOpgoerEASum), FnReadChildItemsEAogEA_Tidlige2174(ndOpgoerEASum), FnConstant2177()),
        WriteField("EAogEA_TidligeSB", FnReadChildItemsEAogEA_TidligeSB2179(ndOpgoerEASum), FnReadChildItemsEAogEA_TidligeSB2182(ndOpgoerEASum), FnConstant2185()),
        WriteField("EA_NFiks", FnReadChildItemsEA_NFiks2187(ndOpgoerEASum), FnReadChildItemsEA_NFiks2190(ndOpgoerEASum), FnConstant2193()),
        WriteField("EA_NFiksSB", FnReadChildItemsEA_NFiksSB2195(ndOpgoerEASum), FnReadChildItemsEA_NFiksSB2198(ndOpgoerEASum), FnConstant2201()),
        WriteField("PraecisTeknologiIndikator", FnIf2204(ndOpgoerEASum)),
        WriteField("PraecisTeknologiIndikatorSB", FnIf2213(ndOpgoerEASum)),
    };

}
}
