/*
 * Builds lazy node sequences for the indicator fields of a MarkplanIndikatorer record and for the
 * BR_ fields of a MarkplanValideringer record, as part of the partial GeneratedTransform class.
 * Read methods take each parent node, select a child by name and type string, and wrap it under a
 * numeric id with the parent attached; later steps read such values back with GetValue and the
 * same id. Each FnIf method takes the first node of a null test and returns nothing if there is
 * none; otherwise it yields a constant branch or a cast branch, rewrapped under its own id. The
 * nested iterator classes get their owner and parameter fields from the factory methods before
 * use, and do no work until they are enumerated. WriteMarkplanValideringer1175 builds one
 * WriteField call per BR_ field, each given a Number read, a Null read and a constant sequence.
 */
namespace DataTransformationApp {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;
    
    
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform {
        
        /// <summary>
        /// For each parent node from FnRefReadChildItemsMarkplanIndikatorer1143, collects the
        /// ForhoejetUdbytteIndikator children typed "Boolean" and wraps them under id 1142 with
        /// that parent attached. A parent without the child adds nothing, and two parents with one
        /// child each give two nodes. GetValue(1151) and GetValue(1160) in the iterators below rely
        /// on this pattern: a value wrapped under an id can be fetched back with that id.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsForhoejetUdbytteIndikator1142(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            // SelectMany is deferred, so no node is read until the caller enumerates the result,
            // and each enumeration reads the source again.
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanIndikatorer1143(paramMarkplanIndikatorer1136), ((ndMarkplanIndikatorer) => {
                        // The Nodes indexer takes both a child name and a type name. The type is
                        // part of the lookup, which is why BR_SumAreal is read separately as
                        // "Number" and as "Null" below.
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanIndikatorer.Unwrap().Nodes["ForhoejetUdbytteIndikator", "Boolean"];
                        return result.Wrap(1142, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanIndikatorer});
                    }));
        }
        
        /// <summary>
        /// Because this is virtual, an override can change which parent nodes
        /// FnReadChildItemsForhoejetUdbytteIndikator1142 visits while the child read itself stays
        /// the same.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanIndikatorer1143(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return FnSelectMarkplanIndikatorer(paramMarkplanIndikatorer1136);
        }
        
        /// <summary>
        /// Turns the node handed in as paramResult1141 into a sequence by passing it unchanged to
        /// FnCastTo1145.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast1145(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1141) {
            return FnCastTo1145(paramResult1141);
        }
        
        /// <summary>
        /// Despite its name, this does not read a child itself. It forwards to
        /// FnGetResultValue1142, whose id matches the one
        /// FnReadChildItemsForhoejetUdbytteIndikator1142 wraps its nodes under.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsForhoejetUdbytteIndikator1146(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1141) {
            return FnGetResultValue1142(paramResult1141);
        }
        
        /// <summary>
        /// Takes the MarkplanIndikatorer node and returns whatever FnCastTo1148 yields for it.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnEmInlineCast1148(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return FnCastTo1148(paramMarkplanIndikatorer1136);
        }
        
        /// <summary>
        /// Chooses by the first node of FnIsNull1150. No node gives an empty array, true gives the
        /// FnConstant1153 branch, and false gives the FnCast1154 branch. Any further null-test
        /// nodes are ignored. Since Constant1153Iterator yields nothing, a true test also ends in
        /// an empty sequence, so only the false case can produce output.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIf1149(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            // FirstOrDefault gives null when FnIsNull1150 yields nothing; the result is also
            // reused as the parent node for every output below.
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper result = FnIsNull1150(paramMarkplanIndikatorer1136).FirstOrDefault();
            // Returning an empty array instead of null lets callers enumerate the result without a
            // null check.
            if ((result == null)) {
                return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0];
            }
            // AsBoolean reads the null-test node as a boolean; true selects the constant branch.
            if (result.Unwrap().AsBoolean) {
                // Each constant node's Value is rewrapped under id 1149 with the null-test node as
                // parent, so both branches come out under the same If id.
                return FnConstant1153().Select(((ifeTrueRes) => {
                                return ifeTrueRes.Value.Wrap(1149, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            }));
            }
            else {
                // The null-test node itself becomes the cast's parameter, and Cast1154Iterator
                // reads back its value stored under 1151. For example, a false test whose 1151
                // value converts to an unsigned short gives one node, first wrapped under 1154 and
                // then under 1149.
                return FnCast1154(result).Select(((ifeFalseRes) => {
                                return ifeFalseRes.Value.Wrap(1149, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            }));
            }
        }
        
        /// <summary>
        /// Same read as the 1142 one, but for the child ForhoejetUdbytteIndikatorSB under id 1151.
        /// That is the id RefReadChildItemsForhoejetUdbytteIndikatorSB1155Iterator fetches with
        /// GetValue(1151).
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsForhoejetUdbytteIndikatorSB1151(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanIndikatorer1152(paramMarkplanIndikatorer1136), ((ndMarkplanIndikatorer) => {
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanIndikatorer.Unwrap().Nodes["ForhoejetUdbytteIndikatorSB", "Boolean"];
                        return result.Wrap(1151, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanIndikatorer});
                    }));
        }
        
        /// <summary>
        /// Parents for the SB read come from FnSelectMarkplanIndikatorerForSB, not from the
        /// FnSelectMarkplanIndikatorer source the 1142 read uses.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanIndikatorer1152(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return FnSelectMarkplanIndikatorerForSB(paramMarkplanIndikatorer1136);
        }
        
        /// <summary>
        /// Each call creates a new iterator object. The constructor ignores its state argument, and
        /// no parameter is stored because the constant takes no input.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1153() {
            // The -2 passed here has no effect, since the constructor body is empty.
            Constant1153Iterator iterator = new Constant1153Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// The parameter is only stored here and is not read until the returned sequence is
        /// enumerated, so the wrapper must still hold its 1151 value by then.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast1154(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1150) {
            Cast1154Iterator iterator = new Cast1154Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1150;
            return iterator;
        }
        
        /// <summary>
        /// Lets a cast iterator read back the node's 1151 value; the parameter is stored now and
        /// read only during enumeration.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsForhoejetUdbytteIndikatorSB1155(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1150) {
            RefReadChildItemsForhoejetUdbytteIndikatorSB1155Iterator iterator = new RefReadChildItemsForhoejetUdbytteIndikatorSB1155Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1150;
            return iterator;
        }
        
        /// <summary>
        /// The returned iterator enumerates FnIf1158 for this record and converts each node to a
        /// number. Nodes that do not convert are left out, so the output can be shorter than
        /// FnIf1158's.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnEmInlineCast1157(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            EmInlineCast1157Iterator iterator = new EmInlineCast1157Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// Same choice as FnIf1149, using null test 1159, constant 1162 and cast 1163.
        /// Constant1162Iterator yields nothing, so a true test gives an empty result, and only a
        /// false test can produce nodes, built from the 1160 value read back by Cast1163Iterator.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIf1158(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            // IsNull1159Iterator yields exactly one item, so FirstOrDefault takes that item. The
            // null check that follows only matters if DataType.IsNull itself returned null.
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper result = FnIsNull1159(paramMarkplanIndikatorer1136).FirstOrDefault();
            if ((result == null)) {
                return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0];
            }
            if (result.Unwrap().AsBoolean) {
                // Rewraps each constant value under id 1158 with the null-test node as parent.
                return FnConstant1162().Select(((ifeTrueRes) => {
                                return ifeTrueRes.Value.Wrap(1158, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            }));
            }
            else {
                // The null-test node is passed on, and Cast1163Iterator reads GetValue(1160) from
                // it and casts that value to an unsigned short before it is rewrapped under 1158.
                return FnCast1163(result).Select(((ifeFalseRes) => {
                                return ifeFalseRes.Value.Wrap(1158, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            }));
            }
        }
        
        /// <summary>
        /// Wraps the record in an iterator that runs DataType.IsNull on the EkstraAfgroedeIndikator
        /// read only when enumerated.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIsNull1159(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            IsNull1159Iterator iterator = new IsNull1159Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// The parent source FnRefReadChildItemsMarkplanIndikatorer1161 yields only the given
        /// record, so this returns the EkstraAfgroedeIndikator "Boolean" children of that one
        /// record, each wrapped under 1160.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraAfgroedeIndikator1160(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanIndikatorer1161(paramMarkplanIndikatorer1136), ((ndMarkplanIndikatorer) => {
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanIndikatorer.Unwrap().Nodes["EkstraAfgroedeIndikator", "Boolean"];
                        return result.Wrap(1160, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanIndikatorer});
                    }));
        }
        
        /// <summary>
        /// Unlike the 1143 and 1152 sources, this one selects nothing: the iterator yields the
        /// parameter itself as a one-item sequence.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanIndikatorer1161(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            RefReadChildItemsMarkplanIndikatorer1161Iterator iterator = new RefReadChildItemsMarkplanIndikatorer1161Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// Each call gives a new empty-yielding iterator for the true branch of FnIf1158.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1162() {
            Constant1162Iterator iterator = new Constant1162Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// Stores the null-test node for Cast1163Iterator; nothing is read or cast until
        /// enumeration.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast1163(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1159) {
            Cast1163Iterator iterator = new Cast1163Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1159;
            return iterator;
        }
        
        /// <summary>
        /// The stored node is read only when enumerated, through GetValue(1160).
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsEkstraAfgroedeIndikator1164(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1159) {
            RefReadChildItemsEkstraAfgroedeIndikator1164Iterator iterator = new RefReadChildItemsEkstraAfgroedeIndikator1164Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1159;
            return iterator;
        }
        
        /// <summary>
        /// Forwards the record to FnCombinedIterationsForMarkplanIndikatorer and returns that
        /// sequence as is.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnEmInlineCast1166(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return FnCombinedIterationsForMarkplanIndikatorer(paramMarkplanIndikatorer1136);
        }
        
        /// <summary>
        /// Same three-way choice as FnIf1149 and FnIf1158, but all branches go through forwarding
        /// methods: FnIsNull1168, FnConstant1171 and FnCast1172. Results are rewrapped under 1167.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIf1167(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper result = FnIsNull1168(paramMarkplanIndikatorer1136).FirstOrDefault();
            if ((result == null)) {
                return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0];
            }
            if (result.Unwrap().AsBoolean) {
                return FnConstant1171().Select(((ifeTrueRes) => {
                                return ifeTrueRes.Value.Wrap(1167, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            }));
            }
            else {
                return FnCast1172(result).Select(((ifeFalseRes) => {
                                return ifeFalseRes.Value.Wrap(1167, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            }));
            }
        }
        
        /// <summary>
        /// The null test for FnIf1167 is whatever FnCombinedIterationsForMarkplanIndikatorer2
        /// yields; only its first node is used.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIsNull1168(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return FnCombinedIterationsForMarkplanIndikatorer2(paramMarkplanIndikatorer1136);
        }
        
        /// <summary>
        /// Reads the UdsatHoestMFOIndikator children typed "Boolean" and wraps them under 1169,
        /// using parents from FnRefReadChildItemsMarkplanIndikatorer1170.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsUdsatHoestMFOIndikator1169(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanIndikatorer1170(paramMarkplanIndikatorer1136), ((ndMarkplanIndikatorer) => {
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanIndikatorer.Unwrap().Nodes["UdsatHoestMFOIndikator", "Boolean"];
                        return result.Wrap(1169, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanIndikatorer});
                    }));
        }
        
        /// <summary>
        /// Parents for the 1169 read come from FnCombinedIterationsForMarkplanIndikatorer3.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanIndikatorer1170(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return FnCombinedIterationsForMarkplanIndikatorer3(paramMarkplanIndikatorer1136);
        }
        
        /// <summary>
        /// The true-branch constant of FnIf1167 is whatever FnNcf4 yields.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1171() {
            return FnNcf4();
        }
        
        /// <summary>
        /// The false branch of FnIf1167 receives the null-test node and passes it on to
        /// FnCombinedIterationsForResult45.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast1172(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1168) {
            return FnCombinedIterationsForResult45(paramResult1168);
        }
        
        /// <summary>
        /// Forwards the null-test node to FnCombinedIterationsForResult46.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsUdsatHoestMFOIndikator1173(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1168) {
            return FnCombinedIterationsForResult46(paramResult1168);
        }
        
        /// <summary>
        /// Reads the MarkplanValideringer child typed "Object" from each Markplan node returned by
        /// FnI7391 and wraps it under 1175. These nodes are the ones the BR_ reads below take as
        /// their parameter.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsMarkplanValideringer1175(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplan221) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplan1176(paramMarkplan221), ((ndMarkplan) => {
                        // The "Object" type selects the record-valued child, whose own fields are
                        // read by name below.
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplan.Unwrap().Nodes["MarkplanValideringer", "Object"];
                        return result.Wrap(1175, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplan});
                    }));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplan1176(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplan221) {
            return FnI7391(paramMarkplan221);
        }
        
        /// <summary>
        /// Reads BR_SumAreal typed "Number" under id 1178; a MarkplanValideringer node whose
        /// BR_SumAreal has another type adds nothing here.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsBR_SumAreal1178(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanValideringer1175) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanValideringer1179(paramMarkplanValideringer1175), ((ndMarkplanValideringer) => {
                        // Only children typed "Number" match this lookup.
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanValideringer.Unwrap().Nodes["BR_SumAreal", "Number"];
                        return result.Wrap(1178, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanValideringer});
                    }));
        }
        
        /// <summary>
        /// Parent nodes for the Number read come from FnIt8.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1179(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanValideringer1175) {
            return FnIt8(paramMarkplanValideringer1175);
        }
        
        /// <summary>
        /// Reads the same BR_SumAreal field with the type "Null" under id 1181, so a null value
        /// reaches WriteField through its own sequence.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsBR_SumAreal1181(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanValideringer1175) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanValideringer1182(paramMarkplanValideringer1175), ((ndMarkplanValideringer) => {
                        // Matching on "Null" picks up a field that is present but null, which the
                        // Number read above skips.
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanValideringer.Unwrap().Nodes["BR_SumAreal", "Null"];
                        return result.Wrap(1181, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanValideringer});
                    }));
        }
        
        /// <summary>
        /// Parent nodes for the Null read come from FnIt9.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1182(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanValideringer1175) {
            return FnIt9(paramMarkplanValideringer1175);
        }
        
        /// <summary>
        /// Third source for BR_SumAreal in WriteMarkplanValideringer1175. As an iterator method it
        /// gives a fresh, empty enumeration on each call.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1184() {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }
        
        /// <summary>
        /// Enumerates the constant 1153, the default of ForhoejetUdbytteIndikatorSB.
        /// </summary>
        private sealed class Constant1153Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// Set by FnConstant1153 right after construction.
            /// </summary>
            public GeneratedTransform owner;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public Constant1153Iterator(int state) {
            }
            
            /// <summary>
            /// Because this body uses yield, each call returns a new enumerator, so the sequence
            /// can be enumerated more than once.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }
            
            /// <summary>
            /// The non-generic IEnumerable form returns the same enumerator as the generic one.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerates the cast 1154 of ForhoejetUdbytteIndikatorSB, read back from the null test 1150,
        /// to an unsigned short, as the cast 1145 of ForhoejetUdbytteIndikator.
        /// </summary>
        private sealed class Cast1154Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// Gives access to the transform's virtual read methods and is passed to CastTo; set by
            /// FnCast1154.
            /// </summary>
            public GeneratedTransform owner;
            /// <summary>
            /// The null-test node from FnIf1149; its 1151 value is the one that gets cast.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper parameter;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public Cast1154Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // FnRefReadChildItemsForhoejetUdbytteIndikatorSB1155 yields exactly one node, so
                // this loop runs once per enumeration.
                foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper nd in this.owner.FnRefReadChildItemsForhoejetUdbytteIndikatorSB1155(this.parameter)) {
                    // Converts the unwrapped value to an unsigned short under id 1154, then wraps
                    // it with the source node as parent so the read-back node is kept.
                    LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper castItem = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this.owner, 1154, nd.Unwrap(), LiquidTechnologies.DataMapper.Runtime.RtPrimitiveType.UnsignedShort, null).Wrap(1154, nd);
                    // A value that does not convert gives null and is dropped.
                    if ((castItem != null)) {
                        yield return castItem;
                    }
                }
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerates the value 1151 (ForhoejetUdbytteIndikatorSB) that the null test 1150 was given.
        /// </summary>
        private sealed class RefReadChildItemsForhoejetUdbytteIndikatorSB1155Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// Set by FnRefReadChildItemsForhoejetUdbytteIndikatorSB1155.
            /// </summary>
            public GeneratedTransform owner;
            /// <summary>
            /// The node whose stored 1151 value is handed back.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper parameter;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public RefReadChildItemsForhoejetUdbytteIndikatorSB1155Iterator(int state) {
            }
            
            /// <summary>
            /// Always yields one item, even when GetValue returns null.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // Id 1151 matches the wrap id in FnReadChildItemsForhoejetUdbytteIndikatorSB1151.
                yield return this.parameter.GetValue(1151);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerates the inline cast 1157 of the defaulting rule FnIf1158 (EkstraAfgroedeIndikator)
        /// to a number, as the inline casts 1139 and 1148.
        /// </summary>
        private sealed class EmInlineCast1157Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// The transform whose FnIf1158 is enumerated; it is also passed to CastTo.
            /// </summary>
            public GeneratedTransform owner;
            /// <summary>
            /// The MarkplanIndikatorer record handed on to FnIf1158.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper parameter;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public EmInlineCast1157Iterator(int state) {
            }
            
            /// <summary>
            /// A true null test in FnIf1158 gives no nodes, so then this yields nothing.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // Each node from FnIf1158 is converted separately, so one failed conversion does
                // not stop the rest.
                foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper nd in this.owner.FnIf1158(this.parameter)) {
                    // Converts to Number under id 1157 and wraps the result with the FnIf1158 node
                    // as parent.
                    LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper castItem = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this.owner, 1157, nd.Unwrap(), LiquidTechnologies.DataMapper.Runtime.RtPrimitiveType.Number, null).Wrap(1157, nd);
                    // A value that does not convert gives null and is dropped.
                    if ((castItem != null)) {
                        yield return castItem;
                    }
                }
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerates the null test 1159 of EkstraAfgroedeIndikator (1160): one result.
        /// </summary>
        private sealed class IsNull1159Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// The transform that provides FnReadChildItemsEkstraAfgroedeIndikator1160 and is
            /// passed to IsNull.
            /// </summary>
            public GeneratedTransform owner;
            /// <summary>
            /// The MarkplanIndikatorer record whose EkstraAfgroedeIndikator is tested.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper parameter;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public IsNull1159Iterator(int state) {
            }
            
            /// <summary>
            /// Yields exactly one node per enumeration; FnIf1158 depends on that by taking only the
            /// first.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // DataType.IsNull receives the whole 1160 sequence rather than a single node, and
                // its one result is yielded under id 1159.
                yield return LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(this.owner, 1159, this.owner.FnReadChildItemsEkstraAfgroedeIndikator1160(this.parameter));
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerates the MarkplanIndikatorer record it is given, once.
        /// </summary>
        private sealed class RefReadChildItemsMarkplanIndikatorer1161Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// Set by FnRefReadChildItemsMarkplanIndikatorer1161 and not read in this iterator.
            /// </summary>
            public GeneratedTransform owner;
            /// <summary>
            /// The record yielded unchanged.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper parameter;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public RefReadChildItemsMarkplanIndikatorer1161Iterator(int state) {
            }
            
            /// <summary>
            /// A one-item sequence, so FnReadChildItemsEkstraAfgroedeIndikator1160 visits only this
            /// record.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // Yields the wrapper itself, not a child or a copy taken from it.
                yield return this.parameter;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerates the constant 1162, the default of EkstraAfgroedeIndikator.
        /// </summary>
        private sealed class Constant1162Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// Set by FnConstant1162 right after construction.
            /// </summary>
            public GeneratedTransform owner;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public Constant1162Iterator(int state) {
            }
            
            /// <summary>
            /// Each call returns a new enumerator that completes at once.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }
            
            /// <summary>
            /// The non-generic form returns the same enumerator as the generic one.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerates the cast 1163 of EkstraAfgroedeIndikator, read back from the null test 1159, to an
        /// unsigned short, as the cast 1145.
        /// </summary>
        private sealed class Cast1163Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// Gives access to FnRefReadChildItemsEkstraAfgroedeIndikator1164 and is passed to
            /// CastTo.
            /// </summary>
            public GeneratedTransform owner;
            /// <summary>
            /// The null-test node from FnIf1158; its 1160 value is the one that gets cast.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper parameter;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public Cast1163Iterator(int state) {
            }
            
            /// <summary>
            /// Runs once per enumeration, since the 1164 source yields one node.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // FnRefReadChildItemsEkstraAfgroedeIndikator1164 returns this node's 1160 value as
                // a one-item sequence.
                foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper nd in this.owner.FnRefReadChildItemsEkstraAfgroedeIndikator1164(this.parameter)) {
                    // Converts to an unsigned short under id 1163 and wraps the result with the
                    // read-back node as parent.
                    LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper castItem = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this.owner, 1163, nd.Unwrap(), LiquidTechnologies.DataMapper.Runtime.RtPrimitiveType.UnsignedShort, null).Wrap(1163, nd);
                    // A value that does not convert gives null and is dropped.
                    if ((castItem != null)) {
                        yield return castItem;
                    }
                }
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerates the value 1160 (EkstraAfgroedeIndikator) that the null test 1159 was given.
        /// </summary>
        private sealed class RefReadChildItemsEkstraAfgroedeIndikator1164Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> {
            /// <summary>
            /// Set by FnRefReadChildItemsEkstraAfgroedeIndikator1164.
            /// </summary>
            public GeneratedTransform owner;
            /// <summary>
            /// The null-test node whose 1160 value is returned.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper parameter;
            
            /// <summary>
            /// The state -2 of an iterator that is not yet enumerated: each enumeration starts afresh.
            /// </summary>
            public RefReadChildItemsEkstraAfgroedeIndikator1164Iterator(int state) {
            }
            
            /// <summary>
            /// Always yields exactly one item.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> GetEnumerator() {
                // Id 1160 matches the wrap id in FnReadChildItemsEkstraAfgroedeIndikator1160.
                yield return this.parameter.GetValue(1160);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Builds one WriteField call per output field, seven in all, in a fixed order. Each field
        /// gets, in this order, its "Number" read, its "Null" read and a constant sequence, all
        /// taken from the same MarkplanValideringer node. Adding a field means adding its three
        /// source methods and a matching WriteField line here.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNode>[] WriteMarkplanValideringer1175(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkplanValideringer) => new[] {
                WriteField("BR_SumAreal", FnReadChildItemsBR_SumAreal1178(ndMarkplanValideringer), FnReadChildItemsBR_SumAreal1181(ndMarkplanValideringer), FnConstant1184()),
                WriteField("BR_SumVandingAreal", FnReadChildItemsBR_SumVandingAreal1186(ndMarkplanValideringer), FnReadChildItemsBR_SumVandingAreal1189(ndMarkplanValideringer), FnConstant1192()),
                WriteField("BR_SumHarmoniareal", FnReadChildItemsBR_SumHarmoniareal1194(ndMarkplanValideringer), FnReadChildItemsBR_SumHarmoniareal1197(ndMarkplanValideringer), FnConstant1200()),
                WriteField("BR_SumFradragsAreal", FnReadChildItemsBR_SumFradragsAreal1202(ndMarkplanValideringer), FnReadChildItemsBR_SumFradragsAreal1205(ndMarkplanValideringer), FnConstant1208()),
                WriteField("BR_SumPbehov", FnReadChildItemsBR_SumPbehov1210(ndMarkplanValideringer), FnReadChildItemsBR_SumPbehov1213(ndMarkplanValideringer), FnConstant1216()),
                WriteField("BR_SumGoedningsRegnskab", FnReadChildItemsBR_SumGoedningsRegnskab1218(ndMarkplanValideringer), FnReadChildItemsBR_SumGoedningsRegnskab1221(ndMarkplanValideringer), FnConstant1224()),
                WriteField("BR_Val22833", FnReadChildItemsBR_Val228331226(ndMarkplanValideringer), FnReadChildItemsBR_Val228331229(ndMarkplanValideringer), FnConstant1232()),
            };
    }
}
