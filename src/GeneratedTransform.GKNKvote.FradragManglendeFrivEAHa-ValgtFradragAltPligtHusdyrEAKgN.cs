/*
 * Provides one-element sequences of DataMapper nodes for GeneratedTransform. Each nested class is
 * both the enumerable and its own enumerator. Some pass through a single DataNodeWrapper taken
 * from a public field (inq, targetNode, sourceNode, item or ipq). The others build a wrapped
 * boolean true node on their first MoveNext. An integer state drives each one: -2 lets the object
 * hand itself out as its first enumerator, 0 is ready to yield, 1 has yielded, and -1 is finished.
 * GetEnumerator copies the transform reference and the input node into the enumerator it returns,
 * so those fields must be set before enumeration starts.
 */
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform {
private sealed partial class vr : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
/// <summary>
/// Returns this object as its own enumerator only when called on the thread that built it and only
/// while ino is still -2. Any other thread or state gets a new vr starting at 0, so two loops never
/// share a cursor. For example, a vr built on thread 5 in state -2 returns itself on the first call
/// from thread 5, but returns a new object on a second call, because ino has already left -2.
/// </summary>
[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
vr iterator;
if (System.Environment.CurrentManagedThreadId == inp && ino == -2) {
ino = 0;
iterator = this;
} else {
iterator = new vr(0);
// Only inr is carried over to the new instance. inq is read into paramGKNKvote1356 below whichever
// object is returned.
iterator.inr = 
inr;
}
// The input is fixed here rather than in MoveNext. Changing inq after this call does not affect an
// enumerator that has already been handed out.
iterator.paramGKNKvote1356 = inq;
return iterator;
}

/// <summary>
/// Routes the non-generic interface through the generic GetEnumerator, so both get the same thread
/// and state check.
/// </summary>
[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

/// <summary>
/// Yields exactly one element. From state 0 it stores the input node, moves to 1 and returns true.
/// The next call moves to -1 and returns false. Every other state, including -2 and -1, falls past
/// the switch and returns false, so calling MoveNext before GetEnumerator or after the end yields
/// nothing.
/// </summary>
bool System.Collections.IEnumerator.MoveNext() {
switch (ino) {
case 0:
ino = -1;
inn = paramGKNKvote1356;
// State 1 records that the single element has been produced. The value stays in inn for both
// Current getters.
ino = 1;
return true;
case 1:
ino = -1;
break;
}
return false;
}

/// <summary>
/// Returns what the last MoveNext stored. Before the first successful MoveNext, inn is still null.
/// After the end it keeps the yielded node, because the field is never cleared.
/// </summary>
LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
inn;
}
}

/// <summary>
/// Rewinding is not supported. A second pass must call GetEnumerator again, which returns a new
/// instance in state 0.
/// </summary>
[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

/// <summary>
/// Holds no resources, so disposal does nothing and leaves the state as it is.
/// </summary>
void System.IDisposable.Dispose() {
}

/// <summary>
/// Same value as the typed Current, returned as object for the non-generic interface.
/// </summary>
object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
inn;
}
}

/// <summary>
/// The thread id recorded here is what later allows GetEnumerator to reuse this object, and only on
/// that same thread.
/// </summary>
[System.Diagnostics.DebuggerHidden]
public vr(int 
__state) {
ino = 
__state;
inp = System.Environment.CurrentManagedThreadId;
}
}

/// <summary>
/// Yields one node wrapping the boolean true. It takes no input node, only the transform reference,
/// which GetEnumerator copies to any new instance.
/// </summary>
private sealed class TrueNodeIterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
@out;

private int 
__state;

