/*
 * Supplies the lazy, single-pass DataNodeWrapper sequences that GeneratedTransform's mapping steps
 * consume: some yield one constant, parameter or looked-up value, and others walk a sequence
 * returned by a transform method and keep only the items that cast to String or Boolean. Each type
 * is both the sequence and its cursor, driven by one state integer: 0 means not started, 1 means a
 * value has been yielded or a loop is running, 2 means paused inside a cast loop, -1 means
 * finished, and -2 marks an instance that GetEnumerator may reuse. GetEnumerator returns the same
 * object only on the creating thread while the state is -2; otherwise it returns a fresh instance
 * that shares transform. Either way, the working parameter is copied from its Argument field.
 * Steps that call back into the transform need transform set before their first MoveNext.
 */
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp {
    public partial class GeneratedTransform : ExecutableTransform {

        private sealed partial class ss : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            /// <summary>
            /// Steps through the state in hyv: the first call produces one value and the second
            /// ends the sequence. Any other state, including -2 on an instance not obtained through
            /// GetEnumerator, falls through the switch and returns false at once.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                switch (this.hyv) {
                    case 0:
                        // Marking the instance finished before building the value means that if
                        // the wrap throws, later MoveNext calls return false instead of retrying.
                        this.hyv = -1;
                        // A new PrimitiveDataNode is built on every enumeration, so two
                        // enumerations never share a node object; 1270 is handed through to the
                        // runtime unchanged.
                        this.hyu = DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode((ushort)2), 1270);
                        // State 1 records that the single value is out, so the next MoveNext takes
                        // the closing branch.
                        this.hyv = 1;
                        return true;
                    case 1:
                        // The second call moves to -1 and falls through to false, which ends a
                        // foreach after exactly one item.
                        this.hyv = -1;
                        break;
                }
                return false;
            }

            /// <summary>
            /// Returns hyu, which is null before the first successful MoveNext and keeps the
            /// constant after the sequence ends, because nothing clears it.
            /// </summary>
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.hyu;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                // Rewinding is refused, so a caller that needs the value again must call
                // GetEnumerator, which gives back a cursor that starts at state 0.
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// Nothing needs releasing, because this cursor holds no inner enumerator; the same
            /// holds for the other single-value steps below.
            /// </summary>
            void System.IDisposable.Dispose() {
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.hyu;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public ss(int state) {
                // The caller chooses the starting state; GetEnumerator always passes 0, so
                // instances it creates can be stepped at once.
                this.hyv = state;
                // Records the creating thread so that GetEnumerator can tell whether reusing this
                // object is allowed.
                this.hyw = System.Environment.CurrentManagedThreadId;
            }
        }

        /// <summary>
        /// Yields, in order, each item from the transform's
        /// FnRefReadChildItemsSaerligHarmoniIndikator1272 sequence that casts to String, and skips
        /// items whose cast gives null. It holds the inner enumerator between calls and disposes it
        /// when the loop ends, fails or is abandoned.
        /// </summary>
        private sealed class st : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            /// <summary>
            /// Last item handed out; Current returns it and it is not cleared when the sequence
            /// ends.
            /// </summary>
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            /// <summary>
            /// Cursor position, using 0, 1, 2, -1 and -2 as described for the file; MoveNext and
            /// Dispose both branch on it.
            /// </summary>
            private int state;

            /// <summary>
            /// Id of the thread that built this instance, compared in GetEnumerator before the
            /// object reuses itself.
            /// </summary>
            private int statePHI;

            /// <summary>
            /// Owning transform, used both to fetch the inner sequence and as the first argument of
            /// DataType.CastTo.
            /// </summary>
            public GeneratedTransform transform;

            /// <summary>
            /// Working copy of the parameter, read by MoveNext; GetEnumerator fills it from
            /// paramResult1267Argument.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1267;

            /// <summary>
            /// Value kept unchanged for the life of the sequence, so each new enumeration starts
            /// from the same parameter even if the working copy is changed.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1267Argument;

            /// <summary>
            /// Raw item just read from the inner enumerator, before the cast.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper item;

            /// <summary>
            /// Cast result wrapped around the raw item; a null here makes MoveNext skip the item.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper castItem;

            /// <summary>
            /// Inner cursor, live while the state is 1 or 2 and disposed through DisposeEnumerator.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> itemEnumerator;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.st result;
                // Reuse needs both checks: another thread could be enumerating this object, and
                // any state other than -2 means it is already in use or done.
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    // Reset to 0 so that the first MoveNext on the returned cursor fetches the
                    // inner sequence.
                    this.state = 0;
                    result = this;
                } else {
                    // A fresh cursor starting at 0; only transform is carried over here, and the
                    // parameter is set just below.
                    result = new GeneratedTransform.st(0);
                    result.transform = this.transform;
                }
                // Done in both branches, so every enumerator, reused or new, starts from the
                // Argument value rather than a stale working copy.
                result.paramResult1267 = this.paramResult1267Argument;
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                // The non-generic form forwards to the generic one, so both return the same kind
                // of cursor.
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }

            /// <summary>
            /// Resumes where the last call stopped: state 0 opens the inner sequence, state 2
            /// continues the loop after the last yielded item, and anything else reports the end.
            /// Each call returns at most one item that survived the cast. For example, if the inner
            /// items are A, B and C and A casts to null, the first call yields B, the second yields
            /// C, the third disposes the inner enumerator and returns false, and the fourth returns
            /// false from the default branch.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                // Stays false only if an exception escapes, which the finally block uses to
                // release the inner enumerator.
                bool completed = false;
                try {
                    switch (this.state) {
                        case 0:
                            // Set to -1 while the inner sequence is being obtained, so a throw
                            // there leaves nothing for Dispose to clean up.
                            this.state = -1;
                            // Calls into the transform once per enumeration; a null transform
                            // would throw here.
                            this.itemEnumerator = this.transform.FnRefReadChildItemsSaerligHarmoniIndikator1272(paramResult1267).GetEnumerator();
                            // From state 1 onward Dispose knows there is an inner enumerator to
                            // release.
                            this.state = 1;
                            break;
                        // Resuming after a yield: switching back to 1 means the while loop
                        // continues from the inner enumerator's current position.
                        case 2:
                            this.state = 1;
                            break;
                        // States -1 and -2 land here; completed is set first so the finally block
                        // does not run Dispose on a finished cursor.
                        default:
                            completed = true;
                            return false;
                    }
                    // Pulls inner items until one survives the cast or the inner sequence runs
                    // out.
                    while (this.itemEnumerator.MoveNext()) {
                        this.item = this.itemEnumerator.Current;
                        // Unwraps the raw node, asks DataType.CastTo for a String value, then
                        // rewraps the result together with the original item.
                        this.castItem = DataNodeWrapperExtension.Wrap(DataType.CastTo(this.transform, 1271, DataNodeWrapperExtension.Unwrap(this.item), LiquidTechnologies.DataMapper.Runtime.RtPrimitiveType.String, null), 1271, this.item);
                        // Null cast results are skipped silently, so the output can be shorter
                        // than the inner sequence but never longer, and can be empty.
                        if ((this.castItem != null)) {
                            this.current = this.castItem;
                            // State 2 tells the next MoveNext to resume inside the loop instead of
                            // reopening the inner sequence.
                            this.state = 2;
                            completed = true;
                            return true;
                        }
                    }
                    // Inner sequence exhausted: the inner cursor is released and the state becomes
                    // -1, so later calls go to the default branch.
                    this.DisposeEnumerator();
                    completed = true;
                    return false;
                }
                finally {
                    // Runs only when a cast or inner MoveNext throws, releasing the inner
                    // enumerator before the exception reaches the caller.
                    if (!completed) {
                        ((System.IDisposable)(this)).Dispose();
                    }
                }
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    // Same value as the non-generic Current below.
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                // No rewinding; call GetEnumerator again for a new pass.
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// Only states 1 and 2 hold an open inner enumerator; in any other state there is
            /// nothing to release, so a Dispose before the first MoveNext or after the end does
            /// nothing.
            /// </summary>
            void System.IDisposable.Dispose() {
                switch (this.state) {
                    case 1:
                    case 2:
                        this.DisposeEnumerator();
                        break;
                }
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public st(int state) {
                // As in ss, GetEnumerator always starts new cursors at 0.
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }

            /// <summary>
            /// Moves to -1 before disposing, so a second Dispose, or one after the loop ends, skips
            /// this method.
            /// </summary>
            private void DisposeEnumerator() {
                this.state = -1;
                if ((this.itemEnumerator != null)) {
                    this.itemEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Yields exactly one item: the value that paramResult1267.GetValue returns for the key
        /// 1268, looked up when MoveNext first runs rather than when the sequence is created.
        /// </summary>
        private sealed class RefReadChildItemsSaerligHarmoniIndikator1272Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            private int state;

            private int statePHI;

            /// <summary>
            /// Working parameter that MoveNext reads; GetEnumerator copies it from
            /// paramResult1267Argument.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1267;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1267Argument;

            /// <summary>
            /// Carried into fresh cursors by GetEnumerator, though MoveNext here does not use it.
            /// </summary>
            public GeneratedTransform transform;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.RefReadChildItemsSaerligHarmoniIndikator1272Iterator result;
                // Same reuse rule as st: this thread and state -2, otherwise a fresh instance.
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    this.state = 0;
                    result = this;
                } else {
                    result = new GeneratedTransform.RefReadChildItemsSaerligHarmoniIndikator1272Iterator(0);
                    result.transform = this.transform;
                }
                // Every cursor reads the lookup source from the Argument field, so repeated
                // enumerations look up the same source node again.
                result.paramResult1267 = this.paramResult1267Argument;
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }

            /// <summary>
            /// First call does the lookup and yields its result, even when that result is null,
            /// because no null check filters it; the second call ends the sequence.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                switch (this.state) {
                    case 0:
                        // Set before the lookup so that a throw from GetValue leaves the cursor
                        // finished.
                        this.state = -1;
                        // Fetched on each new enumeration, so a later pass sees the source's value
                        // at that time.
                        this.current = paramResult1267.GetValue(1268);
                        this.state = 1;
                        return true;
                    case 1:
                        // Closing branch; after this every call returns false.
                        this.state = -1;
                        break;
                }
                return false;
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    // Holds the lookup result, or null before the first MoveNext.
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// The lookup leaves nothing open, so there is nothing to release.
            /// </summary>
            void System.IDisposable.Dispose() {
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public RefReadChildItemsSaerligHarmoniIndikator1272Iterator(int state) {
                // Starting state chosen by the creator.
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }
        }

        /// <summary>
        /// Filters the transform's FnIf1275 sequence down to the items that cast to Boolean,
        /// handing them out one per MoveNext in the same order. The cursor logic matches st; only
        /// the source method, the parameter and the target type differ.
        /// </summary>
        private sealed class EmInlineCast1274Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            private int state;

            private int statePHI;

            public GeneratedTransform transform;

            /// <summary>
            /// Working parameter passed to FnIf1275; refilled from paramGKOplysninger1245Argument
            /// by GetEnumerator.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKOplysninger1245;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKOplysninger1245Argument;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper item;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper castItem;

            /// <summary>
            /// Open while the state is 1 or 2; released by DisposeEnumerator on exhaustion, on an
            /// escaping exception, or on Dispose.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> itemEnumerator;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.EmInlineCast1274Iterator result;
                // Reuse is limited to the creating thread and the -2 state so that two
                // enumerations never share one cursor.
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    this.state = 0;
                    result = this;
                } else {
                    result = new GeneratedTransform.EmInlineCast1274Iterator(0);
                    result.transform = this.transform;
                }
                // Copied for both reused and new cursors.
                result.paramGKOplysninger1245 = this.paramGKOplysninger1245Argument;
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }

            /// <summary>
            /// Same three-way resume as in st: 0 opens FnIf1275's sequence, 2 continues the loop,
            /// and any other state returns false without touching the inner enumerator.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                bool completed = false;
                try {
                    switch (this.state) {
                        case 0:
                            this.state = -1;
                            // The inner sequence is obtained lazily on the first MoveNext, not
                            // when this sequence is created or when GetEnumerator is called.
                            this.itemEnumerator = this.transform.FnIf1275(paramGKOplysninger1245).GetEnumerator();
                            this.state = 1;
                            break;
                        case 2:
                            // Back to 1 so that an exception during the next inner step still lets
                            // Dispose release the inner enumerator.
                            this.state = 1;
                            break;
                        default:
                            completed = true;
                            return false;
                    }
                    while (this.itemEnumerator.MoveNext()) {
                        this.item = this.itemEnumerator.Current;
                        // Cast target here is Boolean; the result is rewrapped with the original
                        // item as in st.
                        this.castItem = DataNodeWrapperExtension.Wrap(DataType.CastTo(this.transform, 1274, DataNodeWrapperExtension.Unwrap(this.item), LiquidTechnologies.DataMapper.Runtime.RtPrimitiveType.Boolean, null), 1274, this.item);
                        // Items that do not give a value are dropped; if none do, the sequence is
                        // empty and the first MoveNext returns false.
                        if ((this.castItem != null)) {
                            this.current = this.castItem;
                            // Remembers that the cursor is paused inside the loop.
                            this.state = 2;
                            completed = true;
                            return true;
                        }
                    }
                    // Inner sequence ended, so it is released right away rather than waiting for
                    // the caller's Dispose.
                    this.DisposeEnumerator();
                    completed = true;
                    return false;
                }
                finally {
                    // completed is false only on an exception path; then Dispose releases the
                    // inner cursor before the exception propagates.
                    if (!completed) {
                        ((System.IDisposable)(this)).Dispose();
                    }
                }
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                // Rewinding is not offered.
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose() {
                // State 2 is included because a caller may stop a foreach after any yielded item,
                // leaving the inner enumerator open.
                switch (this.state) {
                    case 1:
                    case 2:
                        this.DisposeEnumerator();
                        break;
                }
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public EmInlineCast1274Iterator(int state) {
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }

            private void DisposeEnumerator() {
                // The state change comes first, so the switch in Dispose ignores this cursor
                // afterwards and the inner enumerator is disposed at most once through this path.
                this.state = -1;
                if ((this.itemEnumerator != null)) {
                    this.itemEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Yields exactly one node: the result of DataType.IsNull applied to the sequence from
        /// FnReadChildItemsSaerligHarmoniSBIndikator1277 for paramGKOplysninger1245.
        /// </summary>
        private sealed class IsNull1276Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            private int state;

            private int statePHI;

            public GeneratedTransform transform;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKOplysninger1245;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKOplysninger1245Argument;

            /// <summary>
            /// Keeps the IsNull result in its own field as well as in current.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper isNullResult;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.IsNull1276Iterator result;
                // Same reuse rule as the other cursors.
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    this.state = 0;
                    result = this;
                } else {
                    result = new GeneratedTransform.IsNull1276Iterator(0);
                    result.transform = this.transform;
                }
                // The parameter is copied, so every pass recomputes IsNull from the same input.
                result.paramGKOplysninger1245 = this.paramGKOplysninger1245Argument;
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }

            /// <summary>
            /// Computes the result on the first call only; the second call and every later one
            /// return false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                switch (this.state) {
                    case 0:
                        // Finished-first ordering, so a throw from the transform call or from
                        // IsNull leaves the cursor closed.
                        this.state = -1;
                        // The transform method's result is passed straight to IsNull without being
                        // enumerated here.
                        this.isNullResult = DataType.IsNull(this.transform, 1276, this.transform.FnReadChildItemsSaerligHarmoniSBIndikator1277(paramGKOplysninger1245));
                        // The result is yielded whatever it is; nothing here filters it.
                        this.current = this.isNullResult;
                        this.state = 1;
                        return true;
                    case 1:
                        this.state = -1;
                        break;
                }
                return false;
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// Holds no inner enumerator, so there is nothing to dispose.
            /// </summary>
            void System.IDisposable.Dispose() {
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public IsNull1276Iterator(int state) {
                // Initial state from the creator; 0 when built by GetEnumerator.
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }
        }

        /// <summary>
        /// Yields paramGKOplysninger1245 itself once, with no transform call and no cast.
        /// </summary>
        private sealed class sy : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            private int state;

            private int statePHI;

            /// <summary>
            /// Working parameter; this is the value that MoveNext hands out.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKOplysninger1245;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKOplysninger1245Argument;

            public GeneratedTransform transform;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.sy result;
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    this.state = 0;
                    result = this;
                } else {
                    result = new GeneratedTransform.sy(0);
                    // transform is carried over although MoveNext here never reads it.
                    result.transform = this.transform;
                }
                // Both kinds of cursor yield the Argument value, including null if the Argument
                // was null.
                result.paramGKOplysninger1245 = this.paramGKOplysninger1245Argument;
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }

            /// <summary>
            /// One-shot pass-through: state 0 yields the parameter and state 1 closes the sequence.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                switch (this.state) {
                    case 0:
                        this.state = -1;
                        // No copy is made, so the caller receives the same wrapper object that was
                        // passed in.
                        this.current = paramGKOplysninger1245;
                        this.state = 1;
                        return true;
                    case 1:
                        this.state = -1;
                        break;
                }
                return false;
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                // No rewinding; use GetEnumerator.
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose() {
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public sy(int state) {
                // Starting state from the creator.
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }
        }

        /// <summary>
        /// Yields a single freshly wrapped PrimitiveDataNode holding (ushort)2; it has no
        /// parameter, so every enumeration produces an equal value.
        /// </summary>
        private sealed class sz : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            private int state;

            private int statePHI;

            public GeneratedTransform transform;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.sz result;
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    this.state = 0;
                    result = this;
                } else {
                    result = new GeneratedTransform.sz(0);
                    // Only transform needs copying, because this step has no parameter fields.
                    result.transform = this.transform;
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }

            /// <summary>
            /// First call builds and yields the node, second call ends, and any other state returns
            /// false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                switch (this.state) {
                    case 0:
                        this.state = -1;
                        // A new node each enumeration, wrapped with the id 1279 instead of the
                        // 1270 that ss uses.
                        this.current = DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode((ushort)2), 1279);
                        this.state = 1;
                        return true;
                    case 1:
                        // Marks the end after the single value.
                        this.state = -1;
                        break;
                }
                return false;
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose() {
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public sz(int state) {
                // Starting state from the creator.
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }
        }

        /// <summary>
        /// Same filtering loop as st, over FnRefReadChildItemsSaerligHarmoniSBIndikator1281's
        /// sequence for paramResult1276, keeping the items that cast to String.
        /// </summary>
        private sealed class ta : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            private int state;

            private int statePHI;

            public GeneratedTransform transform;

            /// <summary>
            /// Working parameter read on the first MoveNext; refilled from paramResult1276Argument
            /// by GetEnumerator.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1276;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1276Argument;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper item;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper castItem;

            /// <summary>
            /// Inner cursor held across calls while the state is 1 or 2.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> itemEnumerator;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.ta result;
                // Same thread and -2 checks as the other cursors.
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    this.state = 0;
                    result = this;
                } else {
                    result = new GeneratedTransform.ta(0);
                    result.transform = this.transform;
                }
                // Applied to reused and new cursors alike.
                result.paramResult1276 = this.paramResult1276Argument;
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }

            /// <summary>
            /// Resume logic as in st: 0 fetches the inner sequence, 2 continues after the last
            /// yield, and anything else reports the end.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                bool completed = false;
                try {
                    switch (this.state) {
                        case 0:
                            this.state = -1;
                            // A throw here happens while the state is -1, so the finally block's
                            // Dispose finds nothing to release.
                            this.itemEnumerator = this.transform.FnRefReadChildItemsSaerligHarmoniSBIndikator1281(paramResult1276).GetEnumerator();
                            this.state = 1;
                            break;
                        case 2:
                            // Continue the loop from the inner enumerator's current position.
                            this.state = 1;
                            break;
                        default:
                            // Finished or not started through GetEnumerator; no cleanup is needed.
                            completed = true;
                            return false;
                    }
                    while (this.itemEnumerator.MoveNext()) {
                        this.item = this.itemEnumerator.Current;
                        // Same String cast and rewrap as st, using the id 1280.
                        this.castItem = DataNodeWrapperExtension.Wrap(DataType.CastTo(this.transform, 1280, DataNodeWrapperExtension.Unwrap(this.item), LiquidTechnologies.DataMapper.Runtime.RtPrimitiveType.String, null), 1280, this.item);
                        // Items whose cast gives null are skipped, so they never reach the caller.
                        if ((this.castItem != null)) {
                            this.current = this.castItem;
                            // Paused inside the loop; Dispose in this state releases the inner
                            // cursor.
                            this.state = 2;
                            completed = true;
                            return true;
                        }
                    }
                    // End of the inner sequence: release it and close this cursor.
                    this.DisposeEnumerator();
                    completed = true;
                    return false;
                }
                finally {
                    // Exception path only: release the inner enumerator before rethrowing.
                    if (!completed) {
                        ((System.IDisposable)(this)).Dispose();
                    }
                }
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                // Rewinding is not supported.
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose() {
                // Only a cursor that has opened the inner sequence and not yet released it has
                // work to do here.
                switch (this.state) {
                    case 1:
                    case 2:
                        this.DisposeEnumerator();
                        break;
                }
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public ta(int state) {
                // Starting state from the creator.
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }

            private void DisposeEnumerator() {
                // Closing the cursor before releasing the inner enumerator keeps repeated Dispose
                // calls harmless.
                this.state = -1;
                if ((this.itemEnumerator != null)) {
                    this.itemEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Yields one item: paramResult1276.GetValue(1277), read on the first MoveNext.
        /// </summary>
        private sealed class RefReadChildItemsSaerligHarmoniSBIndikator1281Iterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            private int state;

            private int statePHI;

            /// <summary>
            /// Source for the lookup; copied from paramResult1276Argument by GetEnumerator.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1276;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult1276Argument;

            public GeneratedTransform transform;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.RefReadChildItemsSaerligHarmoniSBIndikator1281Iterator result;
                // Reuse only on the creating thread and only in state -2.
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    this.state = 0;
                    result = this;
                } else {
                    result = new GeneratedTransform.RefReadChildItemsSaerligHarmoniSBIndikator1281Iterator(0);
                    result.transform = this.transform;
                }
                // Every pass looks up the same source value again.
                result.paramResult1276 = this.paramResult1276Argument;
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }

            /// <summary>
            /// Single-step lookup: the first call yields the value, even a null one, and the second
            /// call ends the sequence.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                switch (this.state) {
                    case 0:
                        // Finished-first, so a throw from GetValue is not retried on the next
                        // call.
                        this.state = -1;
                        // The lookup key here is 1277, where the 1272 step uses 1268.
                        this.current = paramResult1276.GetValue(1277);
                        this.state = 1;
                        return true;
                    case 1:
                        // Closing branch after the one value.
                        this.state = -1;
                        break;
                }
                return false;
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// Nothing is held open between calls.
            /// </summary>
            void System.IDisposable.Dispose() {
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public RefReadChildItemsSaerligHarmoniSBIndikator1281Iterator(int state) {
                // Starting state from the creator.
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }
        }

        private sealed partial class tc : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {

            /// <summary>
            /// Last yielded value, read by both Current getters.
            /// </summary>
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;

            private int state;

            private int statePHI;

            /// <summary>
            /// Working parameter, filled from paramGKOplysninger1245Argument when GetEnumerator
            /// runs.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKOplysninger1245;

            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKOplysninger1245Argument;

            public GeneratedTransform transform;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.tc result;
                // Same reuse rule as the other cursors.
                if (((System.Environment.CurrentManagedThreadId == this.statePHI) 
                            && (this.state == -2))) {
                    this.state = 0;
                    result = this;
                } else {
                    result = new GeneratedTransform.tc(0);
                    result.transform = this.transform;
                }
                // Copied whether the cursor is reused or new.
                result.paramGKOplysninger1245 = this.paramGKOplysninger1245Argument;
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }
        }

        /// <summary>
        /// The rest of ss: its fields and the sequence it hands out, as in sz, the other step
        /// that yields the constant (ushort)2.
        /// </summary>
        private sealed partial class ss {

            /// <summary>
            /// Last value handed out, returned by both Current getters.
            /// </summary>
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hyu;

            /// <summary>
            /// Cursor state, holding the same values that state holds in the other types.
            /// </summary>
            private int hyv;

            /// <summary>
            /// Creating thread's id, checked by GetEnumerator before reuse.
            /// </summary>
            private int hyw;

            public GeneratedTransform transform;

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
                GeneratedTransform.ss result;
                // Reuses this object only on the creating thread while hyv is -2; any other caller
                // gets an independent copy.
                if (((System.Environment.CurrentManagedThreadId == this.hyw) 
                            && (this.hyv == -2))) {
                    this.hyv = 0;
                    result = this;
                } else {
                    // Fresh cursor at state 0 sharing the same transform; there is no parameter to
                    // copy.
                    result = new GeneratedTransform.ss(0);
                    result.transform = this.transform;
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
            }
        }

        /// <summary>
        /// The rest of tc: a pass-through step like sy, which yields paramGKOplysninger1245
        /// exactly once.
        /// </summary>
        private sealed partial class tc {

            /// <summary>
            /// First call yields the parameter, second call returns false, and states -1 and -2
            /// return false at once.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() {
                switch (this.state) {
                    case 0:
                        // Set to -1 before yielding, as in the other single-value steps.
                        this.state = -1;
                        this.current = paramGKOplysninger1245;
                        this.state = 1;
                        return true;
                    case 1:
                        // Ends the sequence after the single item.
                        this.state = -1;
                        break;
                }
                return false;
            }

            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            void System.Collections.IEnumerator.Reset() {
                // Rewinding is refused; enumerate again through GetEnumerator.
                throw new System.NotSupportedException();
            }

            void System.IDisposable.Dispose() {
            }

            object System.Collections.IEnumerator.Current {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    return this.current;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public tc(int state) {
                // Starting state from the creator.
                this.state = state;
                this.statePHI = System.Environment.CurrentManagedThreadId;
            }
        }
    }
}
