// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// sequence functions that the generated code uses beside those of System.Linq.
using System.Collections.Generic;
using System.Linq;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class Enumerable2
    {
        /// <summary>Any one item of the sequence (the first); the default when it has none.</summary>
        public static T TakeAny<T>(IEnumerable<T> items)
        {
            return items.FirstOrDefault();
        }
    }
}
