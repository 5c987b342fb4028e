// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the stack that a custom function of the transform map hands its result on.
using System.Collections.Generic;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>
    /// The run stack of a transform map: a custom function pushes the sequence of its result,
    /// unenumerated, for the map to pull from.
    /// </summary>
    public class ExecutionStack
    {
        private readonly Stack<IEnumerable<DataNodeWrapper>> _runStack = new Stack<IEnumerable<DataNodeWrapper>>();

        /// <summary>Pushes a result onto the run stack as it is: nothing of it is enumerated here.</summary>
        public void PushRunStackEnumerator(IEnumerable<DataNodeWrapper> result)
        {
            _runStack.Push(result);
        }
    }
}
