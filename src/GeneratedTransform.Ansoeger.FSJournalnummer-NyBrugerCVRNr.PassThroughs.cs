// Auto-generated transform code
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields exactly one element: a primitive node holding true, wrapped with an integer
        /// argument; as an iterator, nothing runs until enumeration, and each enumeration builds a
        /// fresh node.
        /// </summary>
        protected IEnumerable<DataNodeWrapper> GenerateConstant_sq()
        {
            yield return new PrimitiveDataNode(true).Wrap(187);
        }

        /// <summary>
        /// Same single true node as GenerateConstant_sq; only the Wrap argument differs.
        /// </summary>
        protected IEnumerable<DataNodeWrapper> GenerateConstant_sq_1()
        {
            yield return new PrimitiveDataNode(true).Wrap(195);
        }

        protected IEnumerable<DataNodeWrapper> GenerateConstant_sq_2()
        {
            yield return new PrimitiveDataNode(true).Wrap(203);
        }

        protected IEnumerable<DataNodeWrapper> GenerateConstant_sq_3()
        {
            // Last constant generator, same shape with its own Wrap argument.
            yield return new PrimitiveDataNode(true).Wrap(211);
        }

        /// <summary>
        /// Makes a one-element sequence of the argument itself, not a copy; a null argument still
        /// yields one element, which is null.
        /// </summary>
        protected IEnumerable<DataNodeWrapper> GenerateChildNode_sq(DataNodeWrapper paramAnsoeger17)
        {
            yield return paramAnsoeger17;
        }

        /// <summary>
        /// Same pass-through as GenerateChildNode_sq, as are the later numbered variants.
        /// </summary>
        protected IEnumerable<DataNodeWrapper> GenerateChildNode_sq_1(DataNodeWrapper paramAnsoeger17)
        {
            yield return paramAnsoeger17;
        }

        protected IEnumerable<DataNodeWrapper> GenerateChildNode_sq_2(DataNodeWrapper paramAnsoeger17)
        {
            yield return paramAnsoeger17;
        }

        protected IEnumerable<DataNodeWrapper> GenerateChildNode_sq_3(DataNodeWrapper paramAnsoeger17)
        {
            yield return paramAnsoeger17;
        }

        protected IEnumerable<DataNodeWrapper> GenerateChildNode_sq_4(DataNodeWrapper paramAnsoeger17)
        {
            yield return paramAnsoeger17;
        }

        protected IEnumerable<DataNodeWrapper> GenerateChildNode_sq_5(DataNodeWrapper paramAnsoeger17)
        {
            yield return paramAnsoeger17;
        }

        protected IEnumerable<DataNodeWrapper> GenerateChildNode_sq_6(DataNodeWrapper paramAnsoeger17)
        {
            yield return paramAnsoeger17;
        }

        /// <summary>
        /// Last pass-through variant; enumerating it twice yields the same wrapper instance both
        /// times.
        /// </summary>
        protected IEnumerable<DataNodeWrapper> GenerateChildNode_sq_7(DataNodeWrapper paramAnsoeger17)
        {
            yield return paramAnsoeger17;
        }
    }
}
