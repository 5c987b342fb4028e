/*
 * Builds small, lazily evaluated sequences of DataNodeWrapper values for the GeneratedTransform
 * class. Eight methods return a one-item sequence holding the wrapper they receive, unchanged.
 * Three yield a newly created true primitive node wrapped with a number, and one yields nothing.
 * As iterators, none run until enumerated.
 */
namespace DataTransformationApp {
  using System.Collections;
  using System.Collections.Generic;
  using LiquidTechnologies.DataMapper.Runtime;
  
  public partial class GeneratedTransform : ExecutableTransform {
    
    /// <summary>
    /// Returns a one-item sequence holding the same wrapper it receives; with no null check, a null
    /// argument is yielded as null.
    /// </summary>
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence16(DataNodeWrapper paramKundeStamkort20) {
      yield return paramKundeStamkort20;
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence18(DataNodeWrapper paramKundeStamkort20) {
      yield return paramKundeStamkort20;
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence() {
      // Each enumeration runs this body again and creates a new true node, so enumerating twice
      // gives two distinct wrappers.
      yield return new PrimitiveDataNode(true).Wrap(72);
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence20(DataNodeWrapper paramKundeStamkort20) {
      yield return paramKundeStamkort20;
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence22(DataNodeWrapper paramKundeStamkort20) {
      yield return paramKundeStamkort20;
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence24() {
      yield return new PrimitiveDataNode(true).Wrap(80);
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence26(DataNodeWrapper paramKundeStamkort20) {
      yield return paramKundeStamkort20;
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence28(DataNodeWrapper paramKundeStamkort20) {
      yield return paramKundeStamkort20;
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence30() {
      yield return new PrimitiveDataNode(true).Wrap(88);
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence32(DataNodeWrapper paramKundeStamkort20) {
      yield return paramKundeStamkort20;
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence34(DataNodeWrapper paramKundeStamkort20) {
      yield return paramKundeStamkort20;
    }
    
    private IEnumerable<DataNodeWrapper> CreateDataNodeWrapperSequence36() {
      // Yields no items, so callers get an empty sequence rather than null.
      yield break;
    }
  }
}
