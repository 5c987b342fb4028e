using System.Collections.Generic;
using System.Linq;
using DataTransformationApp;
using LiquidTechnologies.DataMapper.Runtime;

namespace Transform.Tests
{
    /// <summary>
    /// Runs the transform behind the licence check: Init, then the writer that Execute enumerates,
    /// then the format that Program writes.
    /// </summary>
    public class TransformBehindCheck : GeneratedTransform
    {
        public static string Run(string json, DataNodeFormat format = DataNodeFormat.Xml)
        {
            using (var transform = new TransformBehindCheck())
            {
                var parameters = new ParameterCollection();
                if (json != null)
                    parameters.Add("InputParam", new PrimitiveDataNode(json));
                transform.Init(parameters);
                return transform.FnXmlDocWriter2().Select(nd => nd.Unwrap()).ToList().Format(format);
            }
        }
    }
}
