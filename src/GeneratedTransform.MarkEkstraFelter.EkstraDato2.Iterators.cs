#pragma warning disable 675,108

using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {
        private sealed partial class oy : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            /// <summary>
            /// Reuses this same object only when it is called on the thread that constructed it and
            /// the state is still -2, meaning it has not been handed out yet. Any other call builds
            /// a new oy that shares the owner hfv, so two loops over one oy never share a cursor.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.oy enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.hft) && (this.hfs == -2))
                {
                    // Moving from -2 to 0 marks this object as taken, so a second GetEnumerator
                    // call, even on the same thread, gets a copy instead of this instance.
                    this.hfs = 0;
                    enumerator = this;
                }
                else
                {
                    // The copy starts directly at state 0, ready for its first MoveNext, and gets
                    // only the owner from this object.
                    enumerator = new GeneratedTransform.oy(0);
                    enumerator.hfv = this.hfv;
                }
                // This runs on both branches. The value to yield is read from hfu, the template
                // the creator filled, into paramMarkEkstraFelter863, the field MoveNext reads. hfu
                // itself stays unchanged, so later copies yield the same node.
                enumerator.paramMarkEkstraFelter863 = this.hfu;
                return enumerator;
            }
        
            /// <summary>
            /// Forwards to the generic GetEnumerator, so the non-generic path follows the same
            /// thread and state rule for reuse.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// The first call (state 0) copies paramMarkEkstraFelter863 into hfr, sets state 1 and
            /// returns true. The second call sets -1 and returns false. Any later call, or a call
            /// on an object still at -2, matches no case and returns false. A null input is still
            /// yielded as one item.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.hfs)
                {
                    case 0:
                    {
                        this.hfs = -1;
                        this.hfr = this.paramMarkEkstraFelter863;
                        this.hfs = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.hfs = -1;
                        break;
                    }
                }
                return false;
            }
        
            /// <summary>
            /// Returns whatever the last successful MoveNext stored. Before the first MoveNext it
            /// is the field default, null. After the end it still holds the last item, because
            /// nothing clears hfr.
            /// </summary>
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.hfr;
                }
            }
        
            /// <summary>
            /// These sequences can't be rewound. To start over, a caller must call GetEnumerator
            /// again, which returns a fresh object once this one has left state -2.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// oy holds no inner enumerator or other resource, so there is nothing to release. The
            /// state is left as it is, and MoveNext behaves the same after Dispose.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        
            /// <summary>
            /// Reads the same hfr as the typed Current, so both views of the current item always
            /// agree.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.hfr;
                }
            }
        
            /// <summary>
            /// The given state is the starting point: 0 gives an enumerator ready to run, and -2
            /// gives a sequence waiting for GetEnumerator. The creating thread's id is recorded so
            /// GetEnumerator can tell whether this object may be reused.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public oy(int state)
            {
                this.hfs = state;
                this.hft = System.Environment.CurrentManagedThreadId;
            }
        }
        
        /// <summary>
        /// Yields one wrapped PrimitiveDataNode built from true and tagged with 1038. It takes no
        /// input value, only the owner hfz, which GetEnumerator carries over into copies.
        /// </summary>
        private sealed class oz : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            /// <summary>
            /// Node last yielded. Both Current properties read it, and it is null until the first
            /// MoveNext.
            /// </summary>
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            /// <summary>
            /// -2 means not yet handed out, 0 ready, 1 after the single yield, and -1 finished.
            /// </summary>
            private int state;
            /// <summary>
            /// Thread that built the object. GetEnumerator reuses this instance only when called
            /// from that thread.
            /// </summary>
            private int initialThreadId;
            /// <summary>
            /// Owner transform. It is copied into every new enumerator, though MoveNext here never
            /// reads it.
            /// </summary>
            public GeneratedTransform hfz;
        
            /// <summary>
            /// Same reuse rule as oy, but there is no input field to copy, only the owner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.oz enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.oz(0);
                    enumerator.hfz = this.hfz;
                }
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// A new node is built each time state 0 runs, so every enumerator taken from the same
            /// oz yields its own wrapper instance rather than a shared one.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.state)
                {
                    case 0:
                    {
                        this.state = -1;
                        // Both the value true and the id 1038 are fixed, so this sequence always
                        // produces exactly one item, whatever the input.
                        var wrap0 = new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(1038);
                        this.current = wrap0;
                        this.state = 1;
                        return true;
                    }
                    case 1:
                    {
                        // The second call ends the sequence. With state -1, every further call
                        // falls through the switch and returns false.
                        this.state = -1;
                        break;
                    }
                }
                return false;
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            /// <summary>
            /// Rewinding isn't supported. Call GetEnumerator for a new pass.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// oz opens no inner enumerator, so Dispose has nothing to release and doesn't touch
            /// the state.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            /// <summary>
            /// Records the starting state and the creating thread, the two values GetEnumerator
            /// checks before reusing this object.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public oz(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }
        
        /// <summary>
        /// Yields hgd once per enumerator, in the same way as oy. hgd is the template the creator
        /// sets, and paramMarkEkstraFelter863 is the per-enumerator copy that MoveNext reads.
        /// </summary>
        private sealed class pa : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            private int state;
            private int initialThreadId;
            /// <summary>
            /// Working value read by MoveNext. It is overwritten from hgd on every GetEnumerator
            /// call.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863;
            /// <summary>
            /// Template value. Nothing in pa changes it, so every enumerator obtained from this pa
            /// yields the same node.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hgd;
            /// <summary>
            /// Owner transform, passed on to copies. MoveNext in pa doesn't use it.
            /// </summary>
            public GeneratedTransform hge;
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.pa enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.pa(0);
                    enumerator.hge = this.hge;
                }
                // The working field is refreshed from hgd even when this object is reused, so
                // anything written to paramMarkEkstraFelter863 before enumeration is replaced.
                enumerator.paramMarkEkstraFelter863 = this.hgd;
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// State 0 stores paramMarkEkstraFelter863 as current, moves to 1 and returns true.
            /// State 1 moves to -1 and returns false. Anything else returns false without changes.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.state)
                {
                    case 0:
                    {
                        this.state = -1;
                        this.current = this.paramMarkEkstraFelter863;
                        this.state = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.state = -1;
                        break;
                    }
                }
                return false;
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                // A second pass needs a fresh GetEnumerator call, since Reset always throws.
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// pa holds no resource, so disposal is a no-op and the state is untouched.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            /// <summary>
            /// Starting state and creating thread, both checked by GetEnumerator.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public pa(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }
        
        /// <summary>
        /// Filters and converts a child sequence. It reads the child items of
        /// paramMarkEkstraFelter863 via the owner's FnReadChildItemsEkstraDato21044, casts each to
        /// a String primitive tagged 1043, and yields every cast result that isn't null. It is the
        /// only type here that keeps an inner enumerator open between calls, so its Dispose and
        /// MoveNext take care to close it.
        /// </summary>
        private sealed class pb : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            private int state;
            private int initialThreadId;
            /// <summary>
            /// Owner transform. It supplies the child items and is passed to CastTo as its first
            /// argument.
            /// </summary>
            public GeneratedTransform hgi;
            /// <summary>
            /// Working input whose child items are read. GetEnumerator fills it from hgj.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863;
            /// <summary>
            /// Template input set by the creator. GetEnumerator copies it into
            /// paramMarkEkstraFelter863 and never changes it.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hgj;
            /// <summary>
            /// Raw child item currently being converted. Wrap receives it as its second argument
            /// alongside the id 1043.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper item;
            /// <summary>
            /// Cast result for the current item. It is checked for null before it becomes current.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper castItem;
            /// <summary>
            /// Inner enumerator over the child items. It is null until the first MoveNext opens it
            /// and is closed by DisposeSource.
            /// </summary>
            public System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> source;
        
            /// <summary>
            /// Same reuse rule as the other types. Only the owner is carried into a copy, and the
            /// input comes from hgj.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.pb enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.pb(0);
                    enumerator.hgi = this.hgi;
                }
                enumerator.paramMarkEkstraFelter863 = this.hgj;
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// State 0 opens the child enumerator, state 2 means a value was just yielded and the
            /// loop resumes, and any other state returns false at once. For children a, b, c whose
            /// casts give x, null, z, the calls return true (current x), true (current z), then
            /// false, and b is skipped.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                // Every normal return sets completed to true, so the finally block disposes only
                // when an exception escapes.
                bool completed = false;
                try
                {
                    switch (this.state)
                    {
                        case 0:
                        {
                            // State is set to -1 before the source is opened. If
                            // FnReadChildItemsEkstraDato21044 or its GetEnumerator throws, Dispose
                            // sees -1 and doesn't try to close a source that was never opened.
                            this.state = -1;
                            this.source = this.hgi.FnReadChildItemsEkstraDato21044(this.paramMarkEkstraFelter863).GetEnumerator();
                            // From here on, state 1 means the source is open, so an exception
                            // thrown inside the loop lets Dispose close it.
                            this.state = 1;
                            break;
                        }
                        case 2:
                        {
                            // Resuming after a yield: the state goes back to 1, so an exception
                            // during the next cast still closes the source.
                            this.state = 1;
                            break;
                        }
                        // Covers -1 (after the end or after Dispose) and -2. It ends the call
                        // without touching the source.
                        default:
                        {
                            completed = true;
                            return false;
                        }
                    }
                    // Pulls child items until one casts to a non-null value. The loop is entered
                    // from both state 0 and state 2, so the source continues from where the last
                    // yield left it.
                    while (this.source.MoveNext())
                    {
                        var wrap0 = this.source.Current;
                        this.item = wrap0;
                        // Each item is unwrapped and cast to the String primitive type under id
                        // 1043, with the owner as first argument and null as the last. The result
                        // is then rewrapped with the same id and the original item.
                        var wrap1 = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this.hgi, 1043, this.item.Unwrap(), LiquidTechnologies.DataMapper.Runtime.RtPrimitiveType.String, null).Wrap(1043, this.item);
                        this.castItem = wrap1;
                        // A null result is never yielded. The loop just moves on to the next
                        // child, so the output can be shorter than the input.
                        if (this.castItem != null)
                        {
                            this.current = this.castItem;
                            // State 2 tells the next call to resume this loop rather than reopen
                            // the source.
                            this.state = 2;
                            // completed must be set before returning. Otherwise the finally block
                            // would dispose the source in the middle of the sequence.
                            completed = true;
                            return true;
                        }
                    }
                    // The source is exhausted, so it is closed and the state set to -1. Later
                    // calls then hit the default case and return false.
                    this.DisposeSource();
                    completed = true;
                    return false;
                }
                finally
                {
                    // Only an exception leaves completed false. Dispose then closes the source and
                    // leaves the state at -1.
                    if (!completed)
                    {
                        ((System.IDisposable)this).Dispose();
                    }
                }
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// Closes the inner enumerator only in states 1 and 2, the two states in which it is
            /// open. Because DisposeSource sets -1, a second Dispose finds nothing to do.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                int num = this.state;
                if ((num == 1) || (num == 2))
                {
                    try
                    {
                    }
                    finally
                    {
                        // DisposeSource also sets the state to -1, so MoveNext after Dispose
                        // returns false instead of reading a closed source.
                        this.DisposeSource();
                    }
                }
            }
        
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            /// <summary>
            /// Starting state and creating thread. The source is not opened here but on the first
            /// MoveNext.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public pb(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        
            /// <summary>
            /// Shared closing step used both when the source runs out and by Dispose. It marks the
            /// sequence finished first, then disposes source if one was opened.
            /// </summary>
            private void DisposeSource()
            {
                this.state = -1;
                if (this.source != null)
                {
                    this.source.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Same single-yield pattern as pa. hgr is the template, GetEnumerator copies it into
        /// paramMarkEkstraFelter863, and MoveNext yields it once.
        /// </summary>
        private sealed class pc : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            private int state;
            private int initialThreadId;
            /// <summary>
            /// Working value read by MoveNext, refreshed from hgr by each GetEnumerator call.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863;
            /// <summary>
            /// Template value set by the creator. It is copied but never modified here.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hgr;
            /// <summary>
            /// Owner transform, carried into copies. MoveNext doesn't read it.
            /// </summary>
            public GeneratedTransform hgs;
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.pc enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.pc(0);
                    enumerator.hgs = this.hgs;
                }
                // Runs for both the reused and the copied enumerator, so each one starts from the
                // current value of hgr.
                enumerator.paramMarkEkstraFelter863 = this.hgr;
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// State 0 yields paramMarkEkstraFelter863 and moves to 1, state 1 ends with -1, and
            /// any other state returns false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.state)
                {
                    case 0:
                    {
                        this.state = -1;
                        this.current = this.paramMarkEkstraFelter863;
                        this.state = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.state = -1;
                        break;
                    }
                }
                return false;
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                // Not rewindable. GetEnumerator gives a new pass.
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// No resource is held, so there is nothing to release.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public pc(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }
        
        /// <summary>
        /// Yields one wrapped PrimitiveDataNode built from true, like oz but tagged with 1047. The
        /// only field passed to copies is the owner hgw.
        /// </summary>
        private sealed class pd : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            private int state;
            private int initialThreadId;
            /// <summary>
            /// Owner transform, copied into new enumerators. MoveNext doesn't read it.
            /// </summary>
            public GeneratedTransform hgw;
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.pd enumerator;
                // Reuse only happens on the creating thread and only before the first hand-out,
                // while the state is still -2.
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.pd(0);
                    enumerator.hgw = this.hgw;
                }
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// State 0 builds and yields the node, state 1 finishes, and any other state returns
            /// false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.state)
                {
                    case 0:
                    {
                        this.state = -1;
                        // A new PrimitiveDataNode is built on every pass through state 0, so
                        // separate enumerators never share a wrapper instance.
                        var wrap0 = new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(1047);
                        this.current = wrap0;
                        this.state = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.state = -1;
                        break;
                    }
                }
                return false;
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// Nothing to close, so Dispose does nothing.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public pd(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }
        
        /// <summary>
        /// Same single-yield pattern for a different input: hha is the template, and
        /// paramMarkplan221 is the per-enumerator value that MoveNext yields once.
        /// </summary>
        private sealed class pe : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            private int state;
            private int initialThreadId;
            /// <summary>
            /// Working value read by MoveNext, overwritten from hha by each GetEnumerator call.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkplan221;
            /// <summary>
            /// Template set by the creator and left unchanged by this class.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hha;
            /// <summary>
            /// Owner transform, carried into copies but unused by MoveNext.
            /// </summary>
            public GeneratedTransform hhb;
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.pe enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.pe(0);
                    enumerator.hhb = this.hhb;
                }
                // Copied on both paths, so the reused object and a new copy both yield whatever
                // hha holds at this moment.
                enumerator.paramMarkplan221 = this.hha;
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// The first call yields paramMarkplan221, even if it is null. The second and later
            /// calls return false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.state)
                {
                    case 0:
                    {
                        this.state = -1;
                        this.current = this.paramMarkplan221;
                        this.state = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.state = -1;
                        break;
                    }
                }
                return false;
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                // Reset isn't supported. Call GetEnumerator again for another pass.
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
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public pe(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }
        
        /// <summary>
        /// Yields paramEkstraAfgroedeSamling1049 once per enumerator, taking its value from the
        /// template hhf when GetEnumerator is called.
        /// </summary>
        private sealed class pf : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            private int state;
            private int initialThreadId;
            /// <summary>
            /// Working value read by MoveNext.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramEkstraAfgroedeSamling1049;
            /// <summary>
            /// Template filled by the creator. GetEnumerator copies it into the working field.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hhf;
            /// <summary>
            /// Owner transform, passed to copies only.
            /// </summary>
            public GeneratedTransform hhg;
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.pf enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.pf(0);
                    enumerator.hhg = this.hhg;
                }
                // Because this copy happens in GetEnumerator, a change to hhf after an enumerator
                // has been obtained doesn't affect that enumerator.
                enumerator.paramEkstraAfgroedeSamling1049 = this.hhf;
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// State 0 yields the working value and moves to 1, state 1 moves to -1, and later
            /// calls return false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.state)
                {
                    case 0:
                    {
                        this.state = -1;
                        this.current = this.paramEkstraAfgroedeSamling1049;
                        this.state = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.state = -1;
                        break;
                    }
                }
                return false;
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// No inner enumerator, so there is nothing to dispose.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public pf(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }
        
        /// <summary>
        /// Yields paramItem0n1052 once per enumerator, taken from the template hhk. ph has the same
        /// structure with its own field names.
        /// </summary>
        private sealed class pg : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            private int state;
            private int initialThreadId;
            /// <summary>
            /// Working value read by MoveNext, refreshed on every GetEnumerator call.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1052;
            /// <summary>
            /// Template set by the creator and never changed here.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hhk;
            /// <summary>
            /// Owner transform, copied into new enumerators.
            /// </summary>
            public GeneratedTransform hhl;
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.pg enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.pg(0);
                    enumerator.hhl = this.hhl;
                }
                // Runs after the reuse-or-copy choice, so both kinds of enumerator yield the
                // current hhk.
                enumerator.paramItem0n1052 = this.hhk;
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// Yields the working value once, then returns false on every later call.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.state)
                {
                    case 0:
                    {
                        this.state = -1;
                        this.current = this.paramItem0n1052;
                        this.state = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.state = -1;
                        break;
                    }
                }
                return false;
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// No held resource, so Dispose does nothing.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public pg(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }
        
        /// <summary>
        /// Yields paramItem0n1052 once per enumerator, with hhp as the template and hhq as the
        /// owner, in the same way as pg.
        /// </summary>
        private sealed class ph : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
            private int state;
            private int initialThreadId;
            /// <summary>
            /// Working value read by MoveNext.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n1052;
            /// <summary>
            /// Template copied into paramMarkEkstraFelter863's counterpart here, paramItem0n1052,
            /// by GetEnumerator.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hhp;
            /// <summary>
            /// Owner transform, passed to copies.
            /// </summary>
            public GeneratedTransform hhq;
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.ph enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.initialThreadId) && (this.state == -2))
                {
                    this.state = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.ph(0);
                    enumerator.hhq = this.hhq;
                }
                // Fills the working field on both the reuse and the copy path.
                enumerator.paramItem0n1052 = this.hhp;
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// State 0 yields, state 1 ends, and any other state returns false straight away.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.state)
                {
                    case 0:
                    {
                        this.state = -1;
                        this.current = this.paramItem0n1052;
                        this.state = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.state = -1;
                        break;
                    }
                }
                return false;
            }
        
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }
        
            /// <summary>
            /// Nothing is held open, so there is nothing to release.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        
            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.current;
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public ph(int state)
            {
                this.state = state;
                this.initialThreadId = System.Environment.CurrentManagedThreadId;
            }
        }
        
        private sealed partial class pi : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
        {
            /// <summary>
            /// Node last yielded, read by both Current properties further down.
            /// </summary>
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hhr;
            /// <summary>
            /// State: -2 before the first hand-out, 0 ready, 1 after the yield, -1 finished.
            /// </summary>
            private int hhs;
            /// <summary>
            /// Thread that built the object. GetEnumerator compares it with the calling thread
            /// before reusing this instance.
            /// </summary>
            private int hht;
            /// <summary>
            /// Owner transform, copied into new enumerators but not read by MoveNext.
            /// </summary>
            public GeneratedTransform hhu;
        
            /// <summary>
            /// Same reuse rule as oz and pd. There is no input field to copy.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
            {
                GeneratedTransform.pi enumerator;
                if ((System.Environment.CurrentManagedThreadId == this.hht) && (this.hhs == -2))
                {
                    this.hhs = 0;
                    enumerator = this;
                }
                else
                {
                    enumerator = new GeneratedTransform.pi(0);
                    enumerator.hhu = this.hhu;
                }
                return enumerator;
            }
        
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
            }
        
            /// <summary>
            /// State 0 builds a node from true tagged 1064 and yields it, state 1 finishes, and any
            /// other state returns false.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (this.hhs)
                {
                    case 0:
                    {
                        this.hhs = -1;
                        // A new node is built each time, so separate enumerators from one pi never
                        // share a wrapper instance.
                        var wrap0 = new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(1064);
                        this.hhr = wrap0;
                        this.hhs = 1;
                        return true;
                    }
                    case 1:
                    {
                        this.hhs = -1;
                        break;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// The rest of oy: its fields. Like pa, it yields paramMarkEkstraFelter863 exactly once.
        /// </summary>
        private sealed partial class oy
        {
            /// <summary>
            /// Last yielded node. The Current properties read it.
            /// </summary>
            private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hfr;
            /// <summary>
            /// State: -2 before the first hand-out, 0 ready, 1 after the yield, -1 finished.
            /// </summary>
            private int hfs;
            /// <summary>
            /// Creating thread's id, set by the constructor and checked by GetEnumerator.
            /// </summary>
            private int hft;
            /// <summary>
            /// Template input set by the creator. GetEnumerator copies it into
            /// paramMarkEkstraFelter863.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper hfu;
            /// <summary>
            /// Owner transform, carried into every copy.
            /// </summary>
            public GeneratedTransform hfv;
            /// <summary>
            /// Working value that MoveNext yields. It is overwritten from hfu on each GetEnumerator
            /// call.
            /// </summary>
            public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863;
        }

        /// <summary>
        /// The rest of pi: its current item, reset, dispose and constructor, as in the other
        /// constant-true helpers.
        /// </summary>
        private sealed partial class pi
        {
            /// <summary>
            /// Returns hhr: null before the first MoveNext, and still the last node after the
            /// sequence ends.
            /// </summary>
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.hhr;
                }
            }

            /// <summary>
            /// pi can't be rewound. A fresh GetEnumerator call gives another pass with a newly
            /// built node.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            void System.Collections.IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// pi holds no resource, so the state is left as it is.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                [System.Diagnostics.DebuggerHidden]
                get
                {
                    return this.hhr;
                }
            }

            /// <summary>
            /// Stores the starting state and the creating thread, the two values GetEnumerator
            /// checks before it returns this instance instead of a copy.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public pi(int state)
            {
                this.hhs = state;
                this.hht = System.Environment.CurrentManagedThreadId;
            }
        }
    }
}