private int 
__threadId;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
TrueNodeIterator iterator;
// Same reuse rule as the other iterators: the object serves as its own enumerator only on its
// creating thread while __state is -2.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new TrueNodeIterator(0);
iterator.transform = 
transform;
}
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
// Setting -1 before building the node matters here because creating or wrapping it can throw. If
// it does, the iterator is left finished and a retry returns false instead of repeating the work.
__state = -1;
// A new PrimitiveDataNode holding true is passed to Wrap with 1454 and an empty DataNodeWrapper
// array. Every fresh enumerator repeats this call, so the node is not shared between passes.
@out = new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(1454, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

/// <summary>
/// Null until MoveNext has succeeded once; after that it keeps returning the wrapped true node.
/// </summary>
LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

/// <summary>
/// A second pass needs a new enumerator from GetEnumerator rather than Reset.
/// </summary>
[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

/// <summary>
/// Passing 0 gives an enumerator that is ready to yield. The recorded thread id limits self-reuse
/// to this thread.
/// </summary>
[System.Diagnostics.DebuggerHidden]
public TrueNodeIterator(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

/// <summary>
/// Passes through targetNode as its single element and keeps it in result.
/// </summary>
private sealed class TargetNodeIterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
result;

private int 
__state;

private int 
__threadId;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
paramGKNKvote1356;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 

targetNode;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
TargetNodeIterator iterator;
// Reuses this object only on its creating thread in state -2. Otherwise it creates a new instance
// that shares only the transform reference.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new TargetNodeIterator(0);
iterator.transform = 
transform;
}
// targetNode is copied here, so assigning it after GetEnumerator does not change what this
// enumerator yields.
iterator.paramGKNKvote1356 = targetNode;
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

/// <summary>
/// One yield of the copied target node, then false. States -2 and -1 return false at once.
/// </summary>
bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
__state = -1;
result = paramGKNKvote1356;
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

/// <summary>
/// Null before the first MoveNext; afterwards the target node, even after the sequence has ended.
/// </summary>
LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
result;
}
}

/// <summary>
/// Throws rather than rewinding. The state machine has no path back to 0 on the same object.
/// </summary>
[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
result;
}
}

/// <summary>
/// Records the creating thread so that GetEnumerator can tell whether self-reuse is allowed.
/// </summary>
[System.Diagnostics.DebuggerHidden]
public TargetNodeIterator(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

/// <summary>
/// Same pass-through shape as TargetNodeIterator, but its one element comes from sourceNode.
/// </summary>
private sealed class SourceNodeIterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
result;

private int 
__state;

private int 
__threadId;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
paramGKNKvote1356;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 

sourceNode;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
SourceNodeIterator iterator;
// Hands out this object only from its own thread while still in state -2, and a fresh copy
// otherwise.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new SourceNodeIterator(0);
iterator.transform = 
transform;
}
// sourceNode is fixed at this point; MoveNext reads only paramGKNKvote1356.
iterator.paramGKNKvote1356 = sourceNode;
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

/// <summary>
/// Yields the source node once. A call made after the yield, or in any state other than 0, returns
/// false.
/// </summary>
bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
__state = -1;
result = paramGKNKvote1356;
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

/// <summary>
/// Returns the source node after the first MoveNext and null before it.
/// </summary>
LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
result;
}
}

[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
result;
}
}

[System.Diagnostics.DebuggerHidden]
public SourceNodeIterator(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

/// <summary>
/// Another single true-node iterator. It differs from TrueNodeIterator only in passing 1462 to
/// Wrap.
/// </summary>
private sealed class TrueNodeIterator2 : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
@out;

private int 
__state;

private int 
__threadId;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
TrueNodeIterator2 iterator;
// The same thread and -2 check decides between returning this object and a new one in state 0.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new TrueNodeIterator2(0);
iterator.transform = 
transform;
}
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
// Leaving -1 in place until Wrap returns means an exception here ends the sequence for good.
__state = -1;
// Wraps a new true PrimitiveDataNode with 1462 and an empty array. This runs once per enumerator.
@out = new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(1462, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

/// <summary>
/// Null until the node has been built; then the same wrapped node on every read.
/// </summary>
LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

[System.Diagnostics.DebuggerHidden]
public TrueNodeIterator2(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

/// <summary>
/// Same behaviour as SourceNodeIterator: it yields sourceNode once, copied at GetEnumerator time.
/// </summary>
private sealed class SourceNodeIterator2 : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
result;

private int 
__state;

private int 
__threadId;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
paramGKNKvote1356;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 

sourceNode;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
SourceNodeIterator2 iterator;
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new SourceNodeIterator2(0);
iterator.transform = 
transform;
}
// The copy into paramGKNKvote1356 happens on both branches, so a new instance gets the input as
// well.
iterator.paramGKNKvote1356 = sourceNode;
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

/// <summary>
/// State 0 gives one true result with the source node as Current. Every later call returns false.
/// </summary>
bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
__state = -1;
result = paramGKNKvote1356;
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
result;
}
}

