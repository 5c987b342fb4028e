// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// reads from the source through a reference to a record.
using System.Collections.Generic;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class SourceWrapper
    {
        /// <summary>The record that a reference to <paramref name="record"/> reads: the record itself, once.</summary>
        public static IEnumerable<DataNodeWrapper> ReadChildItems(DataNodeWrapper record)
        {
            yield return record;
        }
    }
}
