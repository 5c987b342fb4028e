/*
 * Supplies mapping functions for a partial transform class, each returning a lazily enumerated
 * sequence of wrapped data nodes. Some yield one constant true node tagged with a numeric id and
 * no source nodes. The Pass functions return their argument unchanged. One reads the child items
 * of an item and casts each to a date.
 */
namespace DataTransformationApp
{
    using System.Collections.Generic;
    using LiquidTechnologies.DataMapper.Runtime;
    using FunctionLibrary = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
    
    
    public partial class GeneratedTransform : ExecutableTransform
    {
        public IEnumerable<DataNodeWrapper> FnReadItemMandat(DataNodeWrapper paramMandat)
        {
            // The parameter is ignored; the sequence always holds exactly one true node, tagged
            // 730, with an empty source array.
            yield return new PrimitiveDataNode(true).Wrap(730, new DataNodeWrapper[0]);
        }
        
        public IEnumerable<DataNodeWrapper> FnReadItemEA_DatoSB737(DataNodeWrapper paramItem0n227)
        {
            // An item with no children gives an empty sequence, since nothing is yielded outside
            // this loop.
            foreach (DataNodeWrapper item in this.FnReadChildItemsSaaTidspunktEA_DatoSB737(paramItem0n227))
            {
                // The cast result is wrapped under id 736 with the child item as its only source
                // node.
                DataNodeWrapper result = FunctionLibrary.DataType.CastTo(this, 736, item.Unwrap(), RtPrimitiveType.Date, null).Wrap(736, new DataNodeWrapper[] {
                            item});
                // Null results are skipped, so the output can be shorter than the child sequence.
                if ((result != null))
                {
                    yield return result;
                }
            }
        }
        
        public IEnumerable<DataNodeWrapper> FnItem0n227Pass1(DataNodeWrapper paramItem0n227)
        {
            // Yields its argument as the only element; Pass2 through Pass5 do the same.
            yield return paramItem0n227;
        }
        
        public IEnumerable<DataNodeWrapper> FnHaeftelseKombineret(DataNodeWrapper paramItem0n227)
        {
            yield return new PrimitiveDataNode(true).Wrap(741, new DataNodeWrapper[0]);
        }
        
        public IEnumerable<DataNodeWrapper> FnItem0n227Pass2(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        public IEnumerable<DataNodeWrapper> FnItem0n227Pass3(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        public IEnumerable<DataNodeWrapper> FnHaeftelseKombineretSupplement(DataNodeWrapper paramItem0n227)
        {
            yield return new PrimitiveDataNode(true).Wrap(751, new DataNodeWrapper[0]);
        }
        
        public IEnumerable<DataNodeWrapper> FnItem0n227Pass4(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        public IEnumerable<DataNodeWrapper> FnItem0n227Pass5(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        public IEnumerable<DataNodeWrapper> FnConstantTrue761()
        {
            // Takes no input and always yields a single true node tagged 761.
            yield return new PrimitiveDataNode(true).Wrap(761, new DataNodeWrapper[0]);
        }
    }
}
