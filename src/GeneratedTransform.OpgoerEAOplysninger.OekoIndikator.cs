/*
 * Reads named children from source records and turns the organic flags of an OpgoerEAOplysninger
 * record into text fields for output. Each reader walks down one level: a FnRefReadChildItems
 * method supplies the parent records, and the matching FnReadChildItems method takes from each
 * parent the children with one name and one type tag, wrapping every child with its step number
 * and its parent. For OekoIndikator and OekoSBIndikator, an is-null check picks between a constant
 * and a cast step, and for OekoIndikator an inline cast then turns each result into a string. The
 * nested iterator classes carry the owner and parameter these steps need and do their work only
 * when enumerated, so every enumeration reads the source again. WriteOpgoerelse1552 and
 * WriteOpgoerEAOplysninger1555 list, in array order, the records and fields to write under each
 * parent.
 */
namespace DataTransformationApp {
    using LiquidTechnologies.DataMapper.Runtime;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public partial class GeneratedTransform : ExecutableTransform {
        
        /// <summary>
        /// For each parent that FnRefReadChildItemsGKNKvote1529 gives, takes the
        /// KorrigeretFosfortal children tagged Number and wraps each with step number 1528 and that
        /// parent. SelectMany flattens the lists into one lazy sequence: a parent without the child
        /// adds nothing, and two parents add the children of both.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKorrigeretFosfortal1528(DataNodeWrapper paramGKNKvote1356) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsGKNKvote1529(paramGKNKvote1356), ((DataNodeWrapper ndGKNKvote) => {
                        // The second key selects the type tag, so a KorrigeretFosfortal value
                        // tagged Null is not read here; FnReadChildItemsKorrigeretFosfortal1531
                        // reads that tag, and the two readers split one field by its tag.
                        IDataNodeCol @if = ndGKNKvote.Unwrap().Nodes["KorrigeretFosfortal", "Number"];
                        // The cast lets the child collection go to the Wrap extension for node
                        // sequences; the parent passed with it keeps each child linked to the
                        // record it came from.
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1528, ndGKNKvote);
                    }));
        }
        
        /// <summary>
        /// Supplies the parents for step 1528 by handing the record to PassThrough5; every reader
        /// in this group has its own Ref method, so the parent source of one reader can change
        /// without touching the others.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1529(DataNodeWrapper paramGKNKvote1356) {
            return this.PassThrough5(paramGKNKvote1356);
        }
        
        /// <summary>
        /// Same walk as FnReadChildItemsKorrigeretFosfortal1528, with parents from PassThrough6,
        /// but it keeps only KorrigeretFosfortal children tagged Null, under step number 1531.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKorrigeretFosfortal1531(DataNodeWrapper paramGKNKvote1356) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsGKNKvote1532(paramGKNKvote1356), ((DataNodeWrapper ndGKNKvote) => {
                        IDataNodeCol @if = ndGKNKvote.Unwrap().Nodes["KorrigeretFosfortal", "Null"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1531, ndGKNKvote);
                    }));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1532(DataNodeWrapper paramGKNKvote1356) {
            return this.PassThrough6(paramGKNKvote1356);
        }
        
        /// <summary>
        /// Follows readers 1528 and 1531 in the same layout (value reader, Null reader, constant)
        /// that 1544, 1547 and 1550 use for BR_Val22833, and that WriteOpgoerelse1552 passes to
        /// WriteField for 2221, 2224 and 2227.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1534() {
            // The value of this constant stands nowhere in the code: it yields no node.
            GeneratedTransform.Constant1534Iterator iterator = new GeneratedTransform.Constant1534Iterator(-2);
            // The iterator constructors ignore their state argument and take no owner, so owner
            // has to be set here; the returned object does no work until something enumerates it.
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// Reads the AndelHarmoniArealSkaerpetPKravPct children tagged Number from each parent that
        /// PassThrough7 gives, under step number 1536; a parent without that child contributes
        /// nothing.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsAndelHarmoniArealSkaerpetPKravPct1536(DataNodeWrapper paramGKNKvote1356) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsGKNKvote1537(paramGKNKvote1356), ((DataNodeWrapper ndGKNKvote) => {
                        IDataNodeCol @if = ndGKNKvote.Unwrap().Nodes["AndelHarmoniArealSkaerpetPKravPct", "Number"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1536, ndGKNKvote);
                    }));
        }
        
        /// <summary>
        /// Parent source for step 1536, handed on to PassThrough7.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1537(DataNodeWrapper paramGKNKvote1356) {
            return this.PassThrough7(paramGKNKvote1356);
        }
        
        /// <summary>
        /// Null-tagged counterpart of FnReadChildItemsAndelHarmoniArealSkaerpetPKravPct1536, using
        /// PassThrough8 for its parents and step number 1539.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsAndelHarmoniArealSkaerpetPKravPct1539(DataNodeWrapper paramGKNKvote1356) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsGKNKvote1540(paramGKNKvote1356), ((DataNodeWrapper ndGKNKvote) => {
                        IDataNodeCol @if = ndGKNKvote.Unwrap().Nodes["AndelHarmoniArealSkaerpetPKravPct", "Null"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1539, ndGKNKvote);
                    }));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1540(DataNodeWrapper paramGKNKvote1356) {
            return this.PassThrough8(paramGKNKvote1356);
        }
        
        /// <summary>
        /// Third part of the AndelHarmoniArealSkaerpetPKravPct layout after readers 1536 and 1539,
        /// built the same way as FnConstant1534.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1542() {
            // The value of this constant stands nowhere in the code: it yields no node.
            GeneratedTransform.Constant1542Iterator iterator = new GeneratedTransform.Constant1542Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// Reads the BR_Val22833 children tagged String from a Goedningskvote record under step
        /// number 1544; the Null-tagged value of the same name goes to
        /// FnReadChildItemsBR_Val228331547 instead.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228331544(DataNodeWrapper paramGoedningskvote1242) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsGoedningskvote1545(paramGoedningskvote1242), ((DataNodeWrapper ndGoedningskvote) => {
                        IDataNodeCol @if = ndGoedningskvote.Unwrap().Nodes["BR_Val22833", "String"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1544, ndGoedningskvote);
                    }));
        }
        
        /// <summary>
        /// Unlike the PassThrough-backed Ref methods above, this builds an iterator that yields the
        /// given record once, so step 1544 reads only that record's own children.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGoedningskvote1545(DataNodeWrapper paramGoedningskvote1242) {
            GeneratedTransform.RefReadChildItemsGoedningskvote1545Iterator iterator = new GeneratedTransform.RefReadChildItemsGoedningskvote1545Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramGoedningskvote1242;
            return iterator;
        }
        
        /// <summary>
        /// Null-tagged counterpart of step 1544, with its own single-record parent source 1548 and
        /// step number 1547.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228331547(DataNodeWrapper paramGoedningskvote1242) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsGoedningskvote1548(paramGoedningskvote1242), ((DataNodeWrapper ndGoedningskvote) => {
                        IDataNodeCol @if = ndGoedningskvote.Unwrap().Nodes["BR_Val22833", "Null"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1547, ndGoedningskvote);
                    }));
        }
        
        /// <summary>
        /// Gives the Goedningskvote record to step 1547 as its one parent, each time the result is
        /// enumerated.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGoedningskvote1548(DataNodeWrapper paramGoedningskvote1242) {
            GeneratedTransform.RefReadChildItemsGoedningskvote1548Iterator iterator = new GeneratedTransform.RefReadChildItemsGoedningskvote1548Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramGoedningskvote1242;
            return iterator;
        }
        
        /// <summary>
        /// Third part of the BR_Val22833 layout after readers 1544 and 1547.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1550() {
            GeneratedTransform.Constant1550Iterator iterator = new GeneratedTransform.Constant1550Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// Takes the Opgoerelse children tagged Object from a GKEA2023 record under step number
        /// 1552; FnReadChildItemsOpgoerEAOplysninger1555 takes a parameter named for this step, so
        /// the step numbers chain downward.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOpgoerelse1552(DataNodeWrapper paramGKEA20234) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsGKEA20231553(paramGKEA20234), ((DataNodeWrapper ndGKEA2023) => {
                        IDataNodeCol @if = ndGKEA2023.Unwrap().Nodes["Opgoerelse", "Object"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1552, ndGKEA2023);
                    }));
        }
        
        /// <summary>
        /// Hands the GKEA2023 record on as the only parent for step 1552.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA20231553(DataNodeWrapper paramGKEA20234) {
            GeneratedTransform.RefReadChildItemsGKEA20231553Iterator iterator = new GeneratedTransform.RefReadChildItemsGKEA20231553Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramGKEA20234;
            return iterator;
        }
        
        /// <summary>
        /// Reads the OpgoerEAOplysninger children tagged Object under an Opgoerelse node, step
        /// number 1555; WriteOpgoerelse1552 hands this sequence to WriteRecord together with
        /// WriteOpgoerEAOplysninger1555.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOpgoerEAOplysninger1555(DataNodeWrapper paramOpgoerelse1552) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerelse1556(paramOpgoerelse1552), ((DataNodeWrapper ndOpgoerelse) => {
                        IDataNodeCol @if = ndOpgoerelse.Unwrap().Nodes["OpgoerEAOplysninger", "Object"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1555, ndOpgoerelse);
                    }));
        }
        
        /// <summary>
        /// Gives the Opgoerelse node to step 1555 as its one parent.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerelse1556(DataNodeWrapper paramOpgoerelse1552) {
            GeneratedTransform.RefReadChildItemsOpgoerelse1556Iterator iterator = new GeneratedTransform.RefReadChildItemsOpgoerelse1556Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramOpgoerelse1552;
            return iterator;
        }
        
        /// <summary>
        /// Returns the lazy iterator that casts each result of FnIf1559 to a string;
        /// WriteOpgoerEAOplysninger1555 writes its items as the OekoIndikator field.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnEmInlineCast1558(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            GeneratedTransform.EmInlineCast1558Iterator iterator = new GeneratedTransform.EmInlineCast1558Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramOpgoerEAOplysninger1555;
            return iterator;
        }
        
        /// <summary>
        /// Decides what OekoIndikator becomes from one is-null check. FirstOrDefault takes the
        /// first result, and IsNull1560Iterator yields exactly one per enumeration, so only that
        /// one result is used.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf1559(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            {
                DataNodeWrapper result560 = System.Linq.Enumerable.FirstOrDefault(this.FnIsNull1560(paramOpgoerEAOplysninger1555));
                // A null here comes from the is-null step yielding a null result; returning an
                // empty array lets FnEmInlineCast1558 yield nothing instead of failing on Unwrap.
                if (((object)result560 == null)) {
                    return new DataNodeWrapper[0];
                }
                // True means the flag is missing or null, and the constant branch runs. Because
                // FnConstant1563 yields no node, this branch yields nothing too: with no
                // OekoIndikator child, FnIf1559 returns an empty sequence.
                if (result560.Unwrap().AsBoolean) {
                    return System.Linq.Enumerable.Select(this.FnConstant1563(), ((DataNodeWrapper ifeTrueRes) => {
                                // Each item is rewrapped under step 1559 with the is-null result
                                // as parent, so both branches give FnEmInlineCast1558 items of the
                                // same shape.
                                return ifeTrueRes.Value.Wrap(1559, result560);
                            }));
                }
                else {
                    // False means a flag is present. FnCast1564 receives the is-null result, not
                    // the flag node; RefReadChildItemsOekoIndikator1565Iterator shows how the flag
                    // is read back from such a wrapper through GetValue(1561).
                    return System.Linq.Enumerable.Select(this.FnCast1564(result560), ((DataNodeWrapper ifeFalseRes) => {
                                return ifeFalseRes.Value.Wrap(1559, result560);
                            }));
                }
            }
        }
        
        /// <summary>
        /// Wraps the check for step 1560 in an iterator, so the flag is read only when FnIf1559
        /// enumerates it.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIsNull1560(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            GeneratedTransform.IsNull1560Iterator iterator = new GeneratedTransform.IsNull1560Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramOpgoerEAOplysninger1555;
            return iterator;
        }
        
        /// <summary>
        /// Reads the OekoIndikator children tagged Boolean under step number 1561; because only
        /// that tag is read, a flag stored under another tag gives this reader nothing, and
        /// IsNull1560Iterator sees that empty sequence.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOekoIndikator1561(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerEAOplysninger1562(paramOpgoerEAOplysninger1555), ((DataNodeWrapper ndOpgoerEAOplysninger) => {
                        IDataNodeCol @if = ndOpgoerEAOplysninger.Unwrap().Nodes["OekoIndikator", "Boolean"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1561, ndOpgoerEAOplysninger);
                    }));
        }
        
        /// <summary>
        /// Gives the OpgoerEAOplysninger record to step 1561 as its one parent.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEAOplysninger1562(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            GeneratedTransform.RefReadChildItemsOpgoerEAOplysninger1562Iterator iterator = new GeneratedTransform.RefReadChildItemsOpgoerEAOplysninger1562Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramOpgoerEAOplysninger1555;
            return iterator;
        }
        
        /// <summary>
        /// Source for the true branch of FnIf1559; whatever this iterator yields is what a missing
        /// OekoIndikator turns into.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1563() {
            GeneratedTransform.Constant1563Iterator iterator = new GeneratedTransform.Constant1563Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// Hands the is-null result from FnIf1559 on to FnCastTo1564, which produces the
        /// false-branch items.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnCast1564(DataNodeWrapper paramResult1560) {
            return this.FnCastTo1564(paramResult1560);
        }
        
        /// <summary>
        /// Builds the iterator that reaches the OekoIndikator flag from a wrapper that carries step
        /// 1561 among its parents.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOekoIndikator1565(DataNodeWrapper paramResult1560) {
            GeneratedTransform.RefReadChildItemsOekoIndikator1565Iterator iterator = new GeneratedTransform.RefReadChildItemsOekoIndikator1565Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1560;
            return iterator;
        }
        
        /// <summary>
        /// Cast step for OekoSBIndikator, which WriteOpgoerEAOplysninger1555 writes; unlike
        /// FnEmInlineCast1558, it delegates to FnCastTo1567 instead of building an iterator here.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnEmInlineCast1567(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            return this.FnCastTo1567(paramOpgoerEAOplysninger1555);
        }
        
        /// <summary>
        /// Same layout as FnIf1559, for OekoSBIndikator. Here the true branch is not empty: with
        /// OekoSBIndikator absent, the IsNull1569Iterator result is true, FnConstant1572 yields its
        /// single node, and FnIf1568 yields that node rewrapped under step 1568.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf1568(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            {
                DataNodeWrapper result569 = System.Linq.Enumerable.FirstOrDefault(this.FnIsNull1569(paramOpgoerEAOplysninger1555));
                // As in FnIf1559, a null result ends the step with no items rather than failing on
                // Unwrap.
                if (((object)result569 == null)) {
                    return new DataNodeWrapper[0];
                }
                // AsBoolean reads the is-null result; true picks the constant, false the cast.
                if (result569.Unwrap().AsBoolean) {
                    return System.Linq.Enumerable.Select(this.FnConstant1572(), ((DataNodeWrapper ifeTrueRes) => {
                                return ifeTrueRes.Value.Wrap(1568, result569);
                            }));
                }
                else {
                    // The is-null result, not the OekoSBIndikator node, goes to FnCast1573;
                    // RefReadChildItemsOekoSBIndikator1574Iterator reaches the flag from it
                    // through GetValue(1570).
                    return System.Linq.Enumerable.Select(this.FnCast1573(result569), ((DataNodeWrapper ifeFalseRes) => {
                                return ifeFalseRes.Value.Wrap(1568, result569);
                            }));
                }
            }
        }
        
        /// <summary>
        /// Defers the check for step 1569 until FnIf1568 enumerates it.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIsNull1569(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            GeneratedTransform.IsNull1569Iterator iterator = new GeneratedTransform.IsNull1569Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramOpgoerEAOplysninger1555;
            return iterator;
        }
        
        /// <summary>
        /// Reads the OekoSBIndikator children tagged Boolean under step number 1570, the key that
        /// RefReadChildItemsOekoSBIndikator1574Iterator later passes to GetValue.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOekoSBIndikator1570(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerEAOplysninger1571(paramOpgoerEAOplysninger1555), ((DataNodeWrapper ndOpgoerEAOplysninger) => {
                        IDataNodeCol @if = ndOpgoerEAOplysninger.Unwrap().Nodes["OekoSBIndikator", "Boolean"];
                        return ((System.Collections.Generic.IEnumerable<DataNode>)@if).Wrap(1570, ndOpgoerEAOplysninger);
                    }));
        }
        
        /// <summary>
        /// Unlike step 1561, which gets its parent from an iterator, this step takes its parents
        /// from FnRefOpgoerEAOplysninger.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEAOplysninger1571(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            return this.FnRefOpgoerEAOplysninger(paramOpgoerEAOplysninger1555);
        }
        
        /// <summary>
        /// True-branch source for FnIf1568.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1572() {
            GeneratedTransform.Constant1572Iterator iterator = new GeneratedTransform.Constant1572Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// Hands the is-null result from FnIf1568 on to FnCastTo1573.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnCast1573(DataNodeWrapper paramResult1569) {
            return this.FnCastTo1573(paramResult1569);
        }
        
        /// <summary>
        /// Builds the iterator that reaches the OekoSBIndikator flag from a wrapper that carries
        /// step 1570.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOekoSBIndikator1574(DataNodeWrapper paramResult1569) {
            GeneratedTransform.RefReadChildItemsOekoSBIndikator1574Iterator iterator = new GeneratedTransform.RefReadChildItemsOekoSBIndikator1574Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1569;
            return iterator;
        }
        
        /// <summary>
        /// Cast step for OekoEfterDatoIndikator, handed on to FnCastTo1576.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnEmInlineCast1576(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            return this.FnCastTo1576(paramOpgoerEAOplysninger1555);
        }
        
        /// <summary>
        /// The enumerator of FnConstant1534: it yields no node.
        /// </summary>
        private sealed class Constant1534Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            /// <summary>
            /// The state argument is dropped; because GetEnumerator is an iterator method, each
            /// call starts afresh, so the object can be enumerated any number of times.
            /// </summary>
            public Constant1534Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                yield break;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                // Forwards, so enumerating through the non-generic interface yields the same
                // items.
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnConstant1542: it yields no node.
        /// </summary>
        private sealed class Constant1542Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public Constant1542Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                yield break;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnRefReadChildItemsGoedningskvote1545: yields the record it is given, once.
        /// </summary>
        private sealed class RefReadChildItemsGoedningskvote1545Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            /// <summary>
            /// The record to hand back; set by FnRefReadChildItemsGoedningskvote1545 before
            /// enumeration and read only while enumerating, so the value at that moment is the one
            /// yielded.
            /// </summary>
            public DataNodeWrapper parameter;
            
            public RefReadChildItemsGoedningskvote1545Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // One item per enumeration, so step 1544 sees this record as its only parent.
                yield return this.parameter;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnRefReadChildItemsGoedningskvote1548: yields the record it is given, once.
        /// </summary>
        private sealed class RefReadChildItemsGoedningskvote1548Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public RefReadChildItemsGoedningskvote1548Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // Gives step 1547 exactly this record as its parent, once per enumeration.
                yield return this.parameter;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnConstant1550.
        /// </summary>
        private sealed class Constant1550Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public Constant1550Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnRefReadChildItemsGKEA20231553: yields the record it is given, once.
        /// </summary>
        private sealed class RefReadChildItemsGKEA20231553Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public RefReadChildItemsGKEA20231553Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // Gives step 1552 the GKEA2023 record as its only parent.
                yield return this.parameter;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnRefReadChildItemsOpgoerelse1556: yields the record it is given, once.
        /// </summary>
        private sealed class RefReadChildItemsOpgoerelse1556Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public RefReadChildItemsOpgoerelse1556Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // Gives step 1555 the Opgoerelse node as its only parent.
                yield return this.parameter;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnEmInlineCast1558: each result of FnIf1559 as text; a value that does not
        /// cast is dropped.
        /// </summary>
        private sealed class EmInlineCast1558Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public EmInlineCast1558Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // Runs FnIf1559 for the given record; each enumeration of this iterator repeats
                // the is-null check and the flag read.
                foreach (DataNodeWrapper ifResult in this.owner.FnIf1559(this.parameter)) {
                    // Asks the runtime CastTo for a String under step 1558 and wraps the result
                    // with the if-result as parent, so the written text stays linked to the branch
                    // that made it.
                    DataNodeWrapper castItem = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this.owner, 1558, ifResult.Unwrap(), RtPrimitiveType.String, null).Wrap(1558, ifResult);
                    if (((object)castItem != null)) {
                        yield return castItem;
                    }
                }
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnIsNull1560: one result, whether the organic flag is missing or null.
        /// </summary>
        private sealed class IsNull1560Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public IsNull1560Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // Hands IsNull the whole lazy reader sequence rather than one node, so the case of
                // no OekoIndikator child at all is covered; the result is yielded as it is,
                // without Wrap.
                yield return LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(this.owner, 1560, this.owner.FnReadChildItemsOekoIndikator1561(this.parameter));
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnRefReadChildItemsOpgoerEAOplysninger1562: yields the record it is given, once.
        /// </summary>
        private sealed class RefReadChildItemsOpgoerEAOplysninger1562Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public RefReadChildItemsOpgoerEAOplysninger1562Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                yield return this.parameter;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnConstant1563.
        /// </summary>
        private sealed class Constant1563Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public Constant1563Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnRefReadChildItemsOekoIndikator1565: the organic flag that the is-null
        /// result was taken from (the value of FnReadChildItemsOekoIndikator1561), once.
        /// </summary>
        private sealed class RefReadChildItemsOekoIndikator1565Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public RefReadChildItemsOekoIndikator1565Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // The key has to match the step number that FnReadChildItemsOekoIndikator1561
                // passes to Wrap; changing one without the other would break this lookup.
                yield return this.parameter.GetValue(1561);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnIsNull1569: one result, whether the organic SB flag is missing or null.
        /// </summary>
        private sealed class IsNull1569Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public IsNull1569Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // Gives IsNull the lazy OekoSBIndikator reader for step 1569, so an absent child
                // is part of the check; the single result goes unwrapped to FnIf1568.
                yield return LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(this.owner, 1569, this.owner.FnReadChildItemsOekoSBIndikator1570(this.parameter));
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnConstant1572: yields 2, the value for a missing flag, once.
        /// </summary>
        private sealed class Constant1572Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public Constant1572Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // Builds a fresh ushort node on every enumeration and wraps it under step 1572
                // with an empty parent array, since a constant depends on no source record.
                yield return new PrimitiveDataNode((ushort)2).Wrap(1572, new DataNodeWrapper[0]);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// The enumerator of FnRefReadChildItemsOekoSBIndikator1574: the organic SB flag that the is-null
        /// result was taken from (the value of FnReadChildItemsOekoSBIndikator1570), once.
        /// </summary>
        private sealed class RefReadChildItemsOekoSBIndikator1574Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper> {
            
            public GeneratedTransform owner;
            
            public DataNodeWrapper parameter;
            
            public RefReadChildItemsOekoSBIndikator1574Iterator(int state) {
            }
            
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator() {
                // The key has to match the step number FnReadChildItemsOekoSBIndikator1570 gives
                // to Wrap, for the same reason as in RefReadChildItemsOekoIndikator1565Iterator.
                yield return this.parameter.GetValue(1570);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Lists, in array order, the four child records of an Opgoerelse node and its BR_Val22833
        /// field. Each WriteRecord pairs a child reader with the writer for that child. BR_Val22833
        /// gets three sources, readers 2221 and 2224 and constant 2227, in the same layout as 1544,
        /// 1547 and 1550.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNode>[] WriteOpgoerelse1552(DataNodeWrapper ndOpgoerelse) => new[] {
            WriteRecord("OpgoerEAOplysninger", FnReadChildItemsOpgoerEAOplysninger1555(ndOpgoerelse), WriteOpgoerEAOplysninger1555),
            WriteRecord("OpgoerObligatoriske", FnReadChildItemsOpgoerObligatoriske1611(ndOpgoerelse), WriteOpgoerObligatoriske1611),
            WriteRecord("OpgoerPligtige", FnReadChildItemsOpgoerPligtige1822(ndOpgoerelse), WriteOpgoerPligtige1822),
            WriteRecord("OpgoerEASum", FnReadChildItemsOpgoerEASum2136(ndOpgoerelse), WriteOpgoerEASum2136),
            WriteField("BR_Val22833", FnReadChildItemsBR_Val228332221(ndOpgoerelse), FnReadChildItemsBR_Val228332224(ndOpgoerelse), FnConstant2227()),
        };
        
        /// <summary>
        /// Lists the fields of one OpgoerEAOplysninger node. OekoIndikator runs through
        /// FnEmInlineCast1558, FnIf1559 and the is-null check, so it has no item when that flag is
        /// missing; OekoSBIndikator goes through FnEmInlineCast1567. IMKArealEA gets two readers,
        /// 1603 and 1606, and no constant, unlike BR_Val22833.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<DataNode>[] WriteOpgoerEAOplysninger1555(DataNodeWrapper ndOpgoerEAOplysninger) => new[] {
            WriteField("OekoIndikator", FnEmInlineCast1558(ndOpgoerEAOplysninger)),
            WriteField("OekoSBIndikator", FnEmInlineCast1567(ndOpgoerEAOplysninger)),
            WriteField("OekoEfterDatoIndikator", FnEmInlineCast1576(ndOpgoerEAOplysninger)),
            WriteField("OekoEfterDatoSBIndikator", Fnbd0a35b9009d7540ad60b88c28014846(ndOpgoerEAOplysninger)),
            WriteField("UdbragtGoedning", FnReadChildItemsUdbragtGoedning1594(ndOpgoerEAOplysninger)),
            WriteField("UdbragtGoedningNy", FnReadChildItemsUdbragtGoedningNy1597(ndOpgoerEAOplysninger)),
            WriteField("UdbragtGoedningSB", FnReadChildItemsUdbragtGoedningSB1600(ndOpgoerEAOplysninger)),
            WriteField("IMKArealEA", FnReadChildItemsIMKArealEA1603(ndOpgoerEAOplysninger), FnReadChildItemsIMKArealEA1606(ndOpgoerEAOplysninger)),
        };
    }
}
