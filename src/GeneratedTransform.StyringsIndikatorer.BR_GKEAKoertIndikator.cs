/*
 * Wraps the node's GetValue(3413) result in a one-element, lazily evaluated sequence.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
	public partial class GeneratedTransform : ExecutableTransform {
		public IEnumerable<DataNodeWrapper> GenEval_3678_33(DataNodeWrapper paramResult3412)
    {
      // GetValue runs only when enumerated, and again on each new enumeration.
      yield return paramResult3412.GetValue(3413);
    }
	}
}
