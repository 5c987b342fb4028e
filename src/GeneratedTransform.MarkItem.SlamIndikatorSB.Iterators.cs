/*
 * Nested classes of GeneratedTransform, each acting as both a sequence of DataNodeWrapper and its
 * own cursor over that sequence, so one object can be handed out and stepped through with MoveNext
 * and Current. Most of them yield a single value: the working parameter unchanged, a constant
 * primitive node, the IsNull result over FnReadChildItemsSlamIndikatorSB404, or the 404 value read
 * from the parameter. Two of them, fc and Cast408Iterator, pull items from another function of the
 * owning transform, cast each one to a string type and skip any whose wrapped result is null.
 * Every class keeps an integer state, records the creating thread in its constructor and copies
 * its captured argument into a working field in GetEnumerator, so GetEnumerator must run before
 * the first MoveNext for that field to be set. None of them can be reset, and only the two casting
 * classes hold a source enumerator that Dispose has to release.
 */
using LiquidTechnologies.DataMapper.Runtime;
using FunctionLibrary = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        private sealed partial class fc : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            /// <summary>
            /// Drives the casting pass for fc: in state 0 it opens the FnIf402 sequence for
            /// paramItem0n227; in state 2 it resumes the open sequence; in any other state it
            /// returns false at once. It then skips items whose cast comes back null and returns
            /// true on the first one that survives, leaving that item in fiq for Current.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                // Set to true on every normal way out, including the early return false, so the
                // finally block disposes this object only when an exception escapes, which
                // releases the source enumerator.
                bool flag = false;
                bool result;
                try
                {
                    // The state is read once into num so that the branches below test the value
                    // the method started with, not the one they change.
                    int num = fir;
                    if (num == 0)
                    {
                        // The state is -1 while FnIf402 runs, so if that call throws, Dispose
                        // takes its default branch and does not touch fix, which has not been
                        // assigned yet.
                        fir = -1;
                        fix = fit.FnIf402(paramItem0n227).GetEnumerator();
                        // State 1 means the source enumerator in fix is open and must be released
                        // by Dispose or DisposeSource.
                        fir = 1;
                    }
                    else if (num == 2)
                    {
                        // State 2 is where a previous call stopped after yielding; putting it back
                        // to 1 marks the source as open again before the loop asks it for the next
                        // item.
                        fir = 1;
                    }
                    else
                    {
                        // Reached in state -1, after the source ran out or was disposed, so
                        // further calls keep returning false without touching fix.
                        result = false;
                        flag = true;
                        return result;
                    }

                    for (; ; )
                    {
                        // When the source runs out, DisposeSource both releases it and sets the
                        // state to -1, which sends any later MoveNext to the return false branch.
                        if (!fix.MoveNext())
                        {
                            DisposeSource();
                            break;
                        }
                        fiv = fix.Current;
                        // Each source item is unwrapped, cast to String by the owning transform
                        // fit under the tag 401, then wrapped again with 401 and the source item
                        // itself. For example, with three source items where the second one wraps
                        // to null, the caller sees the first and third casts and then false.
                        fiw = FunctionLibrary.DataType.CastTo(fit, 401, DataNodeWrapperExtension.Unwrap(fiv), RtPrimitiveType.String, null).Wrap(401, fiv);
                        // A null wrapped result drops the item and moves on to the next source
                        // item instead of ending the sequence.
                        if (fiw == null)
                        {
                            continue;
                        }
                        // The surviving cast goes into fiq before the state changes, so Current
                        // returns it as soon as MoveNext returns true.
                        fiq = fiw;
                        // State 2 records that the loop stopped after a yield, so the next call
                        // resumes the same source without calling FnIf402 again.
                        fir = 2;
                        result = true;
                        flag = true;
                        return result;
                    }

                    // Reached only after the loop breaks on an exhausted source, which has already
                    // been disposed.
                    result = false;
                    flag = true;
                }
                finally
                {
                    // flag is still false only when an exception escaped the try block.
                    if (!flag)
                    {
                        ((System.IDisposable)this).Dispose();
                    }
                }

                return result;
            }

            /// <summary>
            /// Returns the last item that MoveNext yielded; before the first successful MoveNext it
            /// is the default null of fiq.
            /// </summary>
            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return fiq;
                }
            }

            /// <summary>
            /// The sequence cannot be rewound; a new pass needs a new enumerator from
            /// GetEnumerator.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// Only states 1 and 2 have an open source enumerator, so only they release it; states
            /// 0, -1 and -2 have nothing to clean up and return at once.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                switch (fir)
                {
                    case 1:
                    case 2:
                        try
                        {
                        }
                        finally
                        {
                            // DisposeSource sets the state to -1, so a second Dispose call takes
                            // the default branch and does not dispose fix twice.
                            DisposeSource();
                        }
                        return;
                    default:
                        return;
                }
            }

            /// <summary>
            /// The non-generic Current returns the same field as the generic one.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return fiq;
                }
            }

            /// <summary>
            /// The starting state is taken from the caller, and the thread id is stored so that
            /// GetEnumerator can tell whether it may hand out this same instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public fc(int result)
            {
                fir = result;
                fis = System.Environment.CurrentManagedThreadId;
            }

            /// <summary>
            /// Ends the pass for good: the state goes to -1 before fix is released, so later
            /// MoveNext or Dispose calls see a finished enumerator.
            /// </summary>
            private void DisposeSource()
            {
                fir = -1;
                // fix is null when the pass ends before FnIf402 returned, for example when that
                // call threw.
                if (fix != null)
                {
                    fix.Dispose();
                }
            }
        }

        /// <summary>
        /// The rest of fc: its fields, and the sequence it hands out. It yields the results of
        /// FnIf402 for paramItem0n227, each cast to String (the inline cast 401).
        /// </summary>
        private sealed partial class fc
        {
            /// <summary>
            /// The value Current returns, set just before MoveNext returns true.
            /// </summary>
            private DataNodeWrapper fiq;

            /// <summary>
            /// State of the pass: -2 not yet handed out, 0 ready to start, 1 source open, 2 stopped
            /// after a yield, -1 finished or between steps.
            /// </summary>
            private int fir;

            /// <summary>
            /// Thread that built this instance, compared in GetEnumerator before the instance is
            /// reused.
            /// </summary>
            private int fis;

            /// <summary>
            /// Owning transform: it supplies FnIf402 and is passed to the cast, and it is the one
            /// field copied into a fresh instance.
            /// </summary>
            public GeneratedTransform fit;

            /// <summary>
            /// Working argument handed to FnIf402 when the pass starts; GetEnumerator fills it from
            /// fiu.
            /// </summary>
            public DataNodeWrapper paramItem0n227;

            /// <summary>
            /// Captured argument that stays fixed, so each enumeration starts from the same value.
            /// </summary>
            public DataNodeWrapper fiu;

            /// <summary>
            /// The source item being cast in the current loop step.
            /// </summary>
            public DataNodeWrapper fiv;

            /// <summary>
            /// Wrapped cast result of fiv, tested for null before it is yielded.
            /// </summary>
            public DataNodeWrapper fiw;

            /// <summary>
            /// Open enumerator over the FnIf402 result, released by DisposeSource.
            /// </summary>
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> fix;

            /// <summary>
            /// Hands out this instance when it is still in state -2 and is asked for on the thread
            /// that built it; otherwise builds a fresh fc in state 0, so two enumerations never
            /// share a cursor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                fc fc;
                // Both parts of the test are needed: a second call, or a call from another thread,
                // must not restart an instance that may already be in use.
                if (System.Environment.CurrentManagedThreadId == fis && fir == -2)
                {
                    // Moving from -2 to 0 also makes sure a later GetEnumerator on this object
                    // takes the other branch and builds a copy.
                    fir = 0;
                    fc = this;
                }
                else
                {
                    // A fresh instance copies only the owner here; the working parameter is set
                    // after the branch for both cases.
                    fc = new fc(0);
                    fc.fit = fit;
                }

                // The captured argument fiu becomes the working parameter for this enumeration.
                fc.paramItem0n227 = fiu;
                return fc;
            }

            /// <summary>
            /// The non-generic form forwards to the generic one, so both follow the same reuse
            /// rule.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }
        }


        /// <summary>
        /// Yields exactly one value: the IsNull result, under tag 403, of
        /// FnReadChildItemsSlamIndikatorSB404 applied to paramItem0n227. Nothing is computed until
        /// the first MoveNext.
        /// </summary>
        private sealed class fe : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            /// <summary>
            /// The value Current returns after the single step.
            /// </summary>
            private DataNodeWrapper current;

            /// <summary>
            /// 0 before the step, 1 after the value has been yielded, -1 when finished; -2 marks an
            /// instance that has not been handed out yet.
            /// </summary>
            private int state;

            /// <summary>
            /// Thread that built this instance, checked before it is reused in GetEnumerator.
            /// </summary>
            private int initialThreadId;

            /// <summary>
            /// Owning transform that supplies FnReadChildItemsSlamIndikatorSB404 and is passed to
            /// IsNull.
            /// </summary>
            public GeneratedTransform fje;

            /// <summary>
            /// Working argument for this enumeration, copied from fjf.
            /// </summary>
            public DataNodeWrapper paramItem0n227;

            /// <summary>
            /// Captured argument that stays fixed between enumerations.
            /// </summary>
            public DataNodeWrapper fjf;

            /// <summary>
            /// Keeps the IsNull result after it has been copied into current.
            /// </summary>
            public DataNodeWrapper isNullResult;

            /// <summary>
            /// Reuses this instance only from state -2 on the building thread; otherwise a fresh fe
            /// in state 0 receives the owner, and both cases then take fjf as their working
            /// parameter.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                fe fe;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    fe = this;
                }
                else
                {
                    fe = new fe(0);
                    fe.fje = fje;
                }

                // Copied after the branch, so a reused instance and a fresh copy start from the
                // same argument.
                fe.paramItem0n227 = fjf;
                return fe;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// A fresh enumerator returns true once with the IsNull result, then false; any further
            /// call also returns false because state -1 matches neither case.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (state)
                {
                    case 0:
                        // The state is -1 while the owner's functions run, so an exception there
                        // leaves a finished enumerator rather than one that would retry.
                        state = -1;
                        // FnReadChildItemsSlamIndikatorSB404 runs on the first MoveNext, not when
                        // the object is built or handed out.
                        isNullResult = FunctionLibrary.DataType.IsNull(fje, 403, fje.FnReadChildItemsSlamIndikatorSB404(paramItem0n227));
                        current = isNullResult;
                        state = 1;
                        return true;
                    case 1:
                        // The second call ends the sequence; state -1 makes every later call fall
                        // through to return false.
                        state = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// Holds no source enumerator, so there is nothing to release.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            /// <summary>
            /// The caller's starting state is stored as is, and the creating thread is recorded for
            /// the reuse check in GetEnumerator.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public fe(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }


        /// <summary>
        /// Yields paramItem0n227 exactly once and unchanged; a null parameter is yielded as one
        /// null item rather than giving an empty sequence.
        /// </summary>
        private sealed class RefReadChildItemsItem0n406Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private DataNodeWrapper current;

            private int state;

            private int initialThreadId;

            /// <summary>
            /// Working value that MoveNext yields; GetEnumerator sets it from parameter.
            /// </summary>
            public DataNodeWrapper paramItem0n227;

            /// <summary>
            /// Captured argument kept so that every enumeration starts from the same value.
            /// </summary>
            public DataNodeWrapper parameter;

            /// <summary>
            /// Owning transform, the only field copied into a fresh instance before the parameter
            /// is set.
            /// </summary>
            public GeneratedTransform owner;

            /// <summary>
            /// Hands out this instance only from state -2 on the building thread; any other call
            /// gets a fresh copy in state 0.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                RefReadChildItemsItem0n406Iterator enumerator;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new RefReadChildItemsItem0n406Iterator(0);
                    enumerator.owner = owner;
                }

                // Restores the parameter from the captured argument parameter, so a reused instance or a
                // copy always starts from the same value.
                enumerator.paramItem0n227 = parameter;
                return enumerator;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// One step: state 0 yields the parameter and moves to 1; the next call sets -1 and
            /// returns false, and every later call returns false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (state)
                {
                    case 0:
                        // Setting -1 before current is assigned keeps the same shape as the other
                        // single-step iterators, where work can fail between the two state
                        // changes.
                        state = -1;
                        current = paramItem0n227;
                        state = 1;
                        return true;
                    case 1:
                        state = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public RefReadChildItemsItem0n406Iterator(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }


        /// <summary>
        /// Yields exactly one constant value: a primitive node built from the unsigned 16-bit value
        /// 2 and wrapped under tag 407. It takes no parameter, so the only thing copied into a
        /// fresh instance is the owner.
        /// </summary>
        private sealed class fg : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private DataNodeWrapper current;

            /// <summary>
            /// 0 before the step, 1 after it, -1 when finished; -2 marks an instance not yet handed
            /// out.
            /// </summary>
            private int state;

            private int initialThreadId;

            /// <summary>
            /// Owning transform, copied into a fresh instance; MoveNext does not use it.
            /// </summary>
            public GeneratedTransform fjp;

            /// <summary>
            /// Reuses this instance only from state -2 on the building thread; otherwise returns a
            /// fresh fg in state 0.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                fg fg;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    fg = this;
                }
                else
                {
                    fg = new fg(0);
                    fg.fjp = fjp;
                }
                return fg;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// Returns true once with the constant node and then false on every later call.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (state)
                {
                    case 0:
                        state = -1;
                        // The node is built inside MoveNext, so each enumeration yields a new node
                        // object of the same value.
                        current = ((DataNode)new PrimitiveDataNode((ushort)2)).Wrap(407);
                        state = 1;
                        return true;
                    case 1:
                        state = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// No source enumerator is held, so Dispose has nothing to do.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            /// <summary>
            /// The starting state comes from the caller; the thread id feeds the reuse check in
            /// GetEnumerator.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public fg(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }


        /// <summary>
        /// Casting pass like fc, with a different source and target: items come from
        /// FnRefReadChildItemsSlamIndikatorSB409 applied to paramResult403, each one is cast to
        /// StringX under tag 408, and items whose wrapped result is null are skipped.
        /// </summary>
        private sealed class Cast408Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private DataNodeWrapper current;

            /// <summary>
            /// State of the pass: -2 not yet handed out, 0 ready, 1 source open, 2 stopped after a
            /// yield, -1 finished.
            /// </summary>
            private int state;

            private int initialThreadId;

            public GeneratedTransform owner;

            /// <summary>
            /// Working argument passed to the source function when the pass starts.
            /// </summary>
            public DataNodeWrapper paramResult403;

            /// <summary>
            /// Captured argument that stays fixed between enumerations.
            /// </summary>
            public DataNodeWrapper parameter;

            /// <summary>
            /// The source item being cast in the current loop step.
            /// </summary>
            public DataNodeWrapper sourceItem;

            /// <summary>
            /// Wrapped cast result of sourceItem, tested for null before it is yielded.
            /// </summary>
            public DataNodeWrapper castItem;

            /// <summary>
            /// Open enumerator over the source function's result, released by DisposeSource.
            /// </summary>
            public System.Collections.Generic.IEnumerator<DataNodeWrapper> sourceEnumerator;

            /// <summary>
            /// Reuses this instance only from state -2 on the building thread; otherwise a fresh
            /// Cast408Iterator in state 0 receives the owner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                Cast408Iterator enumerator;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new Cast408Iterator(0);
                    enumerator.owner = owner;
                }

                // The captured argument parameter becomes the working parameter for this enumeration.
                enumerator.paramResult403 = parameter;
                return enumerator;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// In state 0 it opens the source; in state 2 it resumes it; in any other state it
            /// returns false. It returns true on the first item whose cast is not null, and
            /// disposes the source once it runs out.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                // True on every normal way out, so the finally block disposes this object only
                // when an exception escapes.
                bool flag = false;
                bool result;
                try
                {
                    int num = state;
                    if (num == 0)
                    {
                        // The state is -1 while the source function runs, so if it throws, Dispose
                        // takes the default branch and leaves sourceEnumerator alone.
                        state = -1;
                        // The source is opened only on the first MoveNext, after GetEnumerator has
                        // set paramResult403.
                        sourceEnumerator = owner.FnRefReadChildItemsSlamIndikatorSB409(paramResult403).GetEnumerator();
                        state = 1;
                    }
                    else if (num == 2)
                    {
                        // Resuming after a yield puts the state back to 1, meaning the source is
                        // open and the loop is running.
                        state = 1;
                    }
                    else
                    {
                        // State -1, after exhaustion or disposal, ends the sequence without
                        // touching the source again.
                        result = false;
                        flag = true;
                        return result;
                    }

                    for (; ; )
                    {
                        if (!sourceEnumerator.MoveNext())
                        {
                            // Releasing the source here also sets the state to -1, so later calls
                            // go to the return false branch.
                            DisposeSource();
                            break;
                        }
                        sourceItem = sourceEnumerator.Current;
                        // Unwraps the source item, casts it to StringX through the owner under tag
                        // 408, then wraps the result with 408 and the source item. With source
                        // items A, B and C where only B's result is null, the caller sees the
                        // casts of A and C.
                        castItem = FunctionLibrary.DataType.CastTo(owner, 408, DataNodeWrapperExtension.Unwrap(sourceItem), RtPrimitiveType.StringX, null).Wrap(408, sourceItem);
                        // A null result skips this source item and the loop asks the source for
                        // the next one.
                        if (castItem == null)
                        {
                            continue;
                        }
                        current = castItem;
                        // State 2 lets the next call resume this same source instead of calling
                        // the source function again.
                        state = 2;
                        result = true;
                        flag = true;
                        return result;
                    }

                    result = false;
                    flag = true;
                }
                finally
                {
                    // Only an escaping exception leaves flag false, and Dispose then releases the
                    // open source.
                    if (!flag)
                    {
                        ((System.IDisposable)this).Dispose();
                    }
                }

                return result;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            /// <summary>
            /// The pass cannot be rewound; a fresh pass needs a new enumerator from GetEnumerator.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// States 1 and 2 hold an open source and release it; states 0, -1 and -2 have nothing
            /// to release.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                switch (state)
                {
                    case 1:
                    case 2:
                        try
                        {
                        }
                        finally
                        {
                            // DisposeSource sets the state to -1, so a repeated Dispose returns
                            // through the default branch.
                            DisposeSource();
                        }

                        return;
                    default:
                        return;
                }
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            /// <summary>
            /// The starting state comes from the caller; the thread id is kept for the reuse check
            /// in GetEnumerator.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public Cast408Iterator(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }

            /// <summary>
            /// The state goes to -1 first, so the enumerator counts as finished even if disposing
            /// the source throws.
            /// </summary>
            private void DisposeSource()
            {
                state = -1;
                // sourceEnumerator is null when the pass ended before the source function
                // returned.
                if (sourceEnumerator != null)
                {
                    sourceEnumerator.Dispose();
                }
            }
        }


        /// <summary>
        /// Yields one value: whatever paramResult403 returns from GetValue with tag 404, read on
        /// the first MoveNext.
        /// </summary>
        private sealed class RefReadChildItemsSlamIndikatorSB409Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private DataNodeWrapper current;

            private int state;

            private int initialThreadId;

            /// <summary>
            /// Working argument read by MoveNext, set by GetEnumerator from parameter.
            /// </summary>
            public DataNodeWrapper paramResult403;

            /// <summary>
            /// Captured argument kept unchanged so each enumeration starts from it.
            /// </summary>
            public DataNodeWrapper parameter;

            /// <summary>
            /// Owning transform, copied into a fresh instance; MoveNext does not use it.
            /// </summary>
            public GeneratedTransform owner;

            /// <summary>
            /// Reuses this instance only from state -2 on the building thread; otherwise builds a
            /// fresh one in state 0.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                RefReadChildItemsSlamIndikatorSB409Iterator enumerator;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new RefReadChildItemsSlamIndikatorSB409Iterator(0);
                    enumerator.owner = owner;
                }

                // Set after the branch, so a reused instance and a fresh copy start from the same
                // argument.
                enumerator.paramResult403 = parameter;
                return enumerator;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// Returns true once with the read value, then false on this and every later call.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (state)
                {
                    case 0:
                        // The state is -1 while GetValue runs, so a failure there leaves a
                        // finished enumerator rather than one that repeats the read.
                        state = -1;
                        // The value is read at the first step, not when the object is built, so it
                        // reflects paramResult403 as it is at that moment.
                        current = paramResult403.GetValue(404);
                        state = 1;
                        return true;
                    case 1:
                        state = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// No source enumerator is held, so Dispose is empty.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public RefReadChildItemsSlamIndikatorSB409Iterator(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }


        /// <summary>
        /// Pass-through step like the 406 iterator: yields paramItem0n227 once and unchanged,
        /// including a null value.
        /// </summary>
        private sealed class RefReadChildItemsItem0n413Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private DataNodeWrapper current;

            private int state;

            private int initialThreadId;

            /// <summary>
            /// Working value yielded by MoveNext, taken from parameter in GetEnumerator.
            /// </summary>
            public DataNodeWrapper paramItem0n227;

            public DataNodeWrapper parameter;

            public GeneratedTransform owner;

            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                // Only an instance in state -2 on its building thread is reused; any other call
                // gets a fresh copy in state 0.
                RefReadChildItemsItem0n413Iterator enumerator;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new RefReadChildItemsItem0n413Iterator(0);
                    enumerator.owner = owner;
                }

                // Each enumeration starts from the captured argument parameter.
                enumerator.paramItem0n227 = parameter;
                return enumerator;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// State 0 yields the parameter and moves to 1; the next call moves to -1 and returns
            /// false; later calls also return false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (state)
                {
                    case 0:
                        state = -1;
                        current = paramItem0n227;
                        state = 1;
                        return true;
                    case 1:
                        state = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public RefReadChildItemsItem0n413Iterator(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }


        /// <summary>
        /// Pass-through step: yields paramItem0n227 once and unchanged, with the same reuse and
        /// state rules as the 406 and 413 iterators.
        /// </summary>
        private sealed class RefReadChildItemsItem0n417Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private DataNodeWrapper current;

            private int state;

            private int initialThreadId;

            /// <summary>
            /// Working value yielded by MoveNext, set by GetEnumerator from parameter.
            /// </summary>
            public DataNodeWrapper paramItem0n227;

            public DataNodeWrapper parameter;

            public GeneratedTransform owner;

            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                // Reused only from state -2 on the building thread; otherwise a fresh copy starts
                // at 0 with the owner copied over.
                RefReadChildItemsItem0n417Iterator enumerator;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new RefReadChildItemsItem0n417Iterator(0);
                    enumerator.owner = owner;
                }

                // Copies the captured argument parameter into the working field for this enumeration.
                enumerator.paramItem0n227 = parameter;
                return enumerator;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// One yield of the parameter, then false on this and every later call.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (state)
                {
                    case 0:
                        state = -1;
                        current = paramItem0n227;
                        state = 1;
                        return true;
                    case 1:
                        state = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public RefReadChildItemsItem0n417Iterator(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }


        /// <summary>
        /// Yields exactly one constant value: a primitive node holding true, wrapped under tag 419.
        /// It takes no parameter.
        /// </summary>
        private sealed class fl : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private DataNodeWrapper current;

            private int state;

            private int initialThreadId;

            /// <summary>
            /// Owning transform, copied into a fresh instance; MoveNext does not use it.
            /// </summary>
            public GeneratedTransform fkr;

            /// <summary>
            /// Reused only from state -2 on the building thread; otherwise a fresh fl in state 0 is
            /// returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                fl fl;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    fl = this;
                }
                else
                {
                    fl = new fl(0);
                    fl.fkr = fkr;
                }
                return fl;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// Returns true once with the constant node, then false on every later call.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (state)
                {
                    case 0:
                        state = -1;
                        // The node is built inside MoveNext, so each enumeration gets a new node
                        // with the same value.
                        current = ((DataNode)new PrimitiveDataNode(true)).Wrap(419);
                        state = 1;
                        return true;
                    case 1:
                        state = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public fl(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }


        /// <summary>
        /// Pass-through step: yields paramItem0n227 once, unchanged and possibly null, following
        /// the same state rules as the other pass-through iterators.
        /// </summary>
        private sealed class RefReadChildItemsItem0n423Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private DataNodeWrapper current;

            private int state;

            private int initialThreadId;
            /// <summary>
            /// Working value yielded by MoveNext, set from parameter whenever an enumerator is
            /// handed out.
            /// </summary>
            public DataNodeWrapper paramItem0n227;

            public DataNodeWrapper parameter;

            public GeneratedTransform owner;

            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                // Reused only from state -2 on the building thread; any other call builds a fresh
                // copy in state 0.
                RefReadChildItemsItem0n423Iterator enumerator;
                if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
                {
                    state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new RefReadChildItemsItem0n423Iterator(0);
                    enumerator.owner = owner;
                }

                // Each enumeration starts from the captured argument parameter.
                enumerator.paramItem0n227 = parameter;
                return enumerator;
            }

            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// State 0 yields the parameter and moves to 1; the next call sets -1 and returns
            /// false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (state)
                {
                    case 0:
                        state = -1;
                        current = paramItem0n227;
                        state = 1;
                        return true;
                    case 1:
                        state = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return current;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public RefReadChildItemsItem0n423Iterator(int result)
            {
                state = result;
                initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }


        private sealed partial class RefReadChildItemsItem0n427Iterator : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            /// <summary>
            /// The value Current returns after the single step.
            /// </summary>
            private DataNodeWrapper fkx;

            /// <summary>
            /// State: 0 before the step, 1 after it, -1 when finished, -2 for an instance not yet
            /// handed out.
            /// </summary>
            private int fky;

            /// <summary>
            /// Thread that built this instance, checked before it is reused.
            /// </summary>
            private int fkz;

            /// <summary>
            /// Working value yielded by MoveNext.
            /// </summary>
            public DataNodeWrapper paramItem0n227;

            public DataNodeWrapper parameter;

            public GeneratedTransform owner;

            /// <summary>
            /// Reuses this instance only from state -2 on the building thread, otherwise builds a
            /// fresh copy in state 0 with the owner copied over.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
            {
                RefReadChildItemsItem0n427Iterator enumerator;
                if (System.Environment.CurrentManagedThreadId == fkz && fky == -2)
                {
                    fky = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new RefReadChildItemsItem0n427Iterator(0);
                    enumerator.owner = owner;
                }

                // Copies the captured argument parameter into the working parameter, whichever instance
                // is returned.
                enumerator.paramItem0n227 = parameter;
                return enumerator;
            }
        }

        /// <summary>
        /// The rest of RefReadChildItemsItem0n427Iterator: a pass-through step like the iterators 413, 417 and 423, which yields paramItem0n227
        /// exactly once.
        /// </summary>
        private sealed partial class RefReadChildItemsItem0n427Iterator
        {
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
            }

            /// <summary>
            /// A fresh enumerator returns true once with paramItem0n227 and then false; state -1
            /// makes every later call return false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (fky)
                {
                    case 0:
                        fky = -1;
                        fkx = paramItem0n227;
                        fky = 1;
                        return true;
                    case 1:
                        fky = -1;
                        break;
                }
                return false;
            }

            DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return fkx;
                }
            }

            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// No source enumerator is held, so Dispose is empty.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return fkx;
                }
            }

            /// <summary>
            /// The starting state comes from the caller; the thread id is kept for the reuse check
            /// in GetEnumerator.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public RefReadChildItemsItem0n427Iterator(int result)
            {
                fky = result;
                fkz = System.Environment.CurrentManagedThreadId;
            }
        }
    }
}
