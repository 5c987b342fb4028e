// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// a cursor over the wrappers associated with a function, as DataNodeWrapper.GetAssocWrappers gives them.
using System.Collections.Generic;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public class AssocWrapperCursor
    {
        private readonly IEnumerator<DataNodeWrapper> _wrappers;

        public AssocWrapperCursor(IEnumerable<DataNodeWrapper> wrappers)
        {
            _wrappers = wrappers.GetEnumerator();
        }

        /// <summary>The wrapper the cursor stands on after a successful <see cref="Fetch"/>.</summary>
        public DataNodeWrapper Value { get; private set; }

        /// <summary>Moves to the next wrapper; false when there is none left.</summary>
        public bool Fetch()
        {
            bool fetched = _wrappers.MoveNext();
            Value = fetched ? _wrappers.Current : null;
            return fetched;
        }
    }
}
