/*
 * Defines lazily run steps of a data-mapping transform, each returning a sequence of wrapped data
 * nodes. The three cast steps read child nodes through another step, convert each one to a
 * primitive runtime type with DataType.CastTo, wrap the result under the step's own number with
 * the source child attached, and drop null results. The other steps pass their input through
 * unchanged, test a read for null, read a value from a result, or supply a constant default.
 * Because every step uses yield, nothing runs until a caller enumerates the sequence.
 */
namespace DataTransformationApp
{
  using System.Collections;
  using System.Collections.Generic;
  using LiquidTechnologies.DataMapper.Runtime;
  using System.Runtime.CompilerServices;

  using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
  using LiquidTechnologies;
  
  
  public partial class GeneratedTransform : ExecutableTransform
  {
    
     private IEnumerable<DataNodeWrapper> FnRefReadChildItemsRgEmailadresseSB660(DataNodeWrapper paramItem0n227)
     { 
        foreach (DataNodeWrapper child0 in FnIf712(paramItem0n227))
        {
            // The same number is passed to CastTo and Wrap to tag the output with this step; the
            // child array records which input node it came from.
            DataNodeWrapper result0 = DataType.CastTo(this, 711, child0.Unwrap(), ((RtPrimitiveType)(256)), null).Wrap(711, new DataNodeWrapper[] { child0 });
            // A null result is skipped rather than yielded, so the output can be shorter than the
            // input or empty.
            if (!ReferenceEquals(result0, null))
            {
                yield return result0;
            }
        }
     } 

     private IEnumerable<DataNodeWrapper> FnIsNull713(DataNodeWrapper paramItem0n227)
     { 
        // Yields a single item, the null test applied to the whole child sequence, not one item
        // per child.
        yield return DataType.IsNull(this, 713, FnReadChildItemsPligtigeOgHusdyrEAIndikatorSB714(paramItem0n227));
     } 

     private IEnumerable<DataNodeWrapper> orgGroup(DataNodeWrapper paramItem0n227)
     { 
        yield return paramItem0n227;
     } 

     private IEnumerable<DataNodeWrapper> FnDefault717()
     { 
        // The empty array means this constant has no source node.
        yield return new PrimitiveDataNode(((ushort)(2))).Wrap(717, new DataNodeWrapper[] {  });
     } 

     private IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeOgHusdyrEAIndikatorSB718(DataNodeWrapper paramResult713)
     { 
        foreach (DataNodeWrapper child0 in FnRefReadChildItemsPligtigeOgHusdyrEAIndikatorSB719(paramResult713))
        {
            DataNodeWrapper result0 = DataType.CastTo(this, 718, child0.Unwrap(), ((RtPrimitiveType)(786)), null).Wrap(718, new DataNodeWrapper[] { child0 });
            if (!ReferenceEquals(result0, null))
            {
                yield return result0;
            }
        }
     } 

     private IEnumerable<DataNodeWrapper> FnResultValue714(DataNodeWrapper paramResult713)
     { 
        // Reads the value stored under step number 714 from the result passed in.
        yield return paramResult713.GetValue(714);
     } 

     private IEnumerable<DataNodeWrapper> orgGroup736(DataNodeWrapper paramItem0n227)
     { 
        yield return paramItem0n227;
     } 

     private IEnumerable<DataNodeWrapper> FnRefReadChildItemsSaaTidspunktEA_Dato725(DataNodeWrapper paramItem0n227)
     { 
        foreach (DataNodeWrapper child0 in FnReadChildItemsSaaTidspunktEA_Dato726(paramItem0n227))
        {
            DataNodeWrapper result0 = DataType.CastTo(this, 725, child0.Unwrap(), ((RtPrimitiveType)(271)), null).Wrap(725, new DataNodeWrapper[] { child0 });
            if (!ReferenceEquals(result0, null))
            {
                yield return result0;
            }
        }
     } 

     private IEnumerable<DataNodeWrapper> orgGroupItem(DataNodeWrapper paramItem0n227)
     { 
        yield return paramItem0n227;
     } 
  }
}
