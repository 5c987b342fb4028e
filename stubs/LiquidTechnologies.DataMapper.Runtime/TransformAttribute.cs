// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// marks a transform class with the version of the mapping compiler that made it and the formats of
// its source and target schemas.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TransformAttribute : Attribute
    {
        /// <summary>The version of the compiler that generated the transform.</summary>
        public string CompilerVersion { get; set; }

        /// <summary>The format of the source schema (e.g. "XML").</summary>
        public string SchemaInFormat { get; set; }

        /// <summary>The format of the target schema (e.g. "XML").</summary>
        public string SchemaOutFormat { get; set; }
    }
}
