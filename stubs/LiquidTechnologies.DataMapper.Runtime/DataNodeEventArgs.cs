// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the arguments of an event about a node of a wrapper.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>The arguments of a <see cref="DataNodeWrapper.NodeEventHandler"/>.</summary>
    public class DataNodeEventArgs : EventArgs
    {
    }
}
