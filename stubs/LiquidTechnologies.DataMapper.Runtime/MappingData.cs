// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the constants of the mapping design, by key.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class MappingData
    {
        /// <summary>
        /// The design's constant of the given key ("Const:3"). The runtime takes these from the
        /// design file; the stand-in has no design file, holds none, and gives null (no value).
        /// </summary>
        public static object Get(string key)
        {
            return null;
        }
    }
}
