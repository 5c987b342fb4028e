using DataTransformationApp;
using LiquidTechnologies.DataMapper.Runtime;
using Xunit;

namespace Transform.Tests
{
    /// <summary>The public steps that parts 162 and up add over the StyringsData and EkstraFelter records.</summary>
    public class StyringsDataEntryPointTests
    {
        [Fact]
        public void IndicatorCastGivesTheTextOfItsIfResult()
        {
            var record = new DataNode("StyringsIndikatorer", "Object", null);
            record.AddChild(new DataNode("UdviklingsModeIndikator", "Boolean", true));
            using (var transform = new GeneratedTransform())
            {
                var value = Assert.Single(transform.FnCast3374(record.AsWrapper(3362)));
                Assert.Equal("String", value.Unwrap().NodeType);
                Assert.Equal("1", value.Unwrap().AsString);
                Assert.Equal(3374, value.Id);
                Assert.Equal(3375, Assert.Single(value.Parents).Id);
            }
        }

        [Fact]
        public void ValueReadBackIsTheIndicatorTheNullTestTested()
        {
            var indicator = new DataNodeWrapper(new DataNode("BR_GKEAKoertIndikator", "Boolean", true), 3413);
            var isNull = new DataNodeWrapper(new DataNode("", "Boolean", false), 3412, indicator);
            using (var transform = new GeneratedTransform())
                Assert.Same(indicator, Assert.Single(transform.GenEval_3678_33(isNull)));
        }

        [Fact]
        public void EmptyValueIsTheNumberTwoOfItsId()
        {
            using (var transform = new GeneratedTransform())
            {
                var empty = Assert.Single(transform.FnEmpty3662());
                Assert.Equal(2m, empty.Unwrap().Data);
                Assert.Equal(3662, empty.Id);
            }
        }
    }
}
