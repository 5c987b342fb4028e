using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DataTransformationApp;
using LiquidTechnologies.DataMapper.Runtime;
using Xunit;

namespace Transform.Tests
{
    public class EntryPointTests
    {
        [Fact]
        public void ConstructorRegistersTheNamespacesAndNamesOfTheMapping()
        {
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
            var record = new DataNode("OpgoerObligatoriske", "Object", null).AsWrapper(1611);
            using (var transform = new GeneratedTransform())
            {
                var targets = typeof(GeneratedTransform).GetMethods()
                    .Where(m => m.GetCustomAttribute<TargetFunctionInfoAttribute>() != null)
                    .ToDictionary(m => m.GetCustomAttribute<TargetFunctionInfoAttribute>().Index);

                Assert.Equal(new[] { 39, 40, 41, 42, 43, 44, 45, 47 }, targets.Keys.OrderBy(k => k));
                Assert.Equal("IndsamleKundeAftale_WrapupFirstFile", targets[39].GetCustomAttribute<TargetFunctionInfoAttribute>().Name);
                foreach (var marker in new[] { targets[39], targets[47] })
                    Assert.True(Assert.Single((IEnumerable<DataNodeWrapper>)marker.Invoke(transform, null)).Unwrap().AsBoolean);
                foreach (var build in targets.Values.Where(m => m.GetParameters().Length == 1))
                    Assert.Same(record, Assert.Single((IEnumerable<DataNodeWrapper>)build.Invoke(transform, new object[] { record })));
            }
        }
    }
}
