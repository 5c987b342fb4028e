/*
 * Provides small lazy sequences of DataNodeWrapper values, each class acting as both the sequence
 * and its own enumerator. GetEnumerator hands back the same object or a fresh copy, and loads the
 * working argument from the field that holds the captured value. MoveNext then advances an integer
 * state. Most classes yield exactly one item: the captured argument, a new PrimitiveDataNode, or
 * the result of DataType.IsNull. The classes dg and dl instead walk a sequence from the
 * GeneratedTransform instance, cast each item, skip null results, and dispose the inner enumerator
 * when it is exhausted, disposed or fails.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
    
    private sealed partial class da : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      /// <summary>
      /// Yields one item and then stops. From state 0 the item is published and the state becomes
      /// 1. The next call drops to -1 and returns false. Trace: calls one, two and three return
      /// true, false and false.
      /// </summary>
      bool System.Collections.IEnumerator.MoveNext()
      {
        switch (ext)
        {
         case 0:
          ext = -1;
          // paramItem0n227 holds what GetEnumerator copied from exv, so the yielded value is the
          // argument captured when the sequence was built.
          exs = paramItem0n227;
          ext = 1;
          return true;
         // Reached only on the call after the single item was yielded. The state drops to -1 so
         // that any later call also falls through to false.
         case 1:
          ext = -1;
          break;
        }
        // Every state other than 0 and 1 ends here, including -1 after finishing and -2 when
        // MoveNext is called before GetEnumerator.
        return false;
      }
      
      /// <summary>
      /// Returns the last value stored in exs. That is null before the first successful MoveNext,
      /// and it stays the yielded item after the sequence ends, because nothing clears it.
      /// </summary>
      DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
      {
        [System.Diagnostics.DebuggerHidden]
        get
        {
          return exs;
        }
      }
      
      /// <summary>
      /// Restarting is not supported. A caller that wants the item again must call GetEnumerator,
      /// which either reuses this object or builds a fresh one starting at state 0.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      void System.Collections.IEnumerator.Reset()
      {
        throw new System.NotSupportedException();
      }
      
      /// <summary>
      /// Empty because a single-item sequence opens no inner enumerator and holds nothing that
      /// needs releasing.
      /// </summary>
      void System.IDisposable.Dispose()
      {
      }
      
      object System.Collections.IEnumerator.Current
      {
        [System.Diagnostics.DebuggerHidden]
        get
        {
          return exs;
        }
      }
      
      /// <summary>
      /// The initial state decides how GetEnumerator treats this object. Only -2 allows the object
      /// to be handed out as its own enumerator, while 0 means it is already ready to enumerate.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public da(int initialState)
      {
        ext = initialState;
        // Records the creating thread, so that self-reuse in GetEnumerator only happens on that
        // thread.
        exu = System.Environment.CurrentManagedThreadId;
      }
    }
    
    /// <summary>
    /// Yields the captured argument once. The shape matches da: eya holds the argument, and
    /// paramItem0n227 is the working copy that MoveNext reads.
    /// </summary>
    private sealed class db : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      /// <summary>
      /// Working copy read by MoveNext. GetEnumerator overwrites it from eya each time, so every
      /// enumeration starts from the captured value.
      /// </summary>
      public DataNodeWrapper paramItem0n227;
      
      /// <summary>
      /// The argument as captured. It is never changed by enumeration, so repeated GetEnumerator
      /// calls all see the same value.
      /// </summary>
      public DataNodeWrapper eya;
      
      /// <summary>
      /// The owning GeneratedTransform. It is copied into any fresh enumerator, although this
      /// class's MoveNext does not read it.
      /// </summary>
      public GeneratedTransform eyb;
      
      /// <summary>
      /// Returns this object only on its first request, from the thread that built it, while the
      /// state is still -2; every other request gets a new instance at state 0. Trace: the object
      /// is built with -2 on thread T. The first call on T returns itself and sets the state to 0.
      /// A second call sees 0 and returns a copy, so two loops never share a position.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.db enumerator;
        // Both checks are needed. A different thread, or a state already moved off -2, means this
        // object may be in use as an enumerator.
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          // The new instance starts at state 0, ready for MoveNext. Only the owner reference is
          // copied here; the argument is set just below for both branches.
          enumerator = new GeneratedTransform.db(0);
          enumerator.eyb = eyb;
        }
        // Done on both paths, so the reused object and a fresh copy alike begin with the captured
        // argument.
        enumerator.paramItem0n227 = eya;
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        // The non-generic form forwards to the generic one, so both follow the same reuse rule.
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
      /// <summary>
      /// Same single-step machine as in da. The first call yields paramItem0n227 and moves to state
      /// 1; the next call moves to -1 and returns false.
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
        // Any state other than 0 and 1 returns false here, so calls after the end stay harmless.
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
      public db(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
    }
    
    /// <summary>
    /// Yields one fresh boolean PrimitiveDataNode holding true. It takes no argument, so
    /// GetEnumerator copies only the owner reference.
    /// </summary>
    private sealed class dc : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      public GeneratedTransform eyf;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.dc enumerator;
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.dc(0);
          enumerator.eyf = eyf;
        }
        // Nothing else needs copying, because MoveNext builds its value from constants.
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
      bool System.Collections.IEnumerator.MoveNext()
      {
        switch (state)
        {
         case 0:
          state = -1;
          // A new node is created on each enumeration's first MoveNext, so separate enumerations
          // yield distinct node objects holding the same value true. The number 299 is passed
          // unchanged to Wrap.
          current = new PrimitiveDataNode(true).Wrap(299);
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
      public dc(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
    }
    
    /// <summary>
    /// Yields the captured argument eyj once, with the same state and reuse rules as db.
    /// </summary>
    private sealed class dd : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      public DataNodeWrapper paramItem0n227;
      
      public DataNodeWrapper eyj;
      
      public GeneratedTransform eyk;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.dd enumerator;
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.dd(0);
          enumerator.eyk = eyk;
        }
        // Loads the working copy from eyj on both the reused and the fresh path.
        enumerator.paramItem0n227 = eyj;
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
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
      public dd(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
    }
    
    /// <summary>
    /// Yields the captured argument eyo once, with the same state and reuse rules as db.
    /// </summary>
    private sealed class de : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      public DataNodeWrapper paramItem0n227;
      
      public DataNodeWrapper eyo;
      
      public GeneratedTransform eyp;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.de enumerator;
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.de(0);
          enumerator.eyp = eyp;
        }
        // Loads the working copy from eyo on both the reused and the fresh path.
        enumerator.paramItem0n227 = eyo;
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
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
      public de(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
    }
    
    /// <summary>
    /// Yields one fresh PrimitiveDataNode holding true, as dc does, but wrapped with 309.
    /// </summary>
    private sealed class df : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      public GeneratedTransform eyt;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.df enumerator;
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.df(0);
          enumerator.eyt = eyt;
        }
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
      bool System.Collections.IEnumerator.MoveNext()
      {
        switch (state)
        {
         case 0:
          state = -1;
          // Built anew on each enumeration's first MoveNext, then published in current.
          current = new PrimitiveDataNode(true).Wrap(309);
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
      public df(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
    }
    
    /// <summary>
    /// Lazily maps the items of eyx.FnIf312(argument) through DataType.CastTo, yielding only
    /// results that are not null. It owns the inner enumerator in ezb, which it disposes when the
    /// walk ends or fails.
    /// </summary>
    private sealed class dg : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      /// <summary>
      /// Owner used both to obtain the source sequence and as the first argument to CastTo.
      /// </summary>
      public GeneratedTransform eyx;
      
      /// <summary>
      /// Working copy of the argument, set from eyy by GetEnumerator and passed to FnIf312 on the
      /// first MoveNext.
      /// </summary>
      public DataNodeWrapper paramItem0n227;
      
      public DataNodeWrapper eyy;
      
      /// <summary>
      /// The source item currently being converted. It is also passed to Wrap alongside the cast
      /// result.
      /// </summary>
      public DataNodeWrapper eyz;
      
      /// <summary>
      /// The wrapped cast result. It is only published to current when it is not null.
      /// </summary>
      public DataNodeWrapper eza;
      
      /// <summary>
      /// The open source enumerator. It exists from the first MoveNext until ReleaseSource disposes
      /// it.
      /// </summary>
      public System.Collections.Generic.IEnumerator<DataNodeWrapper> ezb;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.dg enumerator;
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.dg(0);
          enumerator.eyx = eyx;
        }
        // Applied on both paths, so a fresh copy casts the same captured argument.
        enumerator.paramItem0n227 = eyy;
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
      /// <summary>
      /// The states mean: 0 not started; 1 source open; 2 paused just after yielding; -1 finished.
      /// Trace: if the source yields x1, x2 and x3, and only x2's wrapped cast is null, the calls
      /// return true with x1's result, true with x3's result, then false after ezb has been
      /// disposed.
      /// </summary>
      bool System.Collections.IEnumerator.MoveNext()
      {
        // Stays false only if an exception leaves the try block. The finally clause then disposes
        // this object, so the source enumerator is not left open.
        bool completed = false;
        try
        {
          switch (state)
          {
            case 0:
            state = -1;
            // The source is requested lazily on the first MoveNext. State 1 is set only after
            // GetEnumerator succeeds, so a failure here leaves the state at -1 and Dispose skips
            // the release.
            ezb = eyx.FnIf312(paramItem0n227).GetEnumerator();
            state = 1;
            break;
            // Resuming after a yield: the state returns to 1 and the loop below continues from the
            // next source item.
            case 2:
            state = 1;
            break;
            // Covers -1 and any other state, so calling again after the end returns false without
            // touching ezb.
            default:
            completed = true;
            return false;
          }
          // Keeps pulling source items until one casts to a non-null value, so null results never
          // reach the caller.
          while (ezb.MoveNext())
          {
            eyz = ezb.Current;
            // The same number, 311, is passed to CastTo and to Wrap. Wrap also receives the source
            // item eyz.
            eza = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(eyx, 311, eyz.Unwrap(), RtPrimitiveType.VoidType, null).Wrap(311, eyz);
            if ((eza != null))
            {
              current = eza;
              // State 2 marks the pause point, so the next MoveNext resumes inside the loop rather
              // than restarting the source.
              state = 2;
              completed = true;
              return true;
            }
          }
          // Once the source is exhausted, ReleaseSource disposes it and sets the state to -1.
          // After that, both Dispose and further MoveNext calls do nothing.
          ReleaseSource();
          completed = true;
          return false;
        }
        finally
        {
          // Runs when an exception came from the source or from the cast. Dispose then sees state
          // 1 and releases ezb before the exception propagates.
          if (completed == false)
          {
            ((System.IDisposable)this).Dispose();
          }
        }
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
      /// Releases the source only in states 1 and 2, when ezb was opened and not yet released.
      /// States 0, -1 and -2 fall through untouched.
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
            // The release runs inside the finally block of an empty try.
            ReleaseSource();
          }
          break;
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
      
      [System.Diagnostics.DebuggerHidden]
      public dg(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
      
      /// <summary>
      /// Shared by normal completion and Dispose.
      /// </summary>
      private void ReleaseSource()
      {
        // The state is set to -1 before disposing, so a second Dispose, or a MoveNext after
        // completion, will not dispose ezb again.
        state = -1;
        if ((ezb != null))
        {
          ezb.Dispose();
        }
      }
    }
    
    /// <summary>
    /// Yields exactly one item: whatever DataType.IsNull returns for the items that
    /// FnReadChildItemsHarmoniArealIndikator314 reads from the argument. That item is yielded even
    /// when it is null.
    /// </summary>
    private sealed class di : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      public GeneratedTransform ezi;
      
      public DataNodeWrapper paramItem0n227;
      
      /// <summary>
      /// The argument as captured. GetEnumerator copies it into paramItem0n227.
      /// </summary>
      public DataNodeWrapper ezj;
      
      public DataNodeWrapper ezk;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.di enumerator;
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.di(0);
          enumerator.ezi = ezi;
        }
        enumerator.paramItem0n227 = ezj;
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
      bool System.Collections.IEnumerator.MoveNext()
      {
        switch (state)
        {
         case 0:
          state = -1;
          // The whole result is computed on the first MoveNext, not before, so constructing or
          // enumerating this object has no effect until iteration starts. The number 313 is passed
          // unchanged to IsNull.
          ezk = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(ezi, 313, ezi.FnReadChildItemsHarmoniArealIndikator314(paramItem0n227));
          current = ezk;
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
      public di(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
    }
    
    /// <summary>
    /// Yields the captured argument ezo once, with the same state and reuse rules as db.
    /// </summary>
    private sealed class dj : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      public DataNodeWrapper paramItem0n227;
      
      public DataNodeWrapper ezo;
      
      public GeneratedTransform ezp;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.dj enumerator;
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.dj(0);
          enumerator.ezp = ezp;
        }
        // Loads the working copy from ezo on both the reused and the fresh path.
        enumerator.paramItem0n227 = ezo;
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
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
      public dj(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
    }
    
    /// <summary>
    /// Yields one fresh PrimitiveDataNode holding 2, wrapped with 317.
    /// </summary>
    private sealed class dk : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      private DataNodeWrapper current;
      private int state;
      private int initialThreadId;
      
      public GeneratedTransform ezt;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.dk enumerator;
        if ((System.Environment.CurrentManagedThreadId == initialThreadId) && (state == -2))
        {
          state = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.dk(0);
          enumerator.ezt = ezt;
        }
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
      bool System.Collections.IEnumerator.MoveNext()
      {
        switch (state)
        {
         case 0:
          state = -1;
          // Because the argument is typed ushort, overload resolution sees an unsigned 16-bit
          // value rather than an int literal.
          current = new PrimitiveDataNode((ushort)2).Wrap(317);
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
      public dk(int initialState)
      {
        state = initialState;
        initialThreadId = System.Environment.CurrentManagedThreadId;
      }
    }
    
    private sealed partial class dl : System.Collections.Generic.IEnumerable<DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable
    {
      /// <summary>
      /// The last yielded, non-null cast result. The Current properties return it.
      /// </summary>
      private DataNodeWrapper ezu;
      /// <summary>
      /// Enumeration state, with the same meaning as in dg: 0 not started, 1 source open, 2 paused
      /// after a yield, -1 finished, -2 not yet handed out.
      /// </summary>
      private int ezv;
      /// <summary>
      /// The thread that constructed this object. GetEnumerator reuses this object only on that
      /// thread.
      /// </summary>
      private int ezw;
      
      public GeneratedTransform ezx;
      
      /// <summary>
      /// Working copy of the argument, read on the first MoveNext. It is set from ezy in
      /// GetEnumerator.
      /// </summary>
      public DataNodeWrapper paramResult313;
      
      public DataNodeWrapper ezy;
      
      public DataNodeWrapper ezz;
      
      public DataNodeWrapper faa;
      
      /// <summary>
      /// Open source enumerator, owned from the first MoveNext until ReleaseSource disposes it.
      /// </summary>
      public System.Collections.Generic.IEnumerator<DataNodeWrapper> fab;
      
      /// <summary>
      /// Follows the same reuse rule as the other classes: this object is returned only on its
      /// creating thread while ezv is still -2; otherwise a copy starting at 0 is returned.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.dl enumerator;
        if ((System.Environment.CurrentManagedThreadId == ezw) && (ezv == -2))
        {
          ezv = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.dl(0);
          enumerator.ezx = ezx;
        }
        // Set on both paths, so every enumeration reads from the same captured argument.
        enumerator.paramResult313 = ezy;
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
    }
    
    /// <summary>
    /// The rest of da: its fields and the sequence it hands out, as in db, a pass-through with the
    /// argument captured in exv.
    /// </summary>
    private sealed partial class da
    {
      /// <summary>
      /// The last yielded value, which both Current properties return.
      /// </summary>
      private DataNodeWrapper exs;
      /// <summary>
      /// Enumeration state: 0 ready, 1 after yielding, -1 finished. GetEnumerator uses -2 to decide
      /// whether this object can be reused.
      /// </summary>
      private int ext;
      /// <summary>
      /// Thread that constructed this object, compared with the calling thread in GetEnumerator.
      /// </summary>
      private int exu;
      
      public DataNodeWrapper paramItem0n227;
      
      public DataNodeWrapper exv;
      
      public GeneratedTransform exw;
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<DataNodeWrapper> System.Collections.Generic.IEnumerable<DataNodeWrapper>.GetEnumerator()
      {
        GeneratedTransform.da enumerator;
        // Reuse happens only on the constructing thread and only before any enumeration has begun.
        // Otherwise a fresh copy at state 0 is returned.
        if ((System.Environment.CurrentManagedThreadId == exu) && (ext == -2))
        {
          ext = 0;
          enumerator = this;
        }
        else
        {
          enumerator = new GeneratedTransform.da(0);
          enumerator.exw = exw;
        }
        // Fills the working copy from exv on both paths.
        enumerator.paramItem0n227 = exv;
        return enumerator;
      }
      
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return ((System.Collections.Generic.IEnumerable<DataNodeWrapper>)this).GetEnumerator();
      }
    }
    
    /// <summary>
    /// The rest of dl: the cast with id 318 (FnReadChildItemsHarmoniArealIndikator318 in
    /// GeneratedTransform.MarkItem.HarmoniArealIndikatorSB.Casts.cs), enumerated as dg enumerates its cast: every non-null result of
    /// casting to a string the items that FnRefReadChildItemsHarmoniArealIndikator319 reads from
    /// paramResult313.
    /// </summary>
    private sealed partial class dl
    {
      /// <summary>
      /// The control flow matches dg's. The source comes from
      /// ezx.FnRefReadChildItemsHarmoniArealIndikator319(paramResult313), each item is cast with
      /// CastTo, and only results that are not null are yielded.
      /// </summary>
      bool System.Collections.IEnumerator.MoveNext()
      {
        bool completed = false;
        try
        {
          switch (ezv)
          {
            case 0:
            ezv = -1;
            // The source is opened on the first call only. State 1 is set only after this
            // succeeds, so Dispose releases only a source that was actually opened.
            fab = ezx.FnRefReadChildItemsHarmoniArealIndikator319(paramResult313).GetEnumerator();
            ezv = 1;
            break;
            case 2:
            ezv = 1;
            break;
            default:
            completed = true;
            return false;
          }
          while (fab.MoveNext())
          {
            ezz = fab.Current;
            // CastTo receives ezz, unwrapped, together with the owner and the number 318. The
            // result is wrapped with 318 and the source item ezz.
            faa = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(ezx, 318, ezz.Unwrap(), RtPrimitiveType.String, null).Wrap(318, ezz);
            // Null results are skipped, and the loop moves on to the next source item.
            if ((faa != null))
            {
              ezu = faa;
              ezv = 2;
              completed = true;
              return true;
            }
          }
          // The source is exhausted: it is disposed and the state becomes -1, so later MoveNext
          // calls return false at once.
          ReleaseSource();
          completed = true;
          return false;
        }
        finally
        {
          // Reached with completed still false only when an exception escaped. Dispose then closes
          // fab before the exception leaves MoveNext.
          if (completed == false)
          {
            ((System.IDisposable)this).Dispose();
          }
        }
      }
      DataNodeWrapper System.Collections.Generic.IEnumerator<DataNodeWrapper>.Current
      {
        [System.Diagnostics.DebuggerHidden]
        get
        {
          return ezu;
        }
      }
      
      [System.Diagnostics.DebuggerHidden]
      void System.Collections.IEnumerator.Reset()
      {
        throw new System.NotSupportedException();
      }
      
      /// <summary>
      /// Acts only in states 1 and 2, when fab is open. In states 0, -1 and -2 there is nothing to
      /// release.
      /// </summary>
      void System.IDisposable.Dispose()
      {
        switch (ezv)
        {
          case 1:
          case 2:
          try
          {
          }
          finally
          {
            ReleaseSource();
          }
          break;
        }
      }
      object System.Collections.IEnumerator.Current
      {
        [System.Diagnostics.DebuggerHidden]
        get
        {
          return ezu;
        }
      }
      
      [System.Diagnostics.DebuggerHidden]
      public dl(int initialState)
      {
        ezv = initialState;
        ezw = System.Environment.CurrentManagedThreadId;
      }
      
      /// <summary>
      /// Puts the state at -1 before disposing fab, so repeated Dispose calls after completion do
      /// not dispose it twice.
      /// </summary>
      private void ReleaseSource()
      {
        ezv = -1;
        if ((fab != null))
        {
          fab.Dispose();
        }
      }
    }
  }
}
