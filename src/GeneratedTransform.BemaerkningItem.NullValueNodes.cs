/*
 * Supplies one-element node sequences for transform positions 3180, 3190, 3200 and 3210. Each
 * null-node method yields a newly built primitive node holding true, wrapped with its position
 * number. Each value-node method yields back the item node it is given. The methods share no
 * state, so they can be called in any order.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
public partial class GeneratedTransform : ExecutableTransform
{
// Create null node
private IEnumerable<DataNodeWrapper> CreateNullNode3180(GatheringExecutionContext paramgatheringExecutionContext){
  // Because this is an iterator, the body runs only when the sequence is enumerated, so each
  // enumeration builds a new node; the Wrap argument matches the number in the method name.
  yield return new PrimitiveDataNode(true).Wrap(3180);
}
// Create value node
private IEnumerable<DataNodeWrapper> CreateValueNode3180A(GatheringExecutionContext paramgatheringExecutionContext, DataNodeWrapper paramItem0n3167, DataNodeWrapper param_value){
  // The result depends only on paramItem0n3167, since the context and param_value are not read, so
  // the same wrapper comes back whatever value is passed.
  yield return paramItem0n3167;
}
// Create value node
private IEnumerable<DataNodeWrapper> CreateValueNode3180B(GatheringExecutionContext paramgatheringExecutionContext, DataNodeWrapper paramItem0n3167, DataNodeWrapper param_value){
  yield return paramItem0n3167;
}
// Create null node
private IEnumerable<DataNodeWrapper> CreateNullNode3190(GatheringExecutionContext paramgatheringExecutionContext){
  // Same pattern as 3180, tagged 3190.
  yield return new PrimitiveDataNode(true).Wrap(3190);
}
// Create value node
private IEnumerable<DataNodeWrapper> CreateValueNode3190A(GatheringExecutionContext paramgatheringExecutionContext, DataNodeWrapper paramItem0n3167, DataNodeWrapper param_value){
  yield return paramItem0n3167;
}
// Create value node
private IEnumerable<DataNodeWrapper> CreateValueNode3190B(GatheringExecutionContext paramgatheringExecutionContext, DataNodeWrapper paramItem0n3167, DataNodeWrapper param_value){
  yield return paramItem0n3167;
}
// Create null node
private IEnumerable<DataNodeWrapper> CreateNullNode3200(GatheringExecutionContext paramgatheringExecutionContext){
  yield return new PrimitiveDataNode(true).Wrap(3200);
}
// Create value node
private IEnumerable<DataNodeWrapper> CreateValueNode3200A(GatheringExecutionContext paramgatheringExecutionContext, DataNodeWrapper paramItem0n3167, DataNodeWrapper param_value){
  yield return paramItem0n3167;
}
// Create value node
private IEnumerable<DataNodeWrapper> CreateValueNode3200B(GatheringExecutionContext paramgatheringExecutionContext, DataNodeWrapper paramItem0n3167, DataNodeWrapper param_value){
  yield return paramItem0n3167;
}
// Create null node
private IEnumerable<DataNodeWrapper> CreateNullNode3210(GatheringExecutionContext paramgatheringExecutionContext){
  yield return new PrimitiveDataNode(true).Wrap(3210);
}
// Create value node
private IEnumerable<DataNodeWrapper> CreateValueNode3210A(GatheringExecutionContext paramgatheringExecutionContext, DataNodeWrapper paramItem0n3167, DataNodeWrapper param_value){
  // Like the other value variants, passes the item node through as a single-element sequence.
  yield return paramItem0n3167;
}
} // End of GeneratedTransform
} // End of Namespace
