using System.Collections.Generic;
using System.Linq;
using DataTransformationApp;
using LiquidTechnologies.DataMapper.Runtime;
using Xunit;

namespace Transform.Tests
{
    /// <summary>The public entry points of parts 72-133 (75, 84, 85, 87, 96, 98, 108, 109, 112-115, 124, 130, 131).</summary>
    public class MirrorEntryPointTests
    {
        private static DataNode Node(string name, string type, object data, params DataNode[] children)
        {
            var node = new DataNode(name, type, data);
            foreach (DataNode child in children)
                node.AddChild(child);
            return node;
        }

        [Fact]
        public void TheConstantRulesYieldOneTrueTaggedWithTheirId()
        {
            using (var transform = new GeneratedTransform())
            {
                DataNodeWrapper constant = Assert.Single(transform.mrConstantOutData());
                Assert.True(constant.Unwrap().AsBoolean);
                Assert.Equal(96, constant.Id);
            }
        }

        [Fact]
        public void ThePassThroughRulesYieldTheRecordTheyAreGiven()
        {
            var record = Node("KundeStamkort", "Object", null).AsWrapper(20);
            using (var transform = new GeneratedTransform())
                Assert.Same(record, Assert.Single(transform.KundeStrukturStar(record)));
        }

        [Fact]
        public void TheNewNodesYieldTheNumberTwo()
        {
            using (var transform = new GeneratedTransform())
                Assert.Equal(2m, Assert.Single(transform.FnNewNode377()).Unwrap().Data);
        }

        [Fact]
        public void TheIndicatorCastsGiveTheIndicatorReadAsANumber()
        {
            using (var transform = new GeneratedTransform())
            {
                // Each cast is given the null test's result, and reads back the indicator it tested.
                DataNodeWrapper Tested(int testId, int readerId, bool value) =>
                    LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(transform, testId, new[] { Node("", "Boolean", value).AsWrapper(readerId) });
                Assert.Equal(1m, Assert.Single(transform.FnValue378(Tested(373, 374, true))).Unwrap().Data);
                Assert.Equal(0m, Assert.Single(transform.FnReadChildItemsVandingIndikator389(Tested(383, 384, false))).Unwrap().Data);
                Assert.Equal(1m, Assert.Single(transform.FnIf393(Tested(393, 394, true))).Unwrap().Data);
            }
        }

        /// <summary>A transform whose If 372 yields a true, then a null.</summary>
        private class IfYieldingTrueAndNull : GeneratedTransform
        {
            protected override IEnumerable<DataNodeWrapper> FnIf372(DataNodeWrapper paramItem0n227)
            {
                yield return Node("", "Boolean", true).AsWrapper(372);
                yield return Node("", "Null", null).AsWrapper(372);
            }
        }

        [Fact]
        public void TheSummaryGivesTheIfsValuesAsTextAndDropsANull()
        {
            var item = Node("Item[0-n]", "Object", null).AsWrapper(227);
            using (var transform = new IfYieldingTrueAndNull())
            {
                DataNodeWrapper summary = Assert.Single(transform.FnSummary371(item));
                Assert.Equal("String", summary.Unwrap().NodeType);
                Assert.Equal("true", summary.Unwrap().Data);
            }
        }

        /// <summary>A transform whose SaaTidspunktEA_DatoSB reader 737 yields a date, a date-time and text that is no date.</summary>
        private class DatesRead : GeneratedTransform
        {
            protected override IEnumerable<DataNodeWrapper> FnReadChildItemsSaaTidspunktEA_DatoSB737(DataNodeWrapper paramItem0n227)
            {
                foreach (string text in new[] { "2023-04-01", "2023-05-02T10:30:00", "soon" })
                    yield return Node("SaaTidspunktEA_DatoSB", "String", text).AsWrapper(737);
            }
        }

        [Fact]
        public void TheDateCastGivesTheDatesReadAndDropsWhatIsNoDate()
        {
            var item = Node("Item[0-n]", "Object", null).AsWrapper(227);
            using (var transform = new DatesRead())
                Assert.Equal(new[] { "2023-04-01", "2023-05-02" },
                    transform.FnReadItemEA_DatoSB737(item).Select(nd => nd.Unwrap().AsString));
        }

        [Fact]
        public void TheNullTestOfAnIndicatorIsTrueOnlyWhereTheRecordHasNone()
        {
            using (var transform = new GeneratedTransform())
            {
                var with = Node("GKOplysninger", "Object", null, Node("SaerligHarmoniIndikator", "Boolean", false)).AsWrapper(1245);
                var without = Node("GKOplysninger", "Object", null).AsWrapper(1245);
                Assert.False(Assert.Single(transform.FnGKOplysninger1245_Step7(with)).Unwrap().AsBoolean);
                Assert.True(Assert.Single(transform.FnGKOplysninger1245_Step7(without)).Unwrap().AsBoolean);
            }
        }

        [Fact]
        public void TheResultGivesBackTheValueTheNullTestTested()
        {
            var indicator = Node("AnsoegSaerligHarmoniIndikator", "Boolean", true).AsWrapper(1318);
            using (var transform = new GeneratedTransform())
            {
                DataNodeWrapper tested = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(transform, 1317, new[] { indicator });
                Assert.Same(indicator, Assert.Single(transform.Resultat(tested)));
            }
        }

        [Fact]
        public void TheBooleanCastGivesTheValueAsTrueOrFalseAndDropsWhatIsNeither()
        {
            using (var transform = new GeneratedTransform())
            {
                Assert.Equal(true, Assert.Single(transform.FnCreateMap2040n2049(Node("", "String", "1").AsWrapper(2038))).Unwrap().Data);
                Assert.Empty(transform.FnCreateMap2040n2049(Node("", "String", "maybe").AsWrapper(2038)));
            }
        }

        /// <summary>A transform whose NPrognoseDato reader 1371 yields a whole number, a fraction and a text.</summary>
        private class PrognosisDatesRead : GeneratedTransform
        {
            protected override IEnumerable<DataNodeWrapper> FnReadChildItemsNPrognoseDato1371(DataNodeWrapper paramGKNKvote1356)
            {
                foreach (string text in new[] { "20230401", "2.5", "x" })
                    yield return Node("NPrognoseDato", "String", text).AsWrapper(1371);
            }
        }

        [Fact]
        public void TheWholeNumberCastKeepsOnlyWholeNumbers()
        {
            var record = Node("GKNKvote", "Object", null).AsWrapper(1356);
            using (var transform = new PrognosisDatesRead())
                Assert.Equal(new object[] { 20230401m },
                    transform.FnIsValidPrognoseDato1366(record).Select(nd => nd.Unwrap().Data));
        }
    }
}
