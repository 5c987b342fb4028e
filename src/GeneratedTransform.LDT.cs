namespace DataTransformationApp {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;
    
    
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform {
        
        /// <summary>
        /// Reads the ForhoejetUdbytteIndikator child of every node that
        /// FnRefReadChildItemsMarkplanIndikatorer1143 yields. SelectMany flattens the results, so a
        /// parent without this child adds nothing, and several parents add all of their matches in
        /// order.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsForhoejetUdbytteIndikator1142(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanIndikatorer1143(paramMarkplanIndikatorer1136), ((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>>)((ndMarkplanIndikatorer) => {
                        // The lookup is keyed by both name and type ("Boolean"). A child with the
                        // same name but a different type is not returned here.
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanIndikatorer.Unwrap().Nodes["ForhoejetUdbytteIndikator", "Boolean"];
                        // Wrap tags each value with node id 1142 and its parent node, so later
                        // steps can tell where the value came from.
                        return result.Wrap(1142, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanIndikatorer});
                    })));
        }
        
        /// <summary>
        /// The iterator runs only when the result is enumerated, so calling this method does no
        /// work by itself. Owner and parameter are set before the iterator is returned, so they are
        /// in place for that first enumeration.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanIndikatorer1143(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            RefReadChildItemsMarkplanIndikatorer1143Iterator iterator = new RefReadChildItemsMarkplanIndikatorer1143Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// No parameter: the value comes entirely from the iterator, and each call returns a fresh
        /// iterator.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1144() {
            Constant1144Iterator iterator = new Constant1144Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// The parameter is a result node (named after 1141), not the indicator parent. Callers
        /// must pass the value that is being cast.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast1145(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1141) {
            Cast1145Iterator iterator = new Cast1145Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1141;
            return iterator;
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsForhoejetUdbytteIndikator1146(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1141) {
            RefReadChildItemsForhoejetUdbytteIndikator1146Iterator iterator = new RefReadChildItemsForhoejetUdbytteIndikator1146Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1141;
            return iterator;
        }
        
        /// <summary>
        /// Takes the indicator parent, in the same way as the read and null-test methods for this
        /// flag.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnEmInlineCast1148(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            EmInlineCast1148Iterator iterator = new EmInlineCast1148Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// Defaulting rule for ForhoejetUdbytteIndikator. If the null test reports true, the output
        /// is the constant from FnConstant1153. Otherwise it is FnCast1154 applied to the null-test
        /// result. The ids do not follow the block order, so the constant and cast used here are
        /// the ones defined further down. Renumbering any of them changes which default applies.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIf1149(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            // Only the first value of the null test is used. Any further values are ignored.
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper result = FnIsNull1150(paramMarkplanIndikatorer1136).FirstOrDefault();
            // If the null test yields nothing, the result is empty rather than the default. A
            // missing test result produces no output at all.
            if ((result == null)) {
                return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0];
            }
            // AsBoolean is read on the unwrapped node. The null test is expected to yield a
            // boolean node.
            if (result.Unwrap().AsBoolean) {
                return FnConstant1153().Select(((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)((ifeTrueRes) => {
                                // Both branches wrap with the same id, 1149, and the same parent,
                                // so consumers cannot tell from the tag whether the default was
                                // taken.
                                return ifeTrueRes.Value.Wrap(1149, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            })));
            }
            else {
                // The false branch passes the null-test node, `result`, to the cast, not the
                // original indicator parent.
                return FnCast1154(result).Select(((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)((ifeFalseRes) => {
                                return ifeFalseRes.Value.Wrap(1149, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            })));
            }
        }
        
        /// <summary>
        /// The null test for this flag. FnIf1149 reads only its first value.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIsNull1150(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            IsNull1150Iterator iterator = new IsNull1150Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// Same pattern as FnReadChildItemsForhoejetUdbytteIndikator1142, but for the separate
        /// ForhoejetUdbytteIndikatorSB child, with id 1151.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsForhoejetUdbytteIndikatorSB1151(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanIndikatorer1152(paramMarkplanIndikatorer1136), ((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>>)((ndMarkplanIndikatorer) => {
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanIndikatorer.Unwrap().Nodes["ForhoejetUdbytteIndikatorSB", "Boolean"];
                        return result.Wrap(1151, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanIndikatorer});
                    })));
        }
        
        /// <summary>
        /// Lazy, like the other reference readers. It does nothing until enumerated.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanIndikatorer1152(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            RefReadChildItemsMarkplanIndikatorer1152Iterator iterator = new RefReadChildItemsMarkplanIndikatorer1152Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// This constant is the true-branch default used by FnIf1149, not by FnIf1158. Changing it
        /// changes the default for ForhoejetUdbytteIndikator.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1153() {
            Constant1153Iterator iterator = new Constant1153Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// This cast is the false branch of FnIf1149. It receives that method's null-test node.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast1154(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1150) {
            Cast1154Iterator iterator = new Cast1154Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1150;
            return iterator;
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsForhoejetUdbytteIndikatorSB1155(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1150) {
            RefReadChildItemsForhoejetUdbytteIndikatorSB1155Iterator iterator = new RefReadChildItemsForhoejetUdbytteIndikatorSB1155Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1150;
            return iterator;
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnEmInlineCast1157(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            EmInlineCast1157Iterator iterator = new EmInlineCast1157Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// Defaulting rule with the same shape as FnIf1149. The true branch uses FnConstant1162 and
        /// the false branch uses FnCast1163, both defined in the following block. An empty null
        /// test yields an empty result, and only its first value counts.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIf1158(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper result = FnIsNull1159(paramMarkplanIndikatorer1136).FirstOrDefault();
            // No null-test result means no output, not a default value.
            if ((result == null)) {
                return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0];
            }
            if (result.Unwrap().AsBoolean) {
                return FnConstant1162().Select(((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)((ifeTrueRes) => {
                                // Both branches are tagged 1158 with the null-test node as parent.
                                return ifeTrueRes.Value.Wrap(1158, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            })));
            }
            else {
                // As in FnIf1149, the cast receives the null-test node.
                return FnCast1163(result).Select(((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)((ifeFalseRes) => {
                                return ifeFalseRes.Value.Wrap(1158, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            })));
            }
        }
        
        /// <summary>
        /// The null test for FnIf1158. Only its first value is read.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIsNull1159(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            IsNull1159Iterator iterator = new IsNull1159Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// Reads the EkstraAfgroedeIndikator Boolean child of every indicator parent, tagged 1160.
        /// Parents without it contribute nothing.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraAfgroedeIndikator1160(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanIndikatorer1161(paramMarkplanIndikatorer1136), ((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>>)((ndMarkplanIndikatorer) => {
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanIndikatorer.Unwrap().Nodes["EkstraAfgroedeIndikator", "Boolean"];
                        return result.Wrap(1160, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanIndikatorer});
                    })));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanIndikatorer1161(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            RefReadChildItemsMarkplanIndikatorer1161Iterator iterator = new RefReadChildItemsMarkplanIndikatorer1161Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// The default returned by FnIf1158 when its null test is true.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1162() {
            Constant1162Iterator iterator = new Constant1162Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// The false branch of FnIf1158. The parameter is that method's null-test node.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast1163(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1159) {
            Cast1163Iterator iterator = new Cast1163Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1159;
            return iterator;
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsEkstraAfgroedeIndikator1164(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1159) {
            RefReadChildItemsEkstraAfgroedeIndikator1164Iterator iterator = new RefReadChildItemsEkstraAfgroedeIndikator1164Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1159;
            return iterator;
        }
        
        /// <summary>
        /// Takes the indicator parent, like the other per-flag methods.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnEmInlineCast1166(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            EmInlineCast1166Iterator iterator = new EmInlineCast1166Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// Defaulting rule that uses FnConstant1171 when the null test is true and FnCast1172
        /// otherwise. An empty null test yields an empty sequence, and only the first test value
        /// counts.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIf1167(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper result = FnIsNull1168(paramMarkplanIndikatorer1136).FirstOrDefault();
            // No null-test result means no output.
            if ((result == null)) {
                return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0];
            }
            if (result.Unwrap().AsBoolean) {
                return FnConstant1171().Select(((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)((ifeTrueRes) => {
                                // Both branches are tagged 1167 with the null-test node as parent.
                                return ifeTrueRes.Value.Wrap(1167, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            })));
            }
            else {
                // The cast receives the null-test node, not the indicator parent.
                return FnCast1172(result).Select(((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)((ifeFalseRes) => {
                                return ifeFalseRes.Value.Wrap(1167, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                                    result});
                            })));
            }
        }
        
        /// <summary>
        /// The null test for FnIf1167. Only its first value is read.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnIsNull1168(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            IsNull1168Iterator iterator = new IsNull1168Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// Reads the UdsatHoestMFOIndikator Boolean child of every indicator parent, tagged 1169.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsUdsatHoestMFOIndikator1169(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanIndikatorer1170(paramMarkplanIndikatorer1136), ((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>>)((ndMarkplanIndikatorer) => {
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanIndikatorer.Unwrap().Nodes["UdsatHoestMFOIndikator", "Boolean"];
                        return result.Wrap(1169, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanIndikatorer});
                    })));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanIndikatorer1170(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanIndikatorer1136) {
            RefReadChildItemsMarkplanIndikatorer1170Iterator iterator = new RefReadChildItemsMarkplanIndikatorer1170Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanIndikatorer1136;
            return iterator;
        }
        
        /// <summary>
        /// The default returned by FnIf1167 when its null test is true.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1171() {
            Constant1171Iterator iterator = new Constant1171Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
        
        /// <summary>
        /// The false branch of FnIf1167.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast1172(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1168) {
            Cast1172Iterator iterator = new Cast1172Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1168;
            return iterator;
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsUdsatHoestMFOIndikator1173(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1168) {
            RefReadChildItemsUdsatHoestMFOIndikator1173Iterator iterator = new RefReadChildItemsUdsatHoestMFOIndikator1173Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramResult1168;
            return iterator;
        }
        
        /// <summary>
        /// Reads the MarkplanValideringer child, typed "Object", of every plan node. Plans without
        /// it contribute nothing to the flattened result.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsMarkplanValideringer1175(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplan221) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplan1176(paramMarkplan221), ((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>>)((ndMarkplan) => {
                        // The "Object" type key means a MarkplanValideringer child stored as
                        // another type is not returned.
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplan.Unwrap().Nodes["MarkplanValideringer", "Object"];
                        return result.Wrap(1175, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplan});
                    })));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplan1176(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplan221) {
            RefReadChildItemsMarkplan1176Iterator iterator = new RefReadChildItemsMarkplan1176Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplan221;
            return iterator;
        }
        
        /// <summary>
        /// Reads BR_SumAreal only where it is typed "Number", tagged 1178.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsBR_SumAreal1178(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanValideringer1175) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanValideringer1179(paramMarkplanValideringer1175), ((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>>)((ndMarkplanValideringer) => {
                        // The type key filters by type, so a BR_SumAreal of another type is not
                        // returned by this read. FnReadChildItemsBR_SumAreal1181 covers the "Null"
                        // case.
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanValideringer.Unwrap().Nodes["BR_SumAreal", "Number"];
                        return result.Wrap(1178, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanValideringer});
                    })));
        }
        
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1179(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanValideringer1175) {
            RefReadChildItemsMarkplanValideringer1179Iterator iterator = new RefReadChildItemsMarkplanValideringer1179Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanValideringer1175;
            return iterator;
        }
        
        /// <summary>
        /// Same child name as FnReadChildItemsBR_SumAreal1178, but keyed with type "Null" and
        /// tagged 1181. The two reads are separate, and each returns only the matches for its own
        /// type key.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsBR_SumAreal1181(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanValideringer1175) {
            return System.Linq.Enumerable.SelectMany(FnRefReadChildItemsMarkplanValideringer1182(paramMarkplanValideringer1175), ((System.Func<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper, System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>>)((ndMarkplanValideringer) => {
                        // Only matches of type "Null" are returned.
                        LiquidTechnologies.DataMapper.Runtime.IDataNodeCol result = ndMarkplanValideringer.Unwrap().Nodes["BR_SumAreal", "Null"];
                        return result.Wrap(1181, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[] {
                                    ndMarkplanValideringer});
                    })));
        }
        
        /// <summary>
        /// Lazy reference reader for the validation node used by the "Null" read. It is kept apart
        /// from FnRefReadChildItemsMarkplanValideringer1179.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1182(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplanValideringer1175) {
            RefReadChildItemsMarkplanValideringer1182Iterator iterator = new RefReadChildItemsMarkplanValideringer1182Iterator(-2);
            iterator.owner = this;
            iterator.parameter = paramMarkplanValideringer1175;
            return iterator;
        }
        
        /// <summary>
        /// Constant with no inputs. Each call returns a new iterator, so every enumeration starts
        /// from the beginning.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant1184() {
            Constant1184Iterator iterator = new Constant1184Iterator(-2);
            iterator.owner = this;
            return iterator;
        }
    }
}
