using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DataTransformationApp;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using Xunit;

namespace Transform.Tests
{
    /// <summary>
    /// The public entry points of the parts beside the main line, one test for each kind: the
    /// constructor, the target functions, the constants, the pass-throughs, the null tests, the
    /// read-backs and the casts.
    /// </summary>
    public class EntryPointTests
    {
        /// <summary>
        /// Builds a DataNode and adds the children in the order given.
        /// </summary>
        private static DataNode Node(string name, string type, object data, params DataNode[] children)
        {
            var node = new DataNode(name, type, data);
            foreach (DataNode child in children)
                node.AddChild(child);
            return node;
        }

        [Fact]
        public void ConstructorRegistersTheNamespacesAndNamesOfTheMapping()
        {
            // The constructor fills the caches it is handed. The totals of 3 namespaces and 13
            // names pin the whole registration, so adding or dropping one fails here.
            var caches = new ExpandedNameCachesHolder();
            using (new GeneratedTransform(caches))
            {
                Assert.Equal("http://www.w3.org/1999/XSL/Format", caches.Namespaces["fo"].NamespaceName);
                Assert.Equal(3, caches.Namespaces.Count);
                Assert.Contains(XName.Get("IUK_MetadataSTI"), caches.QNames);
                Assert.Contains(XName.Get("root", "http://www.w3.org/1999/XSL/Format"), caches.QNames);
                Assert.Equal(13, caches.QNames.Count);
            }
        }

        [Fact]
        public void TargetFunctionsYieldTheirMarkerOrTheirRecord()
        {
            // One wrapper instance is used throughout, so Assert.Same proves the builders hand
            // back that very object.
            var record = new DataNode("OpgoerObligatoriske", "Object", null).AsWrapper(1611);
            using (var transform = new GeneratedTransform())
            {
                // Target functions are found by their attribute and keyed by its Index.
                // ToDictionary throws if two methods share an index.
                var targets = typeof(GeneratedTransform).GetMethods()
                    .Where(m => m.GetCustomAttribute<TargetFunctionInfoAttribute>() != null)
                    .ToDictionary(m => m.GetCustomAttribute<TargetFunctionInfoAttribute>().Index);

                Assert.Equal(new[] { 39, 40, 41, 42, 43, 44, 45, 47 }, targets.Keys.OrderBy(k => k));
                Assert.Equal("IndsamleKundeAftale_WrapupFirstFile", targets[39].GetCustomAttribute<TargetFunctionInfoAttribute>().Name);
                // Targets 39 and 47 take no record and each yields a single true marker.
                foreach (var marker in new[] { targets[39], targets[47] })
                    Assert.True(Assert.Single((IEnumerable<DataNodeWrapper>)marker.Invoke(transform, null)).Unwrap().AsBoolean);
                // Every one-parameter target yields exactly its argument.
                foreach (var build in targets.Values.Where(m => m.GetParameters().Length == 1))
                    Assert.Same(record, Assert.Single((IEnumerable<DataNodeWrapper>)build.Invoke(transform, new object[] { record })));
            }
        }

        [Fact]
        public void ConstantsYieldOneValueTaggedWithTheirId()
        {
            using (var transform = new GeneratedTransform())
            {
                // Each entry holds the call, the id its wrapper must carry and the data it must
                // hold. The cast to object makes the third member object, so true and 2m fit one
                // tuple type.
                var constants = new[]
                {
                    (transform.mrConstantOutData(), 96, (object)true),
                    (transform.TrueFlag2257(), 2257, true),
                    (transform.paramObligatoriskeEASum752, 2820, true),
                    (transform.FnNewNode377(), 377, 2m),
                    (transform.FnEmpty3662(), 3662, 2m),
                };
                foreach (var (values, id, data) in constants)
                {
                    // Each constant must yield exactly one value.
                    DataNodeWrapper constant = Assert.Single(values);
                    Assert.Equal(data, constant.Unwrap().Data);
                    Assert.Equal(id, constant.Id);
                }
            }
        }

        [Fact]
        public void PassThroughsYieldTheRecordTheyAreGiven()
        {
            var kunde = Node("KundeStamkort", "Object", null).AsWrapper(20);
            var sum = Node("PligtigeEASum", "Object", null).AsWrapper(2232);
            using (var transform = new GeneratedTransform())
            {
                Assert.Same(kunde, Assert.Single(transform.KundeStrukturStar(kunde)));
                Assert.Same(sum, Assert.Single(transform.PrimPribetalingsgrundlagSum101(sum)));
            }
        }

        [Fact]
        public void TheNullTestOfAnIndicatorIsTrueOnlyWhereTheRecordHasNone()
        {
            using (var transform = new GeneratedTransform())
            {
                // The null test looks only at whether the child exists, so a present false
                // indicator is not null.
                var with = Node("GKOplysninger", "Object", null, Node("SaerligHarmoniIndikator", "Boolean", false)).AsWrapper(1245);
                var without = Node("GKOplysninger", "Object", null).AsWrapper(1245);
                Assert.False(Assert.Single(transform.FnGKOplysninger1245_Step7(with)).Unwrap().AsBoolean);
                Assert.True(Assert.Single(transform.FnGKOplysninger1245_Step7(without)).Unwrap().AsBoolean);
            }
        }

        [Fact]
        public void ReadBacksGiveTheValueTheNullTestTested()
        {
            var ansoeg = Node("AnsoegSaerligHarmoniIndikator", "Boolean", true).AsWrapper(1318);
            var koert = Node("BR_GKEAKoertIndikator", "Boolean", true).AsWrapper(3413);
            using (var transform = new GeneratedTransform())
            {
                // A read-back fed the null test's result returns the original wrapper itself.
                Assert.Same(ansoeg, Assert.Single(transform.Resultat(DataType.IsNull(transform, 1317, new[] { ansoeg }))));
                Assert.Same(koert, Assert.Single(transform.GenEval_3678_33(DataType.IsNull(transform, 3412, new[] { koert }))));
            }
        }

        [Fact]
        public void TheBooleanCastGivesTheValueTheNullTestTested()
        {
            using (var transform = new GeneratedTransform())
            {
                // The cast keeps a false indicator as the boolean false, not as a number or text.
                DataNodeWrapper tested = DataType.IsNull(transform, 2038, new[] { Node("SBTilfoejetIndikator", "Boolean", false).AsWrapper(2039) });
                Assert.Equal(false, Assert.Single(transform.FnCreateMap2040n2049(tested)).Unwrap().Data);
            }
        }
    }
}
