using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    /// <summary>
    /// Concrete class generated from the Data Transform file.
    /// 
    /// This class extends the ExecutableTransform class and implements iterators for each of the
    /// xform methods.
    /// 
    /// </summary>
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Xform method yielding the constant true.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform_true_8d12378aaRx4_u3031()
        {
            DataNodeWrapper __temp;
            // Each constant-true method passes its own number to Wrap (801, 811, 821, 831), so the
            // four methods are not interchangeable even though each wraps the same true value.
            __temp = new PrimitiveDataNode(true).Wrap(801);
            // Being an iterator, the body runs only when the result is enumerated, and it always
            // yields exactly one element, never an empty sequence.
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding its item unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx4_u3031(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper __temp;
            // The item is handed back as the same reference, with no copy or change; whatever the
            // caller does to it later shows up in the source item too.
            __temp = paramItem0n227;
            // A null argument raises no error here and is yielded as a single null element, so the
            // sequence still holds one item.
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding its item unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx2_u3034(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper __temp;
            __temp = paramItem0n227;
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding the constant true.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx3_u3035()
        {
            DataNodeWrapper __temp;
            // The only difference from the other constant-true methods is the number passed to
            // Wrap, so it has to stay distinct from 801, 821 and 831.
            __temp = new PrimitiveDataNode(true).Wrap(811);
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding its item unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx4_u3038(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper __temp;
            __temp = paramItem0n227;
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding its item unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx2_u3039(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper __temp;
            __temp = paramItem0n227;
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding the constant true.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform_true_8d12378aaRx4_u3040()
        {
            DataNodeWrapper __temp;
            __temp = new PrimitiveDataNode(true).Wrap(821);
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding its item unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx4_u3041(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper __temp;
            __temp = paramItem0n227;
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding its item unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx4_u3043(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper __temp;
            __temp = paramItem0n227;
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding the constant true.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx4_u3044()
        {
            DataNodeWrapper __temp;
            __temp = new PrimitiveDataNode(true).Wrap(831);
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding its item unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx4_u3045(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper __temp;
            __temp = paramItem0n227;
            yield return __temp;
        }

        /// <summary>
        /// Xform method yielding its item unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> xform__8d12378aaRx4_u3046(DataNodeWrapper paramItem0n227)
        {
            DataNodeWrapper __temp;
            __temp = paramItem0n227;
            yield return __temp;
        }
    }
}
