namespace DataTransformationApp
{
    using System;
    using System.Collections.Generic;
    using LiquidTechnologies.DataMapper.Runtime;

    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Selects FromR nodes. Returns: The FromR nodes (DataNodeWrapper).
        /// </summary>
        /// <param name="paramItem0n227">The FromR (DataNodeWrapper)</param>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetR(DataNodeWrapper paramItem0n227)
        {
            // The sequence always holds exactly one element: the given node, unchanged. Nothing
            // runs until the result is enumerated, so a null argument raises no error here and
            // comes back as one null element.
            yield return paramItem0n227;
        }

        /// <summary>
        /// Selects FromR-Boolean nodes. Returns: The FromR-Boolean nodes (DataNodeWrapper).
        /// </summary>
        /// <param name="paramItem0n227">The FromR-Boolean (DataNodeWrapper)</param>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetRBoolean(DataNodeWrapper paramItem0n227)
        {
            // Same one-element pass-through as GetR: no filtering, conversion or null check
            // happens here, so any checking has to be done by the caller.
            yield return paramItem0n227;
        }

        /// <summary>
        /// Selects Boolean2Boolean Constant Input. Returns: The Boolean2Boolean Constant nodes (DataNodeWrapper).
        /// </summary>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetBoolean2BooleanConstantInput()
        {
            // Because this is an iterator, a new true node is built on every enumeration, so
            // callers that enumerate twice get two distinct node objects. Each constant method
            // passes its own number to Wrap, so keep each number with its method when copying or
            // merging these methods.
            yield return new PrimitiveDataNode(true).Wrap(509);
        }

        /// <summary>
        /// Selects TableR value nodes. Returns: The TableR value nodes (DataNodeWrapper).
        /// </summary>
        /// <param name="paramItem0n227">The TableR-value (DataNodeWrapper)</param>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetTableR_0Value(DataNodeWrapper paramItem0n227)
        {
            // This returns the table value node as it was given and does not index into it. The
            // sequence count is always one.
            yield return paramItem0n227;
        }

        /// <summary>
        /// Selects TableR-BooleanTable value nodes. Returns: The TableR-BooleanTable value nodes (DataNodeWrapper).
        /// </summary>
        /// <param name="paramItem0n227">The TableR-BooleanTable-value (DataNodeWrapper)</param>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetTableRBooleanTable_0Value(DataNodeWrapper paramItem0n227)
        {
            // Passes the node through unchanged as a one-element sequence, and the call is
            // deferred until enumeration.
            yield return paramItem0n227;
        }

        /// <summary>
        /// Selects BooleanTable2BooleanTable Constant Input. Returns: The BooleanTable2BooleanTable Constant nodes (DataNodeWrapper).
        /// </summary>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetBooleanTable2BooleanTableConstantInput()
        {
            // Yields a single true value. It is rebuilt on each enumeration, like the other
            // constant inputs.
            yield return new PrimitiveDataNode(true).Wrap(519);
        }

        /// <summary>
        /// Selects TableR value nodes. Returns: The TableR value nodes (DataNodeWrapper).
        /// </summary>
        /// <param name="paramItem0n227">The TableR-value (DataNodeWrapper)</param>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetTableR_1Value(DataNodeWrapper paramItem0n227)
        {
            // Identical in body to GetTableR_0Value. Each is a separate member, so changing one
            // does not change the other.
            yield return paramItem0n227;
        }

        /// <summary>
        /// Selects TableR-BooleanTable value nodes. Returns: The TableR-BooleanTable value nodes (DataNodeWrapper).
        /// </summary>
        /// <param name="paramItem0n227">The TableR-BooleanTable-value (DataNodeWrapper)</param>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetTableRBooleanTable_1Value(DataNodeWrapper paramItem0n227)
        {
            // Same one-element pass-through as GetTableRBooleanTable_0Value.
            yield return paramItem0n227;
        }

        /// <summary>
        /// Selects Boolean2Boolean Constant Input. Returns: The Boolean2Boolean Constant nodes (DataNodeWrapper).
        /// </summary>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetBoolean2BooleanConstantInput_0()
        {
            // Yields a single true value, rebuilt per enumeration, with its own Wrap number.
            yield return new PrimitiveDataNode(true).Wrap(529);
        }

        /// <summary>
        /// Selects FromR-Boolean nodes. Returns: The FromR-Boolean nodes (DataNodeWrapper).
        /// </summary>
        /// <param name="paramItem0n227">The FromR-Boolean (DataNodeWrapper)</param>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetRBoolean_0(DataNodeWrapper paramItem0n227)
        {
            // Returns the one node unchanged, with no check for null.
            yield return paramItem0n227;
        }

        /// <summary>
        /// Selects FromR-Boolean nodes. Returns: The FromR-Boolean nodes (DataNodeWrapper).
        /// </summary>
        /// <param name="paramItem0n227">The FromR-Boolean (DataNodeWrapper)</param>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetRBoolean_1(DataNodeWrapper paramItem0n227)
        {
            // Returns the one node unchanged, with no check for null.
            yield return paramItem0n227;
        }

        /// <summary>
        /// Selects Boolean2Boolean Constant Input. Returns: The Boolean2Boolean Constant nodes (DataNodeWrapper).
        /// </summary>
        /// <returns>The DataNodeWrapper</returns>
        protected IEnumerable<DataNodeWrapper> GetBoolean2BooleanConstantInput_2()
        {
            // Yields a single true value, rebuilt on each enumeration.
            yield return new PrimitiveDataNode(true).Wrap(549);
        }
    }
}
