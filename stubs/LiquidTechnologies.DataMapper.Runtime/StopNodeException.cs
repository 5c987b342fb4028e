// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the exception that stops the reading of a node.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>
    /// Thrown while a step reads a node to stop that reading; the reader that catches it ends its
    /// sequence without error.
    /// </summary>
    public class StopNodeException : Exception
    {
    }
}
