/*
 * Supplies the transform with one-item sequences of DataNodeWrapper, where each class is both the
 * sequence and its own enumerator. Eight classes (aiv, aiw, aiy, aiz, ajb, ajc, aje, ajf) hold a
 * captured node. GetEnumerator copies that node into paramPligtigeEASum2232, and MoveNext hands it
 * out once. aix, aja and ajd instead build a wrapped true value on their first MoveNext, and ajg's
 * MoveNext returns false straight away. Callers must call GetEnumerator, then MoveNext, before
 * reading Current, and Reset is refused, so a second pass needs a new GetEnumerator call.
 */
namespace DataTransformationApp
{
	public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
	{
		private sealed partial class aiv : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			/// <summary>
			/// Returns an enumerator for one pass. This is the instance itself when it is still at
			/// state -2 on its creating thread, otherwise a fresh aiv that carries over kzv. In
			/// both cases the result then takes kzu as the node it will yield.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				aiv enumerator;
				// Reuse needs both the creating thread and state -2. For example, starting at -2,
				// the first call sets 0 and returns this. A second call then sees 0 and builds a
				// new aiv(0), so the two passes never share kzr or kzs.
				if (System.Environment.CurrentManagedThreadId == kzt && kzs == -2)
				{
					// Setting 0 here means the reuse can happen only once, and it puts MoveNext at
					// its start.
					kzs = 0;
					enumerator = this;
				}
				else
				{
					// Starting at 0 lets MoveNext run at once. Only kzv is carried over here,
					// because kzu is copied below for both branches.
					enumerator = new GeneratedTransform.aiv(0);
					enumerator.kzv = kzv;
				}
				// This copy comes after the branch so that both the reused and the new instance
				// yield the value captured in kzu, not whatever paramPligtigeEASum2232 held
				// before.
				enumerator.paramPligtigeEASum2232 = kzu;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// The non-generic form goes through the generic one, so both follow the same reuse
				// rule and the same copying of kzu.
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			/// <summary>
			/// Walks three states. State 0 hands out the node and returns true, and state 1 ends
			/// the pass. Any other value, such as -1 or -2, returns false without touching kzr.
			/// </summary>
			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (kzs)
				{
				case 0:
					// Marking the instance finished before the assignment means that if this step
					// throws, the instance stays at -1. A later MoveNext then returns false
					// instead of replaying the step.
					kzs = -1;
					kzr = paramPligtigeEASum2232;
					// State 1 means the single item is out, so the next call ends the pass.
					kzs = 1;
					return true;
				case 1:
					// After the one item the pass is over. Setting -1 makes every further call
					// return false, since Reset cannot restart it.
					kzs = -1;
					break;
				}
				// Reached from state 1 after it moves to -1, and directly from -1 or -2, so a
				// finished or never-started instance reports no item.
				return false;
			}

