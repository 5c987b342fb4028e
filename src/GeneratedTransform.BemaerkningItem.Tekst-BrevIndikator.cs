/*
 * Builds lazily evaluated node sequences for a data-mapping transform. Each field reader starts
 * from the item node passed in and steps into its child named Value (type name Object). It then
 * steps into a field picked by both a name and a type name: Init, Tekst, SagsType,
 * OpgaveUdgangsType or BrevIndikator. Every step wraps each node it finds with a numeric id and
 * the node it came from as parent, so a result records its path back to the item. Four constant
 * generators each yield one wrapper over one of two shared static collections. FnIf3223 branches
 * on the first item of a test, and since every sequence is deferred, nothing is read until a
 * caller enumerates it and each enumeration repeats the reads.
 */
namespace DataTransformationApp {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using LiquidTechnologies.DataMapper.Runtime;
    
    
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform {
        
        /// <summary>
        /// Entry point of the Init chain. Its result holds the Init children fetched with the type
        /// name Null under each Value node of the given item, each wrapped with id 3186. With one
        /// item, one Value child and one matching Init, exactly one node comes out.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsInit3186(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // SelectMany flattens across Value nodes. If the Value step yields two nodes and each
            // lookup returns one match, two wrappers come out. A Value node whose lookup returns
            // zero matches contributes zero items, never a null entry.
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnReadChildItemsValue3187(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) => {
                        // The parent array holds ndValue, the Value node this Init was found
                        // under, so each result points one step back toward the input item.
                        return ndValue.Unwrap().Nodes["Init", "Null"].Wrap(3186, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndValue});
                    }));
        }
        
        /// <summary>
        /// Value step shared in shape by every field reader in this class. It fetches the child
        /// named Value with type name Object, and each chain has its own copy with its own id.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue3187(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // The source is the one-item sequence from FnRefReadChildItemsItem0n3188, so this
            // lambda runs exactly once per enumeration, for the item itself.
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnRefReadChildItemsItem0n3188(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) => {
                        // Id 3187 equals this method's suffix. Every Wrap call here follows the
                        // same rule, which lets a wrapped node be matched to the step that
                        // produced it.
                        return ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3187, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndItem0n});
                    }));
        }
        
        /// <summary>
        /// Turns the single item into a one-element sequence so it can feed SelectMany. As an
        /// iterator it does nothing until the outer chain is enumerated.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n3188(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Call Once
            yield return paramItem0n3167;
        }
        
        /// <summary>
        /// Yields exactly one item per enumeration: the static collection
        /// conNodeCol_c308ef7a7ca44286 wrapped with this transform as argument. FnConstant3210 uses
        /// the same collection.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant3190() {
            // Use One
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol tmp3189at0 = LiquidTechnologies.DataMapper.Runtime.ExecutableTransform.conNodeCol_c308ef7a7ca44286;
            
            // Take Any
            object tmp3188n0 = LiquidTechnologies.DataMapper.Runtime.Enumerable2.TakeAny<LiquidTechnologies.DataMapper.Runtime.DataNode>(tmp3189at0);
            
            // Yield One
            yield return tmp3189at0.Wrap<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this);
            
        }
        
        /// <summary>
        /// Tekst read with the type name String, following the same Value-then-field path as the
        /// Init reader but with ids 3193 and 3192.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsTekst3192(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnReadChildItemsValue3193(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) => {
                        // The String and Null lookups of Tekst live in separate methods, here and
                        // in FnReadChildItemsTekst3196. Each typed variant therefore has its own
                        // chain and its own ids.
                        return ndValue.Unwrap().Nodes["Tekst", "String"].Wrap(3192, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndValue});
                    }));
        }
        
        /// <summary>
        /// Value step for the String Tekst chain, tagged 3193, with the item node as parent.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue3193(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnRefReadChildItemsItem0n3194(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) => {
                        // Because the parent is ndItem0n, the Tekst wrapper made one level up ends
                        // up two parent links away from the item.
                        return ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3193, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndItem0n});
                    }));
        }
        
        /// <summary>
        /// One-shot source for FnReadChildItemsValue3193. Each field chain has its own copy of this
        /// iterator instead of sharing one.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n3194(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Call Once
            yield return paramItem0n3167;
        }
        
        /// <summary>
        /// Second Tekst reader, passing the type name Null. It yields whatever that lookup returns
        /// under each Value node, tagged 3196.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsTekst3196(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnReadChildItemsValue3197(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) => {
                        // Only the type name differs from the String lookup in
                        // FnReadChildItemsTekst3192. Results of the two readers carry different
                        // ids (3196 vs 3192), so they stay distinguishable.
                        return ndValue.Unwrap().Nodes["Tekst", "Null"].Wrap(3196, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndValue});
                    }));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue3197(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Same Value lookup as in FnReadChildItemsValue3193. Running it again here means
            // enumerating both Tekst readers reads the item's Value child twice.
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnRefReadChildItemsItem0n3198(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) => {
                        return ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3197, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndItem0n});
                    }));
        }
        
        /// <summary>
        /// Source for the Null-typed Tekst chain. It yields the item without reading any of its
        /// children.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n3198(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Call Once
            yield return paramItem0n3167;
        }
        
        /// <summary>
        /// Same pattern as FnConstant3190 but over con_OpenOutputNodeCol_vaNULL, which
        /// FnConstant3220 also uses. Each enumeration calls Wrap again rather than reusing an
        /// earlier wrapper.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant3200() {
            // Use One
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol tmp3199at0 = LiquidTechnologies.DataMapper.Runtime.ExecutableTransform.con_OpenOutputNodeCol_vaNULL;
            
            // Take Any
            object tmp3198n0 = LiquidTechnologies.DataMapper.Runtime.Enumerable2.TakeAny<LiquidTechnologies.DataMapper.Runtime.DataNode>(tmp3199at0);
            
            // Yield One
            yield return tmp3199at0.Wrap<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this);
            
        }
        
        /// <summary>
        /// SagsType read with the type name Number, ids 3203 then 3202. Nothing is cached, so
        /// enumerating the result twice performs both lookups twice.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsSagsType3202(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnReadChildItemsValue3203(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) => {
                        // For example, one Value node holding one Number-typed SagsType gives a
                        // single wrapper with id 3202 whose parent is that Value node.
                        return ndValue.Unwrap().Nodes["SagsType", "Number"].Wrap(3202, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndValue});
                    }));
        }
        
        /// <summary>
        /// Value step for the Number SagsType chain, tagged 3203.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue3203(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnRefReadChildItemsItem0n3204(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) => {
                        return ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3203, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndItem0n});
                    }));
        }
        
        /// <summary>
        /// One-element source for the Number SagsType chain.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n3204(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Call Once
            yield return paramItem0n3167;
        }
        
        /// <summary>
        /// SagsType read with the type name Null, ids 3207 then 3206, kept apart from the Number
        /// reader in FnReadChildItemsSagsType3202.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsSagsType3206(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnReadChildItemsValue3207(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) => {
                        // Result count equals, summed over Value nodes, the number of matches the
                        // Null-typed lookup returns. With no Value node the sequence is empty.
                        return ndValue.Unwrap().Nodes["SagsType", "Null"].Wrap(3206, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndValue});
                    }));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue3207(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnRefReadChildItemsItem0n3208(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) => {
                        // Wraps each Value child with id 3207 and the item as its only parent.
                        return ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3207, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndItem0n});
                    }));
        }
        
        /// <summary>
        /// One-element source for the Null SagsType chain.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n3208(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Call Once
            yield return paramItem0n3167;
        }
        
        /// <summary>
        /// Second generator over conNodeCol_c308ef7a7ca44286, yielding one wrapper per enumeration
        /// like FnConstant3190.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant3210() {
            // Use One
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol tmp3209at0 = LiquidTechnologies.DataMapper.Runtime.ExecutableTransform.conNodeCol_c308ef7a7ca44286;
            
            // Take Any
            object tmp3208n0 = LiquidTechnologies.DataMapper.Runtime.Enumerable2.TakeAny<LiquidTechnologies.DataMapper.Runtime.DataNode>(tmp3209at0);
            
            // Yield One
            yield return tmp3209at0.Wrap<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this);
            
        }
        
        /// <summary>
        /// OpgaveUdgangsType read with the type name Number, ids 3213 then 3212.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsOpgaveUdgangsType3212(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnReadChildItemsValue3213(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) => {
                        // Each match becomes one wrapper tagged 3212, with its Value node as
                        // parent. Two matches under one Value node give two wrappers sharing that
                        // parent.
                        return ndValue.Unwrap().Nodes["OpgaveUdgangsType", "Number"].Wrap(3212, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndValue});
                    }));
        }
        
        /// <summary>
        /// Value step for the Number OpgaveUdgangsType chain, tagged 3213.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue3213(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnRefReadChildItemsItem0n3214(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) => {
                        return ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3213, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndItem0n});
                    }));
        }
        
        /// <summary>
        /// One-element source for the Number OpgaveUdgangsType chain.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n3214(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Call Once
            yield return paramItem0n3167;
        }
        
        /// <summary>
        /// OpgaveUdgangsType read with the type name Null, ids 3217 then 3216. It pairs with the
        /// Number reader the same way the SagsType and Tekst readers do.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsOpgaveUdgangsType3216(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnReadChildItemsValue3217(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) => {
                        // As in the other readers, zero matches under a Value node add zero items,
                        // so the caller may receive an empty sequence.
                        return ndValue.Unwrap().Nodes["OpgaveUdgangsType", "Null"].Wrap(3216, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndValue});
                    }));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue3217(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnRefReadChildItemsItem0n3218(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) => {
                        // Wraps each Value child with id 3217 and the item as its only parent.
                        return ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3217, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndItem0n});
                    }));
        }
        
        /// <summary>
        /// One-element source for the Null OpgaveUdgangsType chain.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n3218(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Call Once
            yield return paramItem0n3167;
        }
        
        /// <summary>
        /// Second generator over con_OpenOutputNodeCol_vaNULL, yielding exactly one wrapper per
        /// enumeration.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant3220() {
            // Use One
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol tmp3219at0 = LiquidTechnologies.DataMapper.Runtime.ExecutableTransform.con_OpenOutputNodeCol_vaNULL;
            
            // Take Any
            object tmp3218n0 = LiquidTechnologies.DataMapper.Runtime.Enumerable2.TakeAny<LiquidTechnologies.DataMapper.Runtime.DataNode>(tmp3219at0);
            
            // Yield One
            yield return tmp3219at0.Wrap<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this);
            
        }
        
        /// <summary>
        /// Three outcomes. An empty sequence from the null test yields nothing, true yields the
        /// constant from Fn3228, and false yields whatever Fn3229 returns for the node
        /// it is given.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIf3223(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Scalar IF / THEN Loaded
            // IF
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ifeIfRes = System.Linq.Enumerable.FirstOrDefault<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.Fn3224(paramItem0n3167));
            // The null test always yields exactly one item, so this branch runs only if
            // Fn3224 yields nothing. It returns an empty array so the
            // caller's Select gets an empty sequence, not null.
            if (ifeIfRes == null) {
                return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0];
            }
            // AsBoolean is read from the value Fn3224 produced, which is true when the
            // BrevIndikator read found no node.
            if (ifeIfRes.Unwrap().AsBoolean) {
                // Only the Value of each item from Fn3228 is kept and rewrapped. The output
                // therefore carries id 3223 with ifeIfRes as parent, whatever id the item had
                // before. Select keeps the count, so one item in gives one wrapper out.
                return System.Linq.Enumerable.Select(this.Fn3228(), (ifeTrueRes => ifeTrueRes.Value.Wrap(3223, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ifeIfRes})));
            }
            // The node passed to the cast is ifeIfRes, the result of the null test, which keeps the
            // tested value for the cast to read back. The cast can yield zero items, so this
            // branch may produce an empty sequence.
            return System.Linq.Enumerable.Select(this.Fn3229(ifeIfRes), (ifeFalseRes => ifeFalseRes.Value.Wrap(3223, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ifeIfRes})));
        }
        
        /// <summary>
        /// Reads BrevIndikator as a Boolean-typed child. Fn3224 tests it, and the cast reads it back
        /// from that test's result.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsBrevIndikator3225(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Same Value-then-field path as the other readers, with ids 3226 for the Value step
            // and 3225 for the field.
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnReadChildItemsValue3226(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) => {
                        // BrevIndikator is the only field here fetched with the type name Boolean.
                        // Each match is wrapped with its Value node as parent.
                        return ndValue.Unwrap().Nodes["BrevIndikator", "Boolean"].Wrap(3225, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndValue});
                    }));
        }
        
        /// <summary>
        /// Value step for the BrevIndikator chain, tagged 3226.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue3226(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            return System.Linq.Enumerable.SelectMany<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>(this.FnRefReadChildItemsItem0n3227(paramItem0n3167), ((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) => {
                        // The parent passed here is the item itself. A BrevIndikator wrapper thus
                        // links to its Value node, which links to the item.
                        return ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(3226, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndItem0n});
                    }));
        }
        
        /// <summary>
        /// Source for the BrevIndikator chain. Like every FnRefReadChildItems method here, it
        /// yields its parameter once and reads nothing from it.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n3227(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n3167) {
            // Call Once
            yield return paramItem0n3167;
        }
    }
}
