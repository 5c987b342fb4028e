/*
 * Builds lazy readers over one input record, paramItem0n227. For each of four fields there are two
 * three-step chains, one selecting the child set keyed "Number" and one keyed "Null". Each chain
 * starts with a reader that wraps the record in a one-element enumerable. A SelectMany over that
 * takes the record's "Value"/"Object" child set, and a second SelectMany takes the field's own
 * child set, passing a numeric id and the parent wrapper to Wrap at each step. Nothing is read
 * until the caller enumerates; the FnConstant methods return empty sequences, and
 * FnEmInlineCast631 forwards the record to another reader on the same instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Data.Common;
using LiquidTechnologies.DataMapper.Runtime;
using DataTransformationApp;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Flattens the "Value"/"Object" child set of the record from FnRefReadChildItemsItem0n587
        /// into the result. A record with two such children yields two wrappers; a record with none
        /// yields an empty sequence.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue586(DataNodeWrapper paramItem0n227)
        {
            // SelectMany is deferred, so this call only builds the query. The lookup runs on each
            // enumeration, and a second enumeration runs it again because the reader then hands
            // out a fresh copy of itself.
            return FnRefReadChildItemsItem0n587(paramItem0n227).SelectMany(ndItem0n =>
            {
                // The indexer on the unwrapped node picks the child set by the pair "Value",
                // "Object"; if that set is empty, SelectMany adds nothing for this record.
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                // Wrap gets the step id 586 and the parent ndItem0n. The other Value steps in this
                // class call it the same way with their own ids.
                return colNodeSet1.Wrap(586, ndItem0n);
            });
        }
        
        /// <summary>
        /// Starts the 586 chain by returning a one-shot enumerable whose single element is
        /// paramItem0n227 itself, so the lambda in FnReadChildItemsValue586 runs once per
        /// enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n587(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                // With -2 the first GetEnumerator on the creating thread reuses this object
                // instead of allocating a copy through Fresh(); any other start value would still
                // yield the record, only by way of a copy.
                int i_586_0 = -2;
                var ts_586_0 = this;
                // The record is captured here and read back by Value(); the transform in ts_586_0
                // is only carried along, and Fresh() copies it.
                var t_586_0 = paramItem0n227;
                return new GeneratedClassreadChildItems586(i_586_0){tts586 = ts_586_0, ttt586 = t_586_0};
            }
        }
        
        /// <summary>
        /// Returns a sequence that has no elements, so a caller that enumerates it gets nothing.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant589()
        {
            
            {
            
                // GeneratedClassconstant588's constructor keeps no field for this state, so the
                // value does not affect enumeration.
                int i_588_0 = -2;
                var ts_588_0 = this;
                return new GeneratedClassconstant588(i_588_0){tts588 = ts_588_0};
            }
        }
        
        /// <summary>
        /// Number variant for NKvoteMark. Within each "Value"/"Object" node of the record, it
        /// selects the children keyed "NKvoteMark", "Number" and wraps them with id 591. Two Value
        /// nodes with one such child each give two wrappers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteMark591(DataNodeWrapper paramItem0n227)
        {
            // The parameter passes unchanged down to FnRefReadChildItemsItem0n593, and this outer
            // SelectMany runs once for each wrapper the Value step produces.
            return FnReadChildItemsValue592(paramItem0n227).SelectMany(ndValue =>
            {
                var colNodeSet1 = ndValue.Unwrap().Nodes["NKvoteMark", "Number"];
                
                // The parent passed here is ndValue, not the record, so each step pairs its id
                // with the step above it: 591 with the 592 wrapper, and 592 with the record.
                return colNodeSet1.Wrap(591, ndValue);
            });
        }
        
        /// <summary>
        /// This is the same Value step as FnReadChildItemsValue586 but with id 592 and its own
        /// reader. The NKvoteMark Number chain therefore shares no results with the 586 chain, and
        /// each chain rereads the record's Value children.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue592(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n593(paramItem0n227).SelectMany(ndItem0n =>
            {
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                return colNodeSet1.Wrap(592, ndItem0n);
            });
        }
        
        /// <summary>
        /// Reader for the 592 chain; it differs from FnRefReadChildItemsItem0n587 only in the class
        /// it builds.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n593(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                // Start state -2, as in the other readers, so the first enumeration on this thread
                // uses the object itself.
                int i_592_0 = -2;
                var ts_592_0 = this;
                var t_592_0 = paramItem0n227;
                return new GeneratedClassreadChildItems592(i_592_0){tts592 = ts_592_0, ttt592 = t_592_0};
            }
        }
        
        /// <summary>
        /// Null variant of NKvoteMark. It follows the same path as FnReadChildItemsNKvoteMark591
        /// but selects children keyed "NKvoteMark", "Null", with ids 595 and 596. A record can
        /// yield items from both variants if both kinds of child exist.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteMark595(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue596(paramItem0n227).SelectMany(ndValue =>
            {
                // Only the second key differs from the 591 step, so a Number child and a Null
                // child under the same Value node end up in different sequences.
                var colNodeSet1 = ndValue.Unwrap().Nodes["NKvoteMark", "Null"];
                
                return colNodeSet1.Wrap(595, ndValue);
            });
        }
        
        /// <summary>
        /// Value step of the NKvoteMark Null chain; it repeats the Value lookup with id 596.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue596(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n597(paramItem0n227).SelectMany(ndItem0n =>
            {
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                return colNodeSet1.Wrap(596, ndItem0n);
            });
        }
        
        /// <summary>
        /// Reader that feeds FnReadChildItemsValue596 with the record, once per enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n597(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                int i_596_0 = -2;
                var ts_596_0 = this;
                var t_596_0 = paramItem0n227;
                return new GeneratedClassreadChildItems596(i_596_0){tts596 = ts_596_0, ttt596 = t_596_0};
            }
        }
        
        /// <summary>
        /// Empty sequence, built the same way as FnConstant589.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant599()
        {
            
            {
            
                int i_598_0 = -2;
                var ts_598_0 = this;
                return new GeneratedClassconstant598(i_598_0){tts598 = ts_598_0};
            }
        }
        
        /// <summary>
        /// Number variant for PBehovHovedAfgroede, using the same three steps with ids 601 and 602.
        /// Only children keyed "PBehovHovedAfgroede", "Number" are returned.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovHovedAfgroede601(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue602(paramItem0n227).SelectMany(ndValue =>
            {
                var colNodeSet1 = ndValue.Unwrap().Nodes["PBehovHovedAfgroede", "Number"];
                
                return colNodeSet1.Wrap(601, ndValue);
            });
        }
        
        /// <summary>
        /// Value step for the 601 chain; the Value children of the record are read again here,
        /// independently of the other chains.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue602(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n603(paramItem0n227).SelectMany(ndItem0n =>
            {
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                return colNodeSet1.Wrap(602, ndItem0n);
            });
        }
        
        /// <summary>
        /// Reader for the 602 chain, holding paramItem0n227 as its single element.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n603(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                int i_602_0 = -2;
                var ts_602_0 = this;
                var t_602_0 = paramItem0n227;
                return new GeneratedClassreadChildItems602(i_602_0){tts602 = ts_602_0, ttt602 = t_602_0};
            }
        }
        
        /// <summary>
        /// Null variant for PBehovHovedAfgroede, with ids 605 and 606. It runs alongside the 601
        /// chain and never merges with it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovHovedAfgroede605(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue606(paramItem0n227).SelectMany(ndValue =>
            {
                // Selects by "PBehovHovedAfgroede", "Null", so Number children of the same field
                // are left to FnReadChildItemsPBehovHovedAfgroede601.
                var colNodeSet1 = ndValue.Unwrap().Nodes["PBehovHovedAfgroede", "Null"];
                
                return colNodeSet1.Wrap(605, ndValue);
            });
        }
        
        /// <summary>
        /// Value step for the 605 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue606(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n607(paramItem0n227).SelectMany(ndItem0n =>
            {
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                return colNodeSet1.Wrap(606, ndItem0n);
            });
        }
        
        /// <summary>
        /// Reader for the 606 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n607(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                int i_606_0 = -2;
                var ts_606_0 = this;
                var t_606_0 = paramItem0n227;
                return new GeneratedClassreadChildItems606(i_606_0){tts606 = ts_606_0, ttt606 = t_606_0};
            }
        }
        
        /// <summary>
        /// Empty sequence; GeneratedClassconstant608 ends its enumeration at once.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant609()
        {
            
            {
            
                int i_608_0 = -2;
                var ts_608_0 = this;
                return new GeneratedClassconstant608(i_608_0){tts608 = ts_608_0};
            }
        }
        
        /// <summary>
        /// Number variant for PBehovEfterAfgroede, with ids 611 and 612.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovEfterAfgroede611(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue612(paramItem0n227).SelectMany(ndValue =>
            {
                var colNodeSet1 = ndValue.Unwrap().Nodes["PBehovEfterAfgroede", "Number"];
                
                return colNodeSet1.Wrap(611, ndValue);
            });
        }
        
        /// <summary>
        /// Value step for the 611 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue612(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n613(paramItem0n227).SelectMany(ndItem0n =>
            {
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                return colNodeSet1.Wrap(612, ndItem0n);
            });
        }
        
        /// <summary>
        /// Reader for the 612 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n613(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                int i_612_0 = -2;
                var ts_612_0 = this;
                var t_612_0 = paramItem0n227;
                return new GeneratedClassreadChildItems612(i_612_0){tts612 = ts_612_0, ttt612 = t_612_0};
            }
        }
        
        /// <summary>
        /// Null variant for PBehovEfterAfgroede, with ids 615 and 616.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovEfterAfgroede615(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue616(paramItem0n227).SelectMany(ndValue =>
            {
                var colNodeSet1 = ndValue.Unwrap().Nodes["PBehovEfterAfgroede", "Null"];
                
                return colNodeSet1.Wrap(615, ndValue);
            });
        }
        
        /// <summary>
        /// Value step for the 615 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue616(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n617(paramItem0n227).SelectMany(ndItem0n =>
            {
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                return colNodeSet1.Wrap(616, ndItem0n);
            });
        }
        
        /// <summary>
        /// Reader for the 616 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n617(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                int i_616_0 = -2;
                var ts_616_0 = this;
                var t_616_0 = paramItem0n227;
                return new GeneratedClassreadChildItems616(i_616_0){tts616 = ts_616_0, ttt616 = t_616_0};
            }
        }
        
        /// <summary>
        /// Empty sequence; GeneratedClassconstant618 yields nothing.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant619()
        {
            
            {
            
                int i_618_0 = -2;
                var ts_618_0 = this;
                return new GeneratedClassconstant618(i_618_0){tts618 = ts_618_0};
            }
        }
        
        /// <summary>
        /// Number variant for PBehovMark, with ids 621 and 622.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovMark621(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue622(paramItem0n227).SelectMany(ndValue =>
            {
                var colNodeSet1 = ndValue.Unwrap().Nodes["PBehovMark", "Number"];
                
                return colNodeSet1.Wrap(621, ndValue);
            });
        }
        
        /// <summary>
        /// Value step for the 621 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue622(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n623(paramItem0n227).SelectMany(ndItem0n =>
            {
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                return colNodeSet1.Wrap(622, ndItem0n);
            });
        }
        
        /// <summary>
        /// Reader for the 622 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n623(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                int i_622_0 = -2;
                var ts_622_0 = this;
                var t_622_0 = paramItem0n227;
                return new GeneratedClassreadChildItems622(i_622_0){tts622 = ts_622_0, ttt622 = t_622_0};
            }
        }
        
        /// <summary>
        /// Null variant for PBehovMark, with ids 625 and 626.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovMark625(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue626(paramItem0n227).SelectMany(ndValue =>
            {
                var colNodeSet1 = ndValue.Unwrap().Nodes["PBehovMark", "Null"];
                
                return colNodeSet1.Wrap(625, ndValue);
            });
        }
        
        /// <summary>
        /// Value step for the 625 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue626(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n627(paramItem0n227).SelectMany(ndItem0n =>
            {
                var colNodeSet1 = ndItem0n.Unwrap().Nodes["Value", "Object"];
                
                return colNodeSet1.Wrap(626, ndItem0n);
            });
        }
        
        /// <summary>
        /// Reader for the 626 chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n627(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                int i_626_0 = -2;
                var ts_626_0 = this;
                var t_626_0 = paramItem0n227;
                return new GeneratedClassreadChildItems626(i_626_0){tts626 = ts_626_0, ttt626 = t_626_0};
            }
        }
        
        /// <summary>
        /// Empty sequence; GeneratedClassconstant628 yields nothing.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant629()
        {
            
            {
            
                int i_628_0 = -2;
                var ts_628_0 = this;
                return new GeneratedClassconstant628(i_628_0){tts628 = ts_628_0};
            }
        }
        
        /// <summary>
        /// Inline cast over the item node; the conversion itself is done lazily by
        /// FnRefReadChildItemsBiomasseSlaetIndikator636 (id 631) when the sequence is enumerated,
        /// so nothing is converted by this call.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast631(DataNodeWrapper paramItem0n227)
        {
            
            {
            
                int i_630_0 = -2;
                var ts_630_0 = this;
                var t_630_0 = paramItem0n227;
                // The record is passed through unchanged and the returned sequence goes back as
                // is. When and how anything is read is therefore decided by
                // FnRefReadChildItemsBiomasseSlaetIndikator636, or by an override of it.
                return ts_630_0.FnRefReadChildItemsBiomasseSlaetIndikator636(t_630_0);
            }
        }

        /// <summary>
        /// The reader enumerators below yield one value each. Like the compiler's iterators they
        /// start in state -2: the first GetEnumerator on the creating thread takes the object
        /// itself, any other gets a fresh copy, so each enumeration yields the value again.
        /// </summary>
        private abstract class GeneratedClassOnce : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            /// <summary>
            /// Set only by MoveNext, and Current reads it without checking state. Before the first
            /// MoveNext it holds the field's default; after the end it still holds the one value.
            /// </summary>
            private DataNodeWrapper current;

            /// <summary>
            /// State -2 means created and not yet handed out, 0 means handed out with the value not
            /// yet yielded, and -1 means done or disposed. MoveNext yields only from state 0.
            /// </summary>
            private int state;

            /// <summary>
            /// The creating thread is recorded so that GetEnumerator reuses this object only on
            /// that thread; a call from another thread gets its own copy with its own state.
            /// </summary>
            private int initialThreadId;

            /// <summary>
            /// The Fn methods pass -2, and Fresh() passes 0, so copies can yield at once.
            /// </summary>
            protected GeneratedClassOnce(int state)
            {
                this.state = state;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }

            /// <summary>
            /// Returns a new instance of the same subclass, with the same captured fields and state
            /// 0. It is used whenever this object cannot serve as its own enumerator.
            /// </summary>
            protected abstract GeneratedClassOnce Fresh();

            /// <summary>
            /// Produces the single element. It runs during the first MoveNext, not at construction.
            /// </summary>
            protected abstract DataNodeWrapper Value();

            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                // Both checks are needed. The thread test keeps other threads off this instance,
                // and state == -2 lets only the first call take it, so a second GetEnumerator,
                // even after the first enumeration has ended, gets a copy.
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    // Moving to 0 before returning marks the object as taken, so a nested or later
                    // GetEnumerator falls through to Fresh().
                    state = 0;
                    return this;
                }
                // For example, with two foreach loops over one sequence, the first takes this
                // object (state -2 to 0, one yield, then -1). The second gets a copy starting at 0
                // and yields the record again.
                return Fresh();
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                // Non-generic callers go through the same path, so they also reuse this object or
                // get a copy.
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            bool System.Collections.IEnumerator.MoveNext()
            {
                // Returns false from -2, which is an object never taken through GetEnumerator, and
                // from -1, which is already yielded or disposed.
                if (state != 0)
                    return false;
                // The state goes to -1 before Value() runs, so if Value() throws, the enumerator
                // is already finished and a retried MoveNext returns false.
                state = -1;
                current = Value();
                return true;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current => current;

            object System.Collections.IEnumerator.Current => current;

            void System.Collections.IEnumerator.Reset()
            {
                // To enumerate again, call GetEnumerator on the sequence, which hands out a fresh
                // copy.
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose()
            {
                // After Dispose, MoveNext returns false. The state does not return to -2, so this
                // object is never reused as its own enumerator.
                state = -1;
            }
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n587: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems586 : GeneratedClassOnce
        {
            /// <summary>
            /// The transform that built this enumerator; Fresh() copies it to each new instance.
            /// </summary>
            public GeneratedTransform tts586;

            /// <summary>
            /// The record to yield, returned as is by Value().
            /// </summary>
            public DataNodeWrapper ttt586;

            public GeneratedClassreadChildItems586(int state) : base(state)
            {
            }

            /// <summary>
            /// Copies start at 0 and skip the -2 hand-off, because they are only ever created to be
            /// returned as enumerators.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems586(0) { tts586 = tts586, ttt586 = ttt586 };

            /// <summary>
            /// The record is yielded as given with no lookup, so the reader's one element is
            /// paramItem0n227 itself.
            /// </summary>
            protected override DataNodeWrapper Value() => ttt586;
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n593: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems592 : GeneratedClassOnce
        {
            public GeneratedTransform tts592;

            public DataNodeWrapper ttt592;

            public GeneratedClassreadChildItems592(int state) : base(state)
            {
            }

            /// <summary>
            /// Copies share the same record, so every enumeration of the 592 reader yields the same
            /// wrapper.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems592(0) { tts592 = tts592, ttt592 = ttt592 };

            protected override DataNodeWrapper Value() => ttt592;
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n597: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems596 : GeneratedClassOnce
        {
            public GeneratedTransform tts596;

            public DataNodeWrapper ttt596;

            public GeneratedClassreadChildItems596(int state) : base(state)
            {
            }

            /// <summary>
            /// Copy for the 596 reader, ready to yield at state 0.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems596(0) { tts596 = tts596, ttt596 = ttt596 };

            protected override DataNodeWrapper Value() => ttt596;
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n603: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems602 : GeneratedClassOnce
        {
            public GeneratedTransform tts602;

            public DataNodeWrapper ttt602;

            public GeneratedClassreadChildItems602(int state) : base(state)
            {
            }

            /// <summary>
            /// Copy for the 602 reader, ready to yield at state 0.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems602(0) { tts602 = tts602, ttt602 = ttt602 };

            protected override DataNodeWrapper Value() => ttt602;
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n607: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems606 : GeneratedClassOnce
        {
            public GeneratedTransform tts606;

            public DataNodeWrapper ttt606;

            public GeneratedClassreadChildItems606(int state) : base(state)
            {
            }

            /// <summary>
            /// Copy for the 606 reader, ready to yield at state 0.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems606(0) { tts606 = tts606, ttt606 = ttt606 };

            protected override DataNodeWrapper Value() => ttt606;
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n613: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems612 : GeneratedClassOnce
        {
            public GeneratedTransform tts612;

            public DataNodeWrapper ttt612;

            public GeneratedClassreadChildItems612(int state) : base(state)
            {
            }

            /// <summary>
            /// Copy for the 612 reader, ready to yield at state 0.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems612(0) { tts612 = tts612, ttt612 = ttt612 };

            protected override DataNodeWrapper Value() => ttt612;
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n617: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems616 : GeneratedClassOnce
        {
            public GeneratedTransform tts616;

            public DataNodeWrapper ttt616;

            public GeneratedClassreadChildItems616(int state) : base(state)
            {
            }

            /// <summary>
            /// Copy for the 616 reader, ready to yield at state 0.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems616(0) { tts616 = tts616, ttt616 = ttt616 };

            protected override DataNodeWrapper Value() => ttt616;
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n623: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems622 : GeneratedClassOnce
        {
            public GeneratedTransform tts622;

            public DataNodeWrapper ttt622;

            public GeneratedClassreadChildItems622(int state) : base(state)
            {
            }

            /// <summary>
            /// Copy for the 622 reader, ready to yield at state 0.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems622(0) { tts622 = tts622, ttt622 = ttt622 };

            protected override DataNodeWrapper Value() => ttt622;
        }

        /// <summary>Enumerates FnRefReadChildItemsItem0n627: the record it is given, once.</summary>
        private sealed class GeneratedClassreadChildItems626 : GeneratedClassOnce
        {
            public GeneratedTransform tts626;

            public DataNodeWrapper ttt626;

            public GeneratedClassreadChildItems626(int state) : base(state)
            {
            }

            /// <summary>
            /// Copy for the 626 reader, ready to yield at state 0.
            /// </summary>
            protected override GeneratedClassOnce Fresh() => new GeneratedClassreadChildItems626(0) { tts626 = tts626, ttt626 = ttt626 };

            protected override DataNodeWrapper Value() => ttt626;
        }

        /// <summary>Enumerates FnConstant589, the default of NKvoteHa.</summary>
        private sealed class GeneratedClassconstant588 : System.Collections.Generic.IEnumerable<DataNodeWrapper>
        {
            public GeneratedTransform tts588;

            /// <summary>
            /// Takes the state for the same call shape as the readers, but does not store it.
            /// </summary>
            public GeneratedClassconstant588(int state)
            {
            }

            /// <summary>
            /// As an iterator method, each call gets its own enumerator. Unlike GeneratedClassOnce,
            /// there is no shared state to hand out or copy, and every enumeration from any thread
            /// behaves alike.
            /// </summary>
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator()
            {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }

            /// <summary>
            /// The non-generic interface forwards to the same iterator.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>Enumerates FnConstant599, the default of NKvoteMark.</summary>
        private sealed class GeneratedClassconstant598 : System.Collections.Generic.IEnumerable<DataNodeWrapper>
        {
            public GeneratedTransform tts598;

            /// <summary>
            /// The state is accepted but not stored, as in GeneratedClassconstant588.
            /// </summary>
            public GeneratedClassconstant598(int state)
            {
            }

            /// <summary>
            /// Each call builds its own iterator, so no state is shared between enumerations.
            /// </summary>
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator()
            {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>Enumerates FnConstant609, the default of PBehovHovedAfgroede.</summary>
        private sealed class GeneratedClassconstant608 : System.Collections.Generic.IEnumerable<DataNodeWrapper>
        {
            public GeneratedTransform tts608;

            /// <summary>
            /// The state is accepted but not stored.
            /// </summary>
            public GeneratedClassconstant608(int state)
            {
            }

            /// <summary>
            /// Each call builds its own iterator, so no state is shared between enumerations.
            /// </summary>
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator()
            {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>Enumerates FnConstant619, the default of PBehovEfterAfgroede.</summary>
        private sealed class GeneratedClassconstant618 : System.Collections.Generic.IEnumerable<DataNodeWrapper>
        {
            public GeneratedTransform tts618;

            /// <summary>
            /// The state is accepted but not stored.
            /// </summary>
            public GeneratedClassconstant618(int state)
            {
            }

            /// <summary>
            /// Each call builds its own iterator, so no state is shared between enumerations.
            /// </summary>
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator()
            {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>Enumerates FnConstant629, the default of PBehovMark.</summary>
        private sealed class GeneratedClassconstant628 : System.Collections.Generic.IEnumerable<DataNodeWrapper>
        {
            public GeneratedTransform tts628;

            /// <summary>
            /// The state is accepted but not stored.
            /// </summary>
            public GeneratedClassconstant628(int state)
            {
            }

            /// <summary>
            /// Each call builds its own iterator, so no state is shared between enumerations.
            /// </summary>
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> GetEnumerator()
            {
                // The value of this constant stands nowhere in the code: it yields no node.
                yield break;
            }

            /// <summary>
            /// The non-generic interface forwards to the same iterator.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