			/// <summary>
			/// Read this only after MoveNext has returned true. The field is not cleared when the
			/// pass ends, so a read after MoveNext returns false still gives the last node.
			/// </summary>
			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return kzr;
				}
			}

			/// <summary>
			/// Restarting is refused. To walk the sequence again, call GetEnumerator, which builds
			/// a new instance once this one has left state -2.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			void System.Collections.IEnumerator.Reset()
			{
				throw new System.NotSupportedException();
			}

			/// <summary>
			/// There is nothing to release here. Disposal also does not change kzs, so the pass is
			/// not ended by it.
			/// </summary>
			void System.IDisposable.Dispose()
			{
			}

			/// <summary>
			/// Reads the same field as the typed Current, for callers using the non-generic
			/// interface.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return kzr;
				}
			}

			/// <summary>
			/// Records the starting state and the creating thread, the two values GetEnumerator
			/// checks. An instance built with 0 never hands itself out from GetEnumerator.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public aiv(int initialState)
			{
				kzs = initialState;
				kzt = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Yields kzz once, the same way aiv yields kzu, but with plain field names: current is the
		/// item, state the step, initialThreadId the creating thread and laa the transform.
		/// </summary>
		private sealed class aiw : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			/// <summary>
			/// Filled from kzz by GetEnumerator and read by MoveNext. Setting it directly on the
			/// sequence object does not change what a fresh enumerator yields, because
			/// GetEnumerator overwrites it.
			/// </summary>
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramPligtigeEASum2232;
			/// <summary>
			/// The node captured for the sequence. Every enumerator made from this object copies
			/// it, so repeated passes yield the same node.
			/// </summary>
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper kzz;
			/// <summary>
			/// Handed on to each new enumerator, so copies refer to the same transform as the
			/// sequence they came from.
			/// </summary>
			public GeneratedTransform laa;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				aiw enumerator;
				// The same reuse rule as aiv. On another thread, or once the state has left -2,
				// the caller gets a new aiw(0) instead of this one.
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.aiw(0);
					enumerator.laa = laa;
				}
				// Applied to both the reused and the new instance, so the yielded node is the one
				// held in kzz when GetEnumerator ran.
				enumerator.paramPligtigeEASum2232 = kzz;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			/// <summary>
			/// The first call stores paramPligtigeEASum2232 in current and returns true even when
			/// that node is null, because only the state decides the result.
			/// </summary>
			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					// Setting -1 before the assignment leaves a failed step finished rather than
					// repeatable.
					state = -1;
					current = paramPligtigeEASum2232;
					state = 1;
					return true;
				case 1:
					// The second call closes the pass, and any call after that falls through to
					// return false.
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
				// There is no restart. A new pass starts from GetEnumerator on the sequence
				// object.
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

			/// <summary>
			/// With 0 the instance is ready for MoveNext. Only the value -2 lets GetEnumerator
			/// return the instance itself.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public aiw(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Yields one newly made node holding the boolean true. The node is built inside MoveNext
		/// rather than captured, so there is no node to copy and GetEnumerator carries over only
		/// lae.
		/// </summary>
		private sealed class aix : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public GeneratedTransform lae;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				aix enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.aix(0);
					enumerator.lae = lae;
				}
				// Unlike aiw, no node is copied here, because what is yielded does not depend on
				// any field set before enumeration.
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					// The -1 set before the call matters here, where the node constructor or Wrap
					// could throw. A failed step leaves the enumerator finished.
					state = -1;
					// Each pass builds its own PrimitiveDataNode, so two passes give two separate
					// node objects rather than one shared one. The number and the empty
					// DataNodeWrapper array go to Wrap as they stand.
					current = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2321, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
					state = 1;
					return true;
				case 1:
					// One item per pass: the second call ends it and returns false.
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public aix(int initialState)
			{
				// Same start as the other classes. Only an instance built with -2 can later serve
				// as its own enumerator.
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Yields lai once, following the same steps as aiw, with laj as the transform handed to
		/// new enumerators.
		/// </summary>
		private sealed class aiy : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramPligtigeEASum2232;
			/// <summary>
			/// Captured node for this sequence, copied into paramPligtigeEASum2232 on each
			/// GetEnumerator call.
			/// </summary>
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper lai;
			public GeneratedTransform laj;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				aiy enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.aiy(0);
					enumerator.laj = laj;
				}
				// The copy happens whether or not a new instance was made, so a reused instance
				// also yields lai.
				enumerator.paramPligtigeEASum2232 = lai;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					state = -1;
					// Hands out the copied node, null included, and moves to state 1.
					current = paramPligtigeEASum2232;
					state = 1;
					return true;
				case 1:
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public aiy(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Yields lan once, in the same way as aiw, with lao passed on to any new enumerator.
		/// </summary>
		private sealed class aiz : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramPligtigeEASum2232;
			/// <summary>
			/// Captured node for this sequence. Changing it after GetEnumerator has run does not
			/// affect an enumerator already handed out.
			/// </summary>
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper lan;
			public GeneratedTransform lao;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				aiz enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.aiz(0);
					enumerator.lao = lao;
				}
				// The copy is taken at this moment, which is why later changes to lan do not reach
				// this enumerator.
				enumerator.paramPligtigeEASum2232 = lan;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					state = -1;
					// First call yields the copied node and returns true. The next call returns
					// false.
					current = paramPligtigeEASum2232;
					state = 1;
					return true;
				case 1:
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public aiz(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Like aix, yields one newly made true node per pass, with las as the transform carried
		/// into copies.
		/// </summary>
		private sealed class aja : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public GeneratedTransform las;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				aja enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.aja(0);
					enumerator.las = las;
				}
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					state = -1;
					// Builds the node on the first MoveNext, so nothing is created until
					// enumeration begins. A sequence that is never enumerated makes no node.
					current = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2329, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
					state = 1;
					return true;
				case 1:
					// Ends the pass after the single item, as in every class here.
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public aja(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Yields law once, following the same steps as aiw, with lax passed on to new enumerators.
		/// </summary>
		private sealed class ajb : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramPligtigeEASum2232;
			/// <summary>
			/// Captured node for this sequence, copied into paramPligtigeEASum2232 on each
			/// GetEnumerator call.
			/// </summary>
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper law;
			public GeneratedTransform lax;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				ajb enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.ajb(0);
					enumerator.lax = lax;
				}
				// Applied after the branch so both paths yield the node held in law.
				enumerator.paramPligtigeEASum2232 = law;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					state = -1;
					// Yields the copied node on the first call, even when it is null.
					current = paramPligtigeEASum2232;
					state = 1;
					return true;
				case 1:
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public ajb(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Yields lbb once, following the same steps as aiw, with lbc passed on to new enumerators.
		/// </summary>
		private sealed class ajc : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramPligtigeEASum2232;
			/// <summary>
			/// Captured node for this sequence. Every enumerator made from it yields this same
			/// reference.
			/// </summary>
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper lbb;
			public GeneratedTransform lbc;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				ajc enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.ajc(0);
					enumerator.lbc = lbc;
				}
				// Copied for both the reused and the new instance before it is returned.
				enumerator.paramPligtigeEASum2232 = lbb;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					state = -1;
					// First call hands out the copy and moves to state 1, so the second call
					// returns false.
					current = paramPligtigeEASum2232;
					state = 1;
					return true;
				case 1:
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public ajc(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Like aix and aja, yields one newly made true node per pass, with lbg carried into
		/// copies.
		/// </summary>
		private sealed class ajd : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public GeneratedTransform lbg;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				ajd enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.ajd(0);
					enumerator.lbg = lbg;
				}
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					state = -1;
					// A new node is made for each pass, so repeated enumeration does not hand back
					// a node from an earlier pass.
					current = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2337, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
					state = 1;
					return true;
				case 1:
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public ajd(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Yields lbk once, following the same steps as aiw, with lbl passed on to new enumerators.
		/// </summary>
		private sealed class aje : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramPligtigeEASum2232;
			/// <summary>
			/// Captured node for this sequence, copied into paramPligtigeEASum2232 by
			/// GetEnumerator.
			/// </summary>
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper lbk;
			public GeneratedTransform lbl;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				aje enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.aje(0);
					enumerator.lbl = lbl;
				}
				// Applied on both paths, so the reused instance and a new one yield the same lbk.
				enumerator.paramPligtigeEASum2232 = lbk;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					state = -1;
					// Yields the copied node and returns true, null or not.
					current = paramPligtigeEASum2232;
					state = 1;
					return true;
				case 1:
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public aje(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Yields lbp once, following the same steps as aiw, with lbq passed on to new enumerators.
		/// </summary>
		private sealed class ajf : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramPligtigeEASum2232;
			/// <summary>
			/// Captured node for this sequence, copied on each GetEnumerator call so passes agree.
			/// </summary>
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper lbp;
			public GeneratedTransform lbq;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				ajf enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new GeneratedTransform.ajf(0);
					enumerator.lbq = lbq;
				}
				// Taken after the branch so that reuse and copying give the same result.
				enumerator.paramPligtigeEASum2232 = lbp;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				case 0:
					state = -1;
					// Stores the copied node as the single item of the pass. The next call moves
					// to -1 and returns false.
					current = paramPligtigeEASum2232;
					state = 1;
					return true;
				case 1:
					state = -1;
					break;
				}
				return false;
			}

			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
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
			public ajf(int initialState)
			{
				state = initialState;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		private sealed partial class ajg : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
		{
			/// <summary>
			/// Backs both Current getters, but MoveNext does not write to it.
			/// </summary>
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper lbr;
			/// <summary>
			/// State of the pass, checked for -2 by GetEnumerator and set to -1 by MoveNext.
			/// </summary>
			private int lbs;
			/// <summary>
			/// Creating thread, recorded by the constructor for the reuse check.
			/// </summary>
			private int lbt;
			/// <summary>
			/// Transform reference carried into a new ajg when GetEnumerator cannot reuse this one.
			/// </summary>
			public GeneratedTransform lbu;
			[System.Diagnostics.DebuggerHidden]
			System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator()
			{
				ajg enumerator;
				// Same reuse rule as the other classes: this instance is returned only at state -2
				// on its creating thread.
				if (System.Environment.CurrentManagedThreadId == lbt && lbs == -2)
				{
					lbs = 0;
					enumerator = this;
				}
				else
				{
					// The copy starts at 0, but its MoveNext still returns false on the first
					// call.
					enumerator = new GeneratedTransform.ajg(0);
					enumerator.lbu = lbu;
				}
				return enumerator;
			}
		}

		/// <summary>
		/// The fields of aiv: kzr is the current item, kzs the state, kzt the creating thread, kzu
		/// the value captured when the sequence was built and kzv the transform; like aiw, it
		/// yields paramPligtigeEASum2232 exactly once.
		/// </summary>
		private sealed partial class aiv
		{
			private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper kzr;
			private int kzs;
			private int kzt;
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramPligtigeEASum2232;
			public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper kzu;
			public GeneratedTransform kzv;
		}

		/// <summary>
		/// The rest of ajg, the enumerator of a constant like aix, aja and ajd; nothing creates it.
		/// </summary>
		private sealed partial class ajg
		{
			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Routes through the generic GetEnumerator so the reuse rule holds here too.
				return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)this).GetEnumerator();
			}

			/// <summary>
			/// Ignores the state it is in, so the result is the same at 0, -2 or -1.
			/// </summary>
			bool System.Collections.IEnumerator.MoveNext()
			{
				// The value of this constant stands nowhere in the code: it yields no node.
				lbs = -1;
				return false;
			}

			/// <summary>
			/// Returns lbr as it stands. MoveNext never returns true here, so there is no step
			/// after which reading it is meaningful.
			/// </summary>
			LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return lbr;
				}
			}

			[System.Diagnostics.DebuggerHidden]
			void System.Collections.IEnumerator.Reset()
			{
				// Refused as in the other classes, although there is no item to restart to.
				throw new System.NotSupportedException();
			}

			/// <summary>
			/// Holds nothing to release and leaves lbs unchanged.
			/// </summary>
			void System.IDisposable.Dispose()
			{
			}

			object System.Collections.IEnumerator.Current
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return lbr;
				}
			}

			/// <summary>
			/// Records state and thread for GetEnumerator's reuse check. An instance built with 0
			/// is never reused.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public ajg(int initialState)
			{
				lbs = initialState;
				lbt = System.Environment.CurrentManagedThreadId;
			}
		}
	}
}
