// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the error a transform raises when an expression refers to a part of the result not yet made.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The result tree lacks an element that an expression refers to.</summary>
    public class FmResultStructureException : Exception
    {
        public FmResultStructureException(string message)
            : base(message)
        {
        }
    }
}
