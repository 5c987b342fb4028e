/*
 * Supplies one-element node sequences to the rest of the partial transform class. Some methods
 * wrap stored or constant data into a numbered DataNodeWrapper; the rest return the wrapper they
 * are given. Each method is an iterator, so its body runs only when the sequence is enumerated.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp {
    #pragma warning disable 219, 162
    
    
    public partial class GeneratedTransform : ExecutableTransform {
        
        /// <summary>
        /// Wrap receives _inputParam, the number 7 and an empty child array, and is called again on
        /// every enumeration.
        /// </summary>
        private IEnumerable<DataNodeWrapper> InputParamNodes() {
            yield return DataNodeWrapperExtension.Wrap(_inputParam, 7, new DataNodeWrapper[0]);
        }
        
        /// <summary>
        /// Yields the argument itself without checking it, so a null argument gives one null
        /// element.
        /// </summary>
        private IEnumerable<DataNodeWrapper> GkeaParamNodes1(DataNodeWrapper paramGKEA20234) {
            yield return paramGKEA20234;
        }
        
        private IEnumerable<DataNodeWrapper> GkeaParamNodes2(DataNodeWrapper paramGKEA20234) {
            yield return paramGKEA20234;
        }
        
        /// <summary>
        /// A new PrimitiveDataNode(true) is built on each enumeration and tagged 15;
        /// TrueValueNodes32 differs only by its tag, 32.
        /// </summary>
        private IEnumerable<DataNodeWrapper> TrueValueNodes15() {
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 15, new DataNodeWrapper[0]);
        }
        
        private IEnumerable<DataNodeWrapper> GkeaParamNodes3(DataNodeWrapper paramGKEA20234) {
            yield return paramGKEA20234;
        }
        
        private IEnumerable<DataNodeWrapper> ApplicantParamNodes(DataNodeWrapper paramAnsoeger17) {
            yield return paramAnsoeger17;
        }
        
        private IEnumerable<DataNodeWrapper> CustomerCardParamNodes(DataNodeWrapper paramKundeStamkort20) {
            yield return paramKundeStamkort20;
        }
        
        private IEnumerable<DataNodeWrapper> CustomerKeyStructureNodes1(DataNodeWrapper paramCustomerKeyStructure23) {
            yield return paramCustomerKeyStructure23;
        }
        
        private IEnumerable<DataNodeWrapper> CustomerKeyStructureNodes2(DataNodeWrapper paramCustomerKeyStructure23) {
            yield return paramCustomerKeyStructure23;
        }
        
        private IEnumerable<DataNodeWrapper> TrueValueNodes32() {
            yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 32, new DataNodeWrapper[0]);
        }
        
        private IEnumerable<DataNodeWrapper> CustomerKeyStructureNodes3(DataNodeWrapper paramCustomerKeyStructure23) {
            yield return paramCustomerKeyStructure23;
        }
    }
}
