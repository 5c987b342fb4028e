using System.Collections.Generic;
using System.Linq;
using DataTransformationApp;
using LiquidTechnologies.DataMapper.Runtime;
using Xunit;

namespace Transform.Tests
{
    /// <summary>The public steps that parts 134 and up add over the PligtigeEASum and ObligatoriskeEASum records.</summary>
    public class EASumEntryPointTests
    {
        private static DataNodeWrapper Record(string name, int id) => new DataNode(name, "Object", null).AsWrapper(id);

        [Fact]
        public void TrueFlagsYieldOneTrueOfTheirIdAndPassThroughsTheRecordTheyAreGiven()
        {
            var record = Record("PligtigeEASum", 2232);
            using (var transform = new GeneratedTransform())
            {
                var flag = Assert.Single(transform.TrueFlag2257());
                Assert.True(flag.Unwrap().AsBoolean);
                Assert.Equal(2257, flag.Id);
                Assert.Same(record, Assert.Single(transform.PrimPribetalingsgrundlagSum101(record)));
            }
        }

        [Fact]
        public void ObligatoriskeEASumPropertiesYieldOneTrueOfTheirId()
        {
            using (var transform = new GeneratedTransform())
            {
                var flag = Assert.Single(transform.paramObligatoriskeEASum752);
                Assert.True(flag.Unwrap().AsBoolean);
                Assert.Equal(2820, flag.Id);
            }
        }
    }
}
