/*
 * Builds small one-pass sequences of DataNodeWrapper for the enclosing transform, and each class
 * is both its own enumerable and its own enumerator, driven by an integer state. Most classes hold
 * a captured node and yield it once. arn, arq and art instead yield a single node built from the
 * boolean true, and arw yields nothing. GetEnumerator hands out the object itself when it is on
 * its creating thread with state -2, and a fresh copy otherwise. It then copies the captured node
 * into the field that MoveNext reads, and MoveNext walks the states 0, 1, -1, returning true once
 * for the one-item classes.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		private sealed partial class arl : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			/// <summary>
			/// Returns the enumerator for one pass. The object reuses itself only on the thread
			/// that built it and only while mnu is -2, so a second enumeration, or one from another
			/// thread, gets its own copy instead of sharing one state field. Example: an arl built
			/// with state -2 returns itself with mnu set to 0 on the first foreach. After that pass
			/// mnu is -1, so a second foreach gets new arl(0).
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				arl enumerator;
				if (System.Environment.CurrentManagedThreadId == mnv && mnu == -2)
				{
					mnu = 0;
					enumerator = this;
				}
				else
				{
					// The copy starts at state 0, ready for MoveNext, and carries over the
					// transform reference held by this instance.
					enumerator = new arl(0);
					enumerator.mnx = mnx;
				}
				// This runs on both paths, so every enumerator handed out yields the node stored
				// in mnw. A value written into the param field of an earlier copy does not carry
				// over.
				enumerator.paramObligatoriskeEASum2675 = mnw;
				return enumerator;
			}

			/// <summary>
			/// The non-generic form goes through the generic GetEnumerator, so both follow the same
			/// reuse-or-copy rule.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			/// <summary>
			/// Yields exactly one item. State 0 stores the item and moves to 1, and state 1 moves
			/// to -1 and ends the pass. Any other state returns false at once: -1 after the end, or
			/// -2 on an instance never passed through GetEnumerator.
			/// </summary>
			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (mnu)
				{
				default:
					return false;
				case 0:
					mnu = -1;
					// Current now returns the node copied in by GetEnumerator. If mnw was null,
					// the pass still counts one item, and that item is null.
					mnt = paramObligatoriskeEASum2675;
					mnu = 1;
					return true;
				// The single item has been consumed, so the state becomes -1 and every later call
				// falls into the default branch.
				case 1:
					mnu = -1;
					return false;
				}
			}

			/// <summary>
			/// Returns whatever MoveNext last stored. That is null before the first MoveNext, and
			/// still the yielded node after the pass has ended, since MoveNext never clears mnt.
			/// </summary>
			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return mnt;
				}
			}

			/// <summary>
			/// Restarting is not supported. A new pass needs another GetEnumerator call, which
			/// hands out a fresh copy once this instance has left state -2.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			void System.Collections.IEnumerator.Reset()
			{
				throw new NotSupportedException();
			}

			/// <summary>
			/// Holds no resources, so disposing, as foreach does when it finishes, changes no
			/// state.
			/// </summary>
			void IDisposable.Dispose()
			{
			}

			/// <summary>
			/// The non-generic Current reads the same field as the generic one.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return mnt;
				}
			}

			/// <summary>
			/// The caller picks the start state: -2 marks an instance that is still a sequence and
			/// may hand itself out once, and 0 marks one ready for MoveNext. The thread id recorded
			/// here is the one GetEnumerator compares against.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public arl(int state)
			{
				mnu = state;
				mnv = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Follows the same one-item pattern as arl. mob holds the captured node, moc the
		/// transform, and paramObligatoriskeEASum2675 the copy that MoveNext yields.
		/// </summary>
		private sealed class arm : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			/// <summary>
			/// Every GetEnumerator call overwrites this from mob. Setting it directly only matters
			/// for an instance that is moved without going through GetEnumerator.
			/// </summary>
			public DataNodeWrapper paramObligatoriskeEASum2675;
			public DataNodeWrapper mob;
			public GeneratedTransform moc;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				arm enumerator;
				// Reuse happens only on the creating thread while the state is still -2. After one
				// pass the state is -1, so later calls always copy.
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new arm(0);
					enumerator.moc = moc;
				}
				// The copy, or this object, takes the captured node just before it is returned.
				// That keeps the yielded value tied to mob.
				enumerator.paramObligatoriskeEASum2675 = mob;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					state = -1;
					// Yields the captured node as it stands, null included.
					current = paramObligatoriskeEASum2675;
					state = 1;
					return true;
				case 1:
					// After the one item, the pass ends, and any further MoveNext returns false
					// from the default branch.
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public arm(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Works like arm but captures no node: its single item is built inside MoveNext, so each
		/// pass produces its item anew.
		/// </summary>
		private sealed class arn : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public GeneratedTransform mog;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				arn enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new arn(0);
					enumerator.mog = mog;
				}
				// The transform reference is the only thing to carry over, since the item comes
				// from MoveNext.
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					// The state is -1 while the node is built, so if building or wrapping it
					// throws, later calls return false instead of trying again.
					state = -1;
					// Builds a primitive node around true and wraps it with the number given here.
					// Each pass starts from a new node.
					current = new PrimitiveDataNode(true).Wrap(2916);
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public arn(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Same one-item pattern as arm. mok holds the captured node that GetEnumerator copies into
		/// the yielded field, and mol the transform.
		/// </summary>
		private sealed class aro : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public DataNodeWrapper paramObligatoriskeEASum2675;
			public DataNodeWrapper mok;
			public GeneratedTransform mol;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				aro enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new aro(0);
					enumerator.mol = mol;
				}
				// Done on both the reuse and the copy path, so every pass yields mok.
				enumerator.paramObligatoriskeEASum2675 = mok;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					state = -1;
					// Yields the captured node once, null included.
					current = paramObligatoriskeEASum2675;
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public aro(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Same one-item pattern as arm. mop holds the captured node and moq the transform.
		/// </summary>
		private sealed class arp : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public DataNodeWrapper paramObligatoriskeEASum2675;
			public DataNodeWrapper mop;
			public GeneratedTransform moq;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				arp enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new arp(0);
					enumerator.moq = moq;
				}
				// Refreshes the yielded field from mop for every enumerator handed out.
				enumerator.paramObligatoriskeEASum2675 = mop;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					state = -1;
					// The only item of the pass.
					current = paramObligatoriskeEASum2675;
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public arp(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Works like arn: the single item is built in MoveNext rather than captured, and the
		/// number given to Wrap differs.
		/// </summary>
		private sealed class arq : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public GeneratedTransform mou;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				arq enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new arq(0);
					enumerator.mou = mou;
				}
				// Only the transform reference is carried over, because there is no captured node.
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					// The state is -1 while the node is built, so a throw here leaves the
					// enumerator finished.
					state = -1;
					// A new node around true is wrapped on each pass that reaches state 0.
					current = new PrimitiveDataNode(true).Wrap(2924);
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public arq(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Same one-item pattern as arm. moy holds the captured node and moz the transform.
		/// </summary>
		private sealed class arr : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public DataNodeWrapper paramObligatoriskeEASum2675;
			public DataNodeWrapper moy;
			public GeneratedTransform moz;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				arr enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new arr(0);
					enumerator.moz = moz;
				}
				// Copies moy into the field MoveNext reads, on both paths.
				enumerator.paramObligatoriskeEASum2675 = moy;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					state = -1;
					// Yields the captured node once, whatever its value.
					current = paramObligatoriskeEASum2675;
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public arr(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Same one-item pattern as arm. mpd holds the captured node and mpe the transform.
		/// </summary>
		private sealed class ars : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public DataNodeWrapper paramObligatoriskeEASum2675;
			public DataNodeWrapper mpd;
			public GeneratedTransform mpe;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				ars enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new ars(0);
					enumerator.mpe = mpe;
				}
				// Every enumerator handed out takes its item from mpd.
				enumerator.paramObligatoriskeEASum2675 = mpd;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					state = -1;
					// The only item of the pass, null included.
					current = paramObligatoriskeEASum2675;
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public ars(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Works like arn and arq: one item built in MoveNext, with its own number passed to Wrap.
		/// </summary>
		private sealed class art : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public GeneratedTransform mpi;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				art enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new art(0);
					enumerator.mpi = mpi;
				}
				// Nothing beyond the transform reference is copied, since the item is made on
				// demand.
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					// The state is -1 while the node is built, so a throw here leaves the
					// enumerator finished.
					state = -1;
					// A new node around true is wrapped on each pass that reaches state 0.
					current = new PrimitiveDataNode(true).Wrap(2932);
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public art(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Same one-item pattern as arm. mpm holds the captured node and mpn the transform.
		/// </summary>
		private sealed class aru : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public DataNodeWrapper paramObligatoriskeEASum2675;
			public DataNodeWrapper mpm;
			public GeneratedTransform mpn;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				aru enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new aru(0);
					enumerator.mpn = mpn;
				}
				// Copies mpm into the yielded field for every enumerator handed out.
				enumerator.paramObligatoriskeEASum2675 = mpm;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					state = -1;
					// Yields the captured node once.
					current = paramObligatoriskeEASum2675;
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public aru(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		/// <summary>
		/// Same one-item pattern as arm. mpr holds the captured node and mps the transform.
		/// </summary>
		private sealed class arv : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			private DataNodeWrapper current;
			private int state;
			private int initialThreadId;
			public DataNodeWrapper paramObligatoriskeEASum2675;
			public DataNodeWrapper mpr;
			public GeneratedTransform mps;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				arv enumerator;
				if (System.Environment.CurrentManagedThreadId == initialThreadId && state == -2)
				{
					state = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new arv(0);
					enumerator.mps = mps;
				}
				// Copies mpr into the yielded field on both the reuse and the copy path.
				enumerator.paramObligatoriskeEASum2675 = mpr;
				return enumerator;
			}

			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				switch (state)
				{
				default:
					return false;
				case 0:
					state = -1;
					// Yields the captured node once, null included.
					current = paramObligatoriskeEASum2675;
					state = 1;
					return true;
				case 1:
					state = -1;
					return false;
				}
			}

			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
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
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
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
			public arv(int state)
			{
				this.state = state;
				initialThreadId = System.Environment.CurrentManagedThreadId;
			}
		}

		private sealed partial class arw : IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, IDisposable
		{
			/// <summary>
			/// Holds the current item. MoveNext never assigns it, so Current returns its default.
			/// </summary>
			private DataNodeWrapper mpt;
			/// <summary>
			/// The state field, with the same meaning of -2, 0 and -1 as in the other classes.
			/// </summary>
			private int mpu;
			/// <summary>
			/// The id of the creating thread, compared in GetEnumerator.
			/// </summary>
			private int mpv;
			public GeneratedTransform mpw;

			[System.Diagnostics.DebuggerHidden]
			IEnumerator<DataNodeWrapper> IEnumerable<DataNodeWrapper>.GetEnumerator()
			{
				arw enumerator;
				// Same reuse test as the other classes: creating thread and state -2.
				if (System.Environment.CurrentManagedThreadId == mpv && mpu == -2)
				{
					mpu = 0;
					enumerator = this;
				}
				else
				{
					enumerator = new arw(0);
					enumerator.mpw = mpw;
				}
				return enumerator;
			}
		}

		/// <summary>
		/// The fields of arl: mnt is the current item, mnu the state, mnv the creating thread, mnw
		/// the node captured when the sequence was built and mnx the transform.
		/// </summary>
		private sealed partial class arl
		{
			private DataNodeWrapper mnt;
			private int mnu;
			private int mnv;
			/// <summary>
			/// GetEnumerator overwrites this from mnw each time, and MoveNext reads this field, not
			/// mnw.
			/// </summary>
			public DataNodeWrapper paramObligatoriskeEASum2675;
			public DataNodeWrapper mnw;
			public GeneratedTransform mnx;
		}

		/// <summary>
		/// The rest of arw, the enumerator of a constant like arn, arq and art; nothing creates it.
		/// </summary>
		private sealed partial class arw
		{
			/// <summary>
			/// Routes through the generic GetEnumerator, so the same reuse-or-copy rule applies.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<DataNodeWrapper>)this).GetEnumerator();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				// The value of this constant stands nowhere in the code: it yields no node.
				mpu = -1;
				// The state becomes -1 on every call, so whatever the start state, the first
				// MoveNext ends the pass and later ones do too.
				return false;
			}

			/// <summary>
			/// No item is ever stored, so this returns the unassigned field.
			/// </summary>
			DataNodeWrapper IEnumerator<DataNodeWrapper>.Current
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return mpt;
				}
			}

			[System.Diagnostics.DebuggerHidden]
			void System.Collections.IEnumerator.Reset()
			{
				// As in the other classes, a new pass needs a new GetEnumerator call.
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
			{
			}

			object System.Collections.IEnumerator.Current
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return mpt;
				}
			}

			/// <summary>
			/// Records the start state and the creating thread, which GetEnumerator compares when
			/// deciding whether to reuse this instance.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public arw(int state)
			{
				mpu = state;
				mpv = System.Environment.CurrentManagedThreadId;
			}
		}
	}
}
