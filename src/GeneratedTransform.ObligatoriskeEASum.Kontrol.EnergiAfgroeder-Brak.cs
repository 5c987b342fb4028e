/*
 * Builds one-element sequences for the transform: each Sekvens method yields a freshly built
 * boolean true node, wrapped with its own integer argument, and each Gren method yields the
 * wrapper it was passed, unchanged. Constants and passed-in values can then be consumed alike, as
 * enumerables of DataNodeWrapper.
 */
using System.Collections.Generic;
using System.Collections;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
	public partial class GeneratedTransform : ExecutableTransform {
        /// <summary>
        /// Because this uses yield, the node is built only when the sequence is enumerated, and
        /// enumerating it again builds a new node.
        /// </summary>
        private IEnumerable<DataNodeWrapper> AlleRegler_Sekvens_1() {

            yield return new PrimitiveDataNode(true).Wrap(2852);

        }
        /// <summary>
        /// The argument is yielded as-is, so a null argument comes out as a single null element
        /// rather than an error.
        /// </summary>
        private IEnumerable<DataNodeWrapper> AlleRegler_Gren_1_SR_1_1(DataNodeWrapper paramObligatoriskeEASum2675) {

            yield return paramObligatoriskeEASum2675;

        }
        private IEnumerable<DataNodeWrapper> AlleRegler_Gren_1_SR_1_2(DataNodeWrapper paramObligatoriskeEASum2675) {

            yield return paramObligatoriskeEASum2675;

        }
        private IEnumerable<DataNodeWrapper> AlleRegler_Sekvens_2() {

            yield return new PrimitiveDataNode(true).Wrap(2860);

        }
        private IEnumerable<DataNodeWrapper> AlleRegler_Gren_2_SR_1_1(DataNodeWrapper paramObligatoriskeEASum2675) {

            yield return paramObligatoriskeEASum2675;

        }
        private IEnumerable<DataNodeWrapper> AlleRegler_Gren_2_SR_1_2(DataNodeWrapper paramObligatoriskeEASum2675) {

            yield return paramObligatoriskeEASum2675;

        }
        private IEnumerable<DataNodeWrapper> AlleRegler_Sekvens_3() {
            yield return new PrimitiveDataNode(true).Wrap(2868);
        }
        private IEnumerable<DataNodeWrapper> AlleRegler_Gren_3_SR_1_1(DataNodeWrapper paramObligatoriskeEASum2675) {

            yield return paramObligatoriskeEASum2675;

        }
        private IEnumerable<DataNodeWrapper> AlleRegler_Gren_3_SR_1_2(DataNodeWrapper paramObligatoriskeEASum2675) {

            yield return paramObligatoriskeEASum2675;

        }

        private IEnumerable<DataNodeWrapper> AlleRegler_Sekvens_4() {

            yield return new PrimitiveDataNode(true).Wrap(2876);

        }

        /// <summary>
        /// Enumerating this twice yields the same wrapper object both times, unlike the Sekvens
        /// methods.
        /// </summary>
        private IEnumerable<DataNodeWrapper> AlleRegler_Gren_4_SR_1_1(DataNodeWrapper paramObligatoriskeEASum2675) {

            yield return paramObligatoriskeEASum2675;

        }
    }
}
