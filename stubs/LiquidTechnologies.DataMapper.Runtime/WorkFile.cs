// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the work file that a transform's mapping functions read their records and write their values through.
using System.Collections.Generic;

namespace LiquidTechnologies.DataMapper.Runtime
{
    /// <summary>
    /// The work file of a transform: what its mapping functions read and write during a run. The
    /// stand-in keeps no contents: records are read as they are given and values yielded as written.
    /// </summary>
    public sealed class WorkFile
    {
    }

    /// <summary>Reads records through a work file.</summary>
    public sealed class WorkFileReader
    {
        public WorkFileReader(WorkFile file)
        {
        }

        /// <summary>
        /// The record it is given, when it is of the given type, as the function of the given id
        /// yields it (with the record as parent); nothing for a record of another type.
        /// </summary>
        public IEnumerable<DataNodeWrapper> AsReadWrapped(string nodeType, int id, DataNodeWrapper parent)
        {
            if (parent != null && parent.Value.NodeType == nodeType)
                yield return new DataNodeWrapper(parent.Value, id, parent);
        }

        /// <summary>The record it is given, when it is an object, as the function of the given id yields it.</summary>
        public IEnumerable<DataNodeWrapper> AsObjectReadWrapped(int id, DataNodeWrapper parent)
        {
            return AsReadWrapped("Object", id, parent);
        }
    }

    /// <summary>Writes values to a work file.</summary>
    public sealed class WorkFileWriter
    {
        public WorkFileWriter(WorkFile file)
        {
        }

        /// <summary>
        /// Writes the text and yields it as the function of the given id does, with the
        /// given parent (none where it is null).
        /// </summary>
        public IEnumerable<DataNodeWrapper> AsWrappedValue(string value, int id, DataNodeWrapper parent)
        {
            DataNode node = new DataNode("", "String", value);
            yield return parent == null ? new DataNodeWrapper(node, id) : new DataNodeWrapper(node, id, parent);
        }
    }
}