[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
result;
}
}

[System.Diagnostics.DebuggerHidden]
public SourceNodeIterator2(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

private sealed class TargetNodeIterator2 : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
@out;

private int 
__state;

private int 
__threadId;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
paramGKNKvote1356;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 

targetNode;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
TargetNodeIterator2 iterator;
// Self-reuse only on the creating thread while the state is -2; every other call gets a separate
// enumerator.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new TargetNodeIterator2(0);
iterator.transform = 
transform;
}
// Captures targetNode now. Later changes to that field are not seen by this enumerator.
iterator.paramGKNKvote1356 = targetNode;
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
__state = -1;
@out = paramGKNKvote1356;
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

/// <summary>
/// Null before MoveNext; afterwards the target node, which stays in place after the end.
/// </summary>
LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

[System.Diagnostics.DebuggerHidden]
public TargetNodeIterator2(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

/// <summary>
/// Single true-node iterator that passes 1470 to Wrap; otherwise the same as TrueNodeIterator.
/// </summary>
private sealed class TrueNodeIterator3 : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
@out;

private int 
__state;

private int 
__threadId;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
TrueNodeIterator3 iterator;
// Same rule for handing out this object or a fresh one.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new TrueNodeIterator3(0);
iterator.transform = 
transform;
}
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
// -1 is set before the node is built, so a throw from Wrap leaves the iterator finished.
__state = -1;
// Builds and wraps a new true PrimitiveDataNode with 1470 and an empty array, once per enumerator.
@out = new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(1470, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

[System.Diagnostics.DebuggerHidden]
public TrueNodeIterator3(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

private sealed class ItemIterator : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
@param;

private int 
__state;

private int 
__threadId;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
paramGKNKvote1356;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 

item;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
ItemIterator iterator;
// Reuses this object only on its creating thread in state -2; a new ItemIterator receives only the
// transform reference.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new ItemIterator(0);
iterator.transform = 
transform;
}
// item is copied here; MoveNext never reads the item field itself.
iterator.paramGKNKvote1356 = item;
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

/// <summary>
/// One yield of the copied item, then false. States other than 0 and 1 yield nothing.
/// </summary>
bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
__state = -1;
@param = paramGKNKvote1356;
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

/// <summary>
/// Null until MoveNext succeeds; then the item, also after the end.
/// </summary>
LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@param;
}
}

[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@param;
}
}

[System.Diagnostics.DebuggerHidden]
public ItemIterator(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

/// <summary>
/// Same as ItemIterator, except the current value is held in result.
/// </summary>
private sealed class ItemIterator2 : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
result;

private int 
__state;

private int 
__threadId;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
paramGKNKvote1356;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 

item;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
ItemIterator2 iterator;
// The enumerable hands itself out once, on its own thread, and hands out fresh copies after that.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new ItemIterator2(0);
iterator.transform = 
transform;
}
// Fixes the item for this enumerator at GetEnumerator time.
iterator.paramGKNKvote1356 = item;
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

/// <summary>
/// Produces the item once and returns false on every later call.
/// </summary>
bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
__state = -1;
result = paramGKNKvote1356;
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
result;
}
}

[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
result;
}
}

[System.Diagnostics.DebuggerHidden]
public ItemIterator2(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

/// <summary>
/// Single true-node iterator that passes 1478 to Wrap; otherwise the same as TrueNodeIterator.
/// </summary>
private sealed class TrueNodeIterator4 : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
@out;

private int 
__state;

private int 
__threadId;

public GeneratedTransform 
 transform;

[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
TrueNodeIterator4 iterator;
// Same thread and state check before self-reuse.
if (System.Environment.CurrentManagedThreadId == __threadId && __state == -2) {
__state = 0;
iterator = this;
} else {
iterator = new TrueNodeIterator4(0);
iterator.transform = 
transform;
}
return iterator;
}

[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

bool System.Collections.IEnumerator.MoveNext() {
switch (__state) {
case 0:
// The finished state is recorded first, so an exception while building the node cannot lead to a
// second attempt.
__state = -1;
// Wraps a new true PrimitiveDataNode with 1478 and an empty array on the first MoveNext of each
// enumerator.
@out = new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(1478, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
__state = 1;
return true;
case 1:
__state = -1;
break;
}
return false;
}

LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return 
@out;
}
}

[System.Diagnostics.DebuggerHidden]
public TrueNodeIterator4(int 
__state) {
this.__state = 
__state;
__threadId = System.Environment.CurrentManagedThreadId;
}
}

