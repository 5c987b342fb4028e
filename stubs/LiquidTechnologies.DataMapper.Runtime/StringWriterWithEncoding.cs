// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a text writer whose text the generated code takes as a value.
using System.IO;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>A StringWriter: its ToString is the text written to it.</summary>
    public class StringWriterWithEncoding : StringWriter
    {
    }
}
