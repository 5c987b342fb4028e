/*
 * Supplies small iterator functions for a generated mapping transform, each returning a lazy
 * sequence of wrapped data nodes. Several yield a constant or hand a parameter back as a one-item
 * sequence. Two read child items through other methods of the class and cast each one to a
 * primitive type. No work happens until the caller enumerates the result.
 */
namespace DataTransformationApp
{
    using System.Collections.Generic;
    using System.Collections;
    using System.Xml.Serialization;
    using LiquidTechnologies.DataMapper.Runtime;


    public partial class GeneratedTransform : ExecutableTransform
    {
        private IEnumerable<DataNodeWrapper> FnWriteNode114()
        {
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 3277);
            yield break;
        }

        /// <summary>
        /// Casts each child item read from the parameter, passing this transform and the id 3278 to
        /// CastTo and wrapping the result with its source item; with no children the sequence is
        /// empty.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnCastPolitiAnmeldIndikator3278(DataNodeWrapper paramResult3274)
        {
            foreach (DataNodeWrapper item in FnRefReadChildItemsPolitiAnmeldIndikator3279(paramResult3274))
            {
                DataNodeWrapper castResult = DataNodeWrapperExtension.Wrap(
                    LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 3278, DataNodeWrapperExtension.Unwrap(item), (RtPrimitiveType)786, null),
                    3278,
                    item);
                // Null cast results are dropped, so the output can hold fewer items than the
                // input.
                if (castResult != null)
                {
                    yield return castResult;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnReadValueResult3275(DataNodeWrapper paramResult3274)
        {
            yield return paramResult3274.GetValue(3275);
        }

        /// <summary>
        /// Wraps the parameter in a one-item sequence so it composes like the other functions.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefParamBemaerkninger3161(DataNodeWrapper paramBemaerkninger3161)
        {
            yield return paramBemaerkninger3161;
        }

        /// <summary>
        /// Same cast pattern as above, over the OverdragelseDato children with a different target
        /// type code.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnCastOverdragelseDato3284(DataNodeWrapper paramBemaerkninger3161)
        {
            foreach (DataNodeWrapper item in FnReadChildItemsOverdragelseDato3285(paramBemaerkninger3161))
            {
                DataNodeWrapper castResult = DataNodeWrapperExtension.Wrap(
                    LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 3284, DataNodeWrapperExtension.Unwrap(item), (RtPrimitiveType)271, null),
                    3284,
                    item);
                if (castResult != null)
                {
                    yield return castResult;
                }
            }
        }

        private IEnumerable<DataNodeWrapper> FnRefParamBemaerkningerForWrite3161(DataNodeWrapper paramBemaerkninger3161)
        {
            yield return paramBemaerkninger3161;
        }

        private IEnumerable<DataNodeWrapper> FnConstantTrue3288()
        {
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 3288);
        }

        private IEnumerable<DataNodeWrapper> FnRefParamGKEA20234(DataNodeWrapper paramGKEA20234)
        {
            yield return paramGKEA20234;
        }

        /// <summary>
        /// Also a one-item pass-through of its parameter.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefParamStyringsData3290(DataNodeWrapper paramStyringsData3290)
        {
            yield return paramStyringsData3290;
        }
    }
}