private sealed partial class wc : System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>, System.Collections.IEnumerator, System.IDisposable {
/// <summary>
/// Current value; null until MoveNext has stored paramGKNKvote1356 here.
/// </summary>
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
ipn;

/// <summary>
/// State: -2 allows self-reuse, 0 is ready, 1 has yielded, and -1 is finished.
/// </summary>
private int 
ipo;

/// <summary>
/// Id of the thread that constructed this object, compared in GetEnumerator.
/// </summary>
private int 
ipp;

public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
paramGKNKvote1356;

/// <summary>
/// Input node. It is read only in GetEnumerator, so it must be assigned before that call.
/// </summary>
public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper 
ipq;

/// <summary>
/// Transform reference, copied to any new wc that GetEnumerator creates.
/// </summary>
public GeneratedTransform 
 ipr;

/// <summary>
/// Returns this object only on its creating thread while ipo is -2; otherwise it returns a new wc
/// in state 0 that carries ipr.
/// </summary>
[System.Diagnostics.DebuggerHidden]
System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.GetEnumerator() {
wc iterator;
if (System.Environment.CurrentManagedThreadId == ipp && ipo == -2) {
ipo = 0;
iterator = this;
} else {
iterator = new wc(0);
iterator.ipr = 
ipr;
}
// Copies ipq into the enumerator on both branches; MoveNext reads only this copy.
iterator.paramGKNKvote1356 = ipq;
return iterator;
}
}

/// <summary>
/// The rest of vr: its fields.
/// </summary>
private sealed partial class vr {
/// <summary>
/// Current value, set by MoveNext and returned by both Current getters.
/// </summary>
private LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper inn;

/// <summary>
/// State: -2 allows self-reuse, 0 is ready, 1 has yielded, and -1 is finished.
/// </summary>
private int ino;

/// <summary>
/// Creating thread id, which GetEnumerator needs before it returns this object.
/// </summary>
private int inp;

/// <summary>
/// Input node, copied into paramGKNKvote1356 when GetEnumerator runs.
/// </summary>
public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper inq;

/// <summary>
/// Transform reference, the only field a new vr receives from the one it was created from.
/// </summary>
public GeneratedTransform inr;

/// <summary>
/// Per-enumerator copy of the input, which MoveNext reads in state 0.
/// </summary>
public LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKNKvote1356;
}

/// <summary>
/// The rest of wc: like vr, it yields paramGKNKvote1356 exactly once.
/// </summary>
private sealed partial class wc {
/// <summary>
/// Sends non-generic callers through the generic GetEnumerator so the same reuse check applies.
/// </summary>
[System.Diagnostics.DebuggerHidden]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
return ((System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>)(this)).GetEnumerator();
}

/// <summary>
/// One yield of the copied node, then false. Starting in -2 or -1 returns false at once.
/// </summary>
bool System.Collections.IEnumerator.MoveNext() {
switch (ipo) {
case 0:
ipo = -1;
ipn = paramGKNKvote1356;
ipo = 1;
return true;
case 1:
ipo = -1;
break;
}
return false;
}

/// <summary>
/// Null before the first MoveNext; the copied node after it, kept past the end.
/// </summary>
LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper System.Collections.Generic.IEnumerator<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper>.Current {
[System.Diagnostics.DebuggerHidden]
get {
return ipn;
}
}

/// <summary>
/// Rewinding is unsupported; call GetEnumerator again for another pass.
/// </summary>
[System.Diagnostics.DebuggerHidden]
void System.Collections.IEnumerator.Reset() {
throw new System.NotSupportedException();
}

/// <summary>
/// Holds nothing that needs releasing, so disposal does nothing.
/// </summary>
void System.IDisposable.Dispose() {
}

object System.Collections.IEnumerator.Current {
[System.Diagnostics.DebuggerHidden]
get {
return ipn;
}
}

/// <summary>
/// Records the creating thread, which GetEnumerator needs before it reuses this object.
/// </summary>
[System.Diagnostics.DebuggerHidden]
public wc(int __state) {
ipo = __state;
ipp = System.Environment.CurrentManagedThreadId;
}
}
}
}
