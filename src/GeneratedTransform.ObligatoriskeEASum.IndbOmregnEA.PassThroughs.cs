/*
 * Turns single data nodes into sequences for the partial GeneratedTransform. The
 * PassObligatoriskeEASum methods hand back their argument unchanged as a one-element sequence, and
 * the param properties each yield one wrapped true value. No state is shared, so call order does
 * not matter.
 */
namespace DataTransformationApp
{
#pragma warning disable CS0414
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LiquidTechnologies.DataMapper.Runtime;


    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// The iterator is lazy, so the argument is only read on enumeration, and a null argument
        /// comes out as one null element rather than an empty sequence.
        /// </summary>
        public IEnumerable<DataNodeWrapper> PassObligatoriskeEASum1(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
        /// <summary>
        /// The body reruns on every enumeration, so enumerating twice builds two separate nodes
        /// wrapping true with 2796.
        /// </summary>
        public IEnumerable<DataNodeWrapper> paramNyeForholdUdlejningbolig5066 {get {yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2796);}}
        public IEnumerable<DataNodeWrapper> PassObligatoriskeEASum2(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
        public IEnumerable<DataNodeWrapper> PassObligatoriskeEASum3(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
        public IEnumerable<DataNodeWrapper> paramTidligereIndberetningCurrentEA1924 {get {yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2804);}}
        public IEnumerable<DataNodeWrapper> PassObligatoriskeEASum4(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
        public IEnumerable<DataNodeWrapper> PassObligatoriskeEASum5(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
        public IEnumerable<DataNodeWrapper> paramProductionUnitIdentifier3525 {get {yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2812);}}
        public IEnumerable<DataNodeWrapper> PassObligatoriskeEASum6(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
        public IEnumerable<DataNodeWrapper> PassObligatoriskeEASum7(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
        /// <summary>
        /// Only the number passed to Wrap, here 2820, differs between these constant properties.
        /// </summary>
        public IEnumerable<DataNodeWrapper> paramObligatoriskeEASum752 {get {yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 2820);}}
    }
}
#pragma warning restore CS0414
