/*
 * Lazy iterator steps of a transform that read an item's LaastIndikator and EkstraIndikator
 * children, pass them through a null test, cast values to double or string, and supply the
 * constants 2 and true and the unchanged context item. Each method is an iterator, so nothing runs
 * until a caller enumerates it, and steps are combined by one method enumerating another. Each
 * value a step builds is wrapped with that step's numeric id and the wrappers it was derived from.
 */
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using System;
using System.Collections.Generic;
using System.Collections;
using LiquidTechnologies.DataMapper.Runtime;
using FunctionLibrary = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
#pragma warning disable 1591
namespace DataTransformationApp{
public partial class GeneratedTransform: ExecutableTransform
{
    #region " T R A N S F O R M A T I O N "
    //---------------------------
    // read-child/LaastIndikator
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnReadChildItemsLaastIndikator3234(DataNodeWrapper paramItem0n3167)
    {
        // Yields exactly one item per enumeration: whatever IsNull returns for the LaastIndikator
        // child sequence, tagged with step id 3234.
        yield return FunctionLibrary.DataType.IsNull(this, 3234, FnReadChildItemsLaastIndikator3235(paramItem0n3167));
        
        yield break;
    }
    
    //---------------------------
    // context item
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnContextItem1(DataNodeWrapper paramItem0n3167)
    {
        // The three context-item steps are identical; each yields the item it was given, once and
        // unchanged.
        yield return paramItem0n3167;
        
        yield break;
    }
    
    //---------------------------
    // number,2
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnNumber3238()
    {
        // The cast to ushort stores the constant 2 as an unsigned 16-bit primitive; the empty
        // array means it has no parent wrappers.
        yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode((ushort)2), 3238, new DataNodeWrapper[] {});
        
        yield break;
    }
    
    //---------------------------
    // cast-to,3239
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnCastTo3239(DataNodeWrapper paramResult3234)
    {
        // The using block disposes the source enumerator even when the consumer stops enumerating
        // early.
        using (IEnumerator<DataNodeWrapper> paramResult3240 = FnRefReadChildItemsLaastIndikator3240(paramResult3234).GetEnumerator())
        {
            while(paramResult3240.MoveNext())
            {
                DataNodeWrapper paramContext3240 = paramResult3240.Current;
                // Each source value is unwrapped, cast to Double and rewrapped under id 3239 with
                // the source wrapper recorded as its parent.
                DataNodeWrapper tmpWrapper = DataNodeWrapperExtension.Wrap(FunctionLibrary.DataType.CastTo(this, 3239, DataNodeWrapperExtension.Unwrap(paramContext3240), RtPrimitiveType.Double, null /*no cast converter */ ), 3239, new DataNodeWrapper[] {paramContext3240});
                // A null wrapper is skipped rather than yielded, so this step can produce fewer
                // items than its source.
                if( tmpWrapper == null)
                {
                    continue;
                }
                
                yield return tmpWrapper;
            }
        }
        
        yield break;
    }
    
    //---------------------------
    // read-child/LaastIndikator
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnRefReadChildItemsLaastIndikator3240(DataNodeWrapper paramResult3234)
    {
        // Reads the value the 3234 result holds under id 3235, the same id as the child read
        // passed to IsNull in FnReadChildItemsLaastIndikator3234.
        yield return paramResult3234.GetValue(3235);
        
        yield break;
    }
    
    //---------------------------
    // context item
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnContextItem2(DataNodeWrapper paramItem0n3167)
    {
        yield return paramItem0n3167;
        
        yield break;
    }
    
    //---------------------------
    // context item
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnContextItem3(DataNodeWrapper paramItem0n3167)
    {
        yield return paramItem0n3167;
        
        yield break;
    }
    
    //---------------------------
    // boolean,true
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnBoolean3250()
    {
        // The constant true, wrapped under id 3250 with no parent wrappers.
        yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 3250, new DataNodeWrapper[] {});
        
        yield break;
    }
    
    //---------------------------
    // cast-to,3252
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnCastTo3252(DataNodeWrapper paramItem0n3167)
    {
        // Same loop as FnCastTo3239, but the source is FnIf3253 applied to the context item and
        // the target type is String under id 3252.
        using (IEnumerator<DataNodeWrapper> paramResult3253 = FnIf3253(paramItem0n3167).GetEnumerator())
        {
            while(paramResult3253.MoveNext())
            {
                DataNodeWrapper paramContext3253 = paramResult3253.Current;
                DataNodeWrapper tmpWrapper = DataNodeWrapperExtension.Wrap(FunctionLibrary.DataType.CastTo(this, 3252, DataNodeWrapperExtension.Unwrap(paramContext3253), RtPrimitiveType.String, null /*no cast converter */ ), 3252, new DataNodeWrapper[] {paramContext3253});
                if( tmpWrapper == null)
                {
                    continue;
                }
                
                yield return tmpWrapper;
            }
        }
        
        yield break;
    }
    
    //---------------------------
    // read-child/EkstraIndikator
    //---------------------------
    private IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator3254(DataNodeWrapper paramItem0n3167)
    {
        // Mirrors the LaastIndikator read: one item, the IsNull result for the EkstraIndikator
        // child sequence, tagged with id 3254.
        yield return FunctionLibrary.DataType.IsNull(this, 3254, FnReadChildItemsEkstraIndikator3255(paramItem0n3167));
        
        yield break;
    }
    
    #endregion
}
}

#pragma warning restore 1591
