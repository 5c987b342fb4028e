/*
 * Reads the fields EAOgAlternativer, KravFraOpsparing, KravFraOpsparingNy, KravFraOpsparingSB,
 * Resultat, Kvotetraek, Overskud and OverskudSB from one record wrapper. Each field is looked up
 * under a second key, Number or Null. Each reader passes the record through a small iterator that
 * yields it once, then flattens whatever the Nodes lookup returns, calling Wrap with the reader's
 * own number and the record as parent. Constant steps that yield one DataNodeWrapper.Invalid item
 * sit between the field pairs. Every step is a lazy iterator that uses only its argument, so
 * nothing runs until a caller enumerates it, and the steps can be called in any order.
 */
namespace DataTransformationApp
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;

    public partial class GeneratedTransform : ExecutableTransform
    {
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2073(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Yields the record itself, for the Number reader of EAOgAlternativer (2072).
            yield return paramOpgoerPligtige1822;
        }

        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEAOgAlternativer2075(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Collects the record's EAOgAlternativer children of kind "Null". The number 2075
            // passed to Wrap tags each result with this step.
            return this.FnRefReadChildItemsOpgoerPligtige2076(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"EAOgAlternativer", "Null"}].Wrap(2075, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2076(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Yields the record once, so the SelectMany in FnReadChildItemsEAOgAlternativer2075
            // visits exactly one record; as an iterator it does nothing until that SelectMany
            // starts enumerating.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: ConstantR(0)
        // Translated from: Constant
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2078()
        {
            // Always yields exactly one item, DataNodeWrapper.Invalid, never an empty sequence, so
            // a consumer of this step always gets one element to work with.
            yield return DataNodeWrapper.Invalid;
        }

        // Original formula: $(.).KravFraOpsparing
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravFraOpsparing2080(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // The lambda reads from ndOpgoerPligtige, the item the helper yields, not from the
            // parameter directly, so an override of FnRefReadChildItemsOpgoerPligtige2081 that
            // yielded several records would make this reader query each in turn and flatten the
            // results. The 2080 passed to Wrap is this method's own number.
            return this.FnRefReadChildItemsOpgoerPligtige2081(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"KravFraOpsparing", "Number"}].Wrap(2080, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2081(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // One-item source for reader 2080. Each reader has its own helper, and these methods
            // are protected virtual, so overriding this one changes only what
            // FnReadChildItemsKravFraOpsparing2080 reads.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: $(.).KravFraOpsparing
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravFraOpsparing2083(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Same record and field as reader 2080, but with Null as the second key, so the Number
            // and Null forms of KravFraOpsparing come back as two separate sequences, tagged 2080
            // and 2083.
            return this.FnRefReadChildItemsOpgoerPligtige2084(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"KravFraOpsparing", "Null"}].Wrap(2083, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2084(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Hands back the argument unchanged as a one-item sequence for reader 2083;
            // enumerating the result twice runs the iterator again from the start.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: ConstantR(0)
        // Translated from: Constant
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2086()
        {
            // Yields the single DataNodeWrapper.Invalid item; this constant sits between the
            // KravFraOpsparing pair and the KravFraOpsparingNy pair.
            yield return DataNodeWrapper.Invalid;
        }

        // Original formula: $(.).KravFraOpsparingNy
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravFraOpsparingNy2088(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // A new two-element key array is built each time the lambda runs, field name first and
            // kind second; here it is KravFraOpsparingNy and Number, tagged 2088.
            return this.FnRefReadChildItemsOpgoerPligtige2089(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"KravFraOpsparingNy", "Number"}].Wrap(2088, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2089(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Source record for reader 2088, yielded once.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: $(.).KravFraOpsparingNy
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravFraOpsparingNy2091(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Null form of KravFraOpsparingNy, tagged 2091; its input comes from helper 2092, not
            // from the helper 2089 used by the Number reader.
            return this.FnRefReadChildItemsOpgoerPligtige2092(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"KravFraOpsparingNy", "Null"}].Wrap(2091, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2092(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Yields the record once for reader 2091.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: ConstantR(0)
        // Translated from: Constant
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2094()
        {
            // Constant step between the KravFraOpsparingNy pair and the KravFraOpsparingSB pair;
            // its sequence holds exactly one Invalid wrapper.
            yield return DataNodeWrapper.Invalid;
        }

        // Original formula: $(.).KravFraOpsparingSB
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravFraOpsparingSB2096(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Number form of KravFraOpsparingSB; Wrap gets 2096 and the record it came from as the
            // parent.
            return this.FnRefReadChildItemsOpgoerPligtige2097(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"KravFraOpsparingSB", "Number"}].Wrap(2096, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2097(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // One-item source for reader 2096; deferred until the SelectMany there pulls from it.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: $(.).KravFraOpsparingSB
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravFraOpsparingSB2099(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Null form of KravFraOpsparingSB, tagged 2099, read through helper 2100.
            return this.FnRefReadChildItemsOpgoerPligtige2100(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"KravFraOpsparingSB", "Null"}].Wrap(2099, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2100(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Yields the record once for reader 2099.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: ConstantR(0)
        // Translated from: Constant
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2102()
        {
            // Yields one Invalid wrapper; placed between the KravFraOpsparingSB pair and the
            // Resultat pair.
            yield return DataNodeWrapper.Invalid;
        }

        // Original formula: $(.).Resultat
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsResultat2104(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Reads Resultat in its numeric form.
            return this.FnRefReadChildItemsOpgoerPligtige2105(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"Resultat", "Number"}].Wrap(2104, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2105(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Source record for FnReadChildItemsResultat2104; the reader flattens only what the
            // Nodes lookup gives for this single item.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: $(.).Resultat
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsResultat2107(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Null form of Resultat, tagged 2107; the Number form (2104) and this one query the
            // same record through different helpers.
            return this.FnRefReadChildItemsOpgoerPligtige2108(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"Resultat", "Null"}].Wrap(2107, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2108(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Yields the record once for reader 2107.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: ConstantR(0)
        // Translated from: Constant
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2110()
        {
            // Constant step with one DataNodeWrapper.Invalid item, between the Resultat pair and
            // the Kvotetraek pair.
            yield return DataNodeWrapper.Invalid;
        }

        // Original formula: $(.).Kvotetraek
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKvotetraek2112(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Number form of Kvotetraek; Wrap receives 2112 and the parent record.
            return this.FnRefReadChildItemsOpgoerPligtige2113(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"Kvotetraek", "Number"}].Wrap(2112, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2113(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // One-item source for reader 2112.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: $(.).Kvotetraek
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKvotetraek2115(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Null form of Kvotetraek, tagged 2115, read through helper 2116.
            return this.FnRefReadChildItemsOpgoerPligtige2116(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"Kvotetraek", "Null"}].Wrap(2115, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2116(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Yields the record once for reader 2115; like every helper here it keeps no state
            // between enumerations.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: ConstantR(0)
        // Translated from: Constant
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2118()
        {
            // Yields one Invalid wrapper; placed between the Kvotetraek pair and the Overskud
            // pair.
            yield return DataNodeWrapper.Invalid;
        }

        // Original formula: $(.).Overskud
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOverskud2120(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Number form of Overskud, tagged 2120.
            return this.FnRefReadChildItemsOpgoerPligtige2121(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"Overskud", "Number"}].Wrap(2120, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2121(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // One-item source for reader 2120.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: $(.).Overskud
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOverskud2123(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Null form of Overskud, tagged 2123, read through helper 2124.
            return this.FnRefReadChildItemsOpgoerPligtige2124(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"Overskud", "Null"}].Wrap(2123, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2124(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Yields the record once for reader 2123.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: ConstantR(0)
        // Translated from: Constant
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant2126()
        {
            // Constant step with exactly one Invalid item, between the Overskud pair and the
            // OverskudSB pair.
            yield return DataNodeWrapper.Invalid;
        }

        // Original formula: $(.).OverskudSB
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOverskudSB2128(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Number form of OverskudSB; Wrap receives 2128 and the record as parent.
            return this.FnRefReadChildItemsOpgoerPligtige2129(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"OverskudSB", "Number"}].Wrap(2128, ndOpgoerPligtige));
        }

        // Original formula: ref(Opgoerpligtige=.)
        // Translated from: RefReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige2129(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // One-item source for reader 2128.
            yield return paramOpgoerPligtige1822;
        }

        // Original formula: $(.).OverskudSB
        // Translated from: ReadChildItems
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOverskudSB2131(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // Null form of OverskudSB, tagged 2131; it reads through
            // FnRefReadChildItemsOpgoerPligtige2132 rather than helper 2129, keeping to one helper
            // per reader.
            return this.FnRefReadChildItemsOpgoerPligtige2132(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ndOpgoerPligtige.Unwrap().Nodes[new string[] {"OverskudSB", "Null"}].Wrap(2131, ndOpgoerPligtige));
        }
    }
}
