/*
 * Supplies lazily evaluated node sequences for a data mapping. One method reads the value keyed
 * 2039 from a result node, and another casts each such value to Boolean. Constant builders yield
 * an unsigned 16-bit 2 or a Boolean true. The remaining methods yield their argument unchanged.
 * Nothing runs until the caller enumerates the returned sequence.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        #region "Output Helper Methods" 
    
        /// <summary>
        /// Yields one node holding the ushort value 2, tagged 2042.
        /// </summary>
        public IEnumerable<DataNodeWrapper> FnCreateMap2040()
        {
            yield return new PrimitiveDataNode((ushort)2).Wrap(2042);
        }


        /// <summary>
        /// Casts each child read from paramResult2038 to Boolean and tags it 2043, passing the
        /// source child to Wrap. Null results are skipped, so the output can hold fewer items than
        /// the input.
        /// </summary>
        public IEnumerable<DataNodeWrapper> FnCreateMap2040n2049(DataNodeWrapper paramResult2038)
        {
            foreach (DataNodeWrapper childItem in FnRefReadChildItemsSBTilfoejetIndikator2044(paramResult2038))
            {
                DataNodeWrapper castItem = DataType.CastTo(this, 2043, childItem.Unwrap(), RtPrimitiveType.Boolean, null).Wrap(2043, childItem);
                if (castItem != null){
                    yield return castItem;
                }
            }
        }


        /// <summary>
        /// Yields a one-item sequence holding whatever GetValue returns for 2039.
        /// </summary>
        public IEnumerable<DataNodeWrapper> FnRefReadChildItemsSBTilfoejetIndikator2044(DataNodeWrapper paramResult2038)
        {
            yield return paramResult2038.GetValue(2039);
        }


        /// <summary>
        /// Returns its argument as the sole item, unchanged.
        /// </summary>
        public IEnumerable<DataNodeWrapper> FnCreateItemKoebtEAn1979(DataNodeWrapper paramItem0n1992)
        {
            yield return paramItem0n1992;
        }


        public IEnumerable<DataNodeWrapper> FnPassThroughItem1(DataNodeWrapper paramItem0n1992)
        {
            yield return paramItem0n1992;
        }


        public IEnumerable<DataNodeWrapper> FnPassThroughItem2(DataNodeWrapper paramItem0n1992)
        {
            yield return paramItem0n1992;
        }


        public IEnumerable<DataNodeWrapper> FnPassThroughItem3(DataNodeWrapper paramItem0n1992)
        {
            yield return paramItem0n1992;
        }


        /// <summary>
        /// Yields a single Boolean true node tagged 2062.
        /// </summary>
        public IEnumerable<DataNodeWrapper> FnConstTrue2062()
        {
            yield return new PrimitiveDataNode(true).Wrap(2062);
        }


        public IEnumerable<DataNodeWrapper> FnCreateItemKoebtE2048(DataNodeWrapper paramKoebtEA1977)
        {
            yield return paramKoebtEA1977;
        }


        public IEnumerable<DataNodeWrapper> FnPassThroughKoebtEA(DataNodeWrapper paramKoebtEA1977)
        {
            yield return paramKoebtEA1977;
        }

        #endregion "Output Helper Methods"
    }
}
