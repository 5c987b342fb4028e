// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the caches of the namespace prefixes and qualified names that a transform's mapping uses.
using System.Collections.Generic;
using System.Xml.Linq;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public class ExpandedNameCachesHolder
    {
        private readonly Dictionary<string, XNamespace> _namespaces = new Dictionary<string, XNamespace>();
        private readonly HashSet<XName> _qNames = new HashSet<XName>();

        /// <summary>The namespace registered for each prefix.</summary>
        public IReadOnlyDictionary<string, XNamespace> Namespaces => _namespaces;

        /// <summary>The qualified names registered.</summary>
        public IReadOnlyCollection<XName> QNames => _qNames;

        /// <summary>Registers prefix/namespace pairs: prefix, namespace, prefix, namespace, ...</summary>
        public void SetNamespaces(params string[] prefixNamespacePairs)
        {
            for (int i = 0; i + 1 < prefixNamespacePairs.Length; i += 2)
                _namespaces[prefixNamespacePairs[i]] = XNamespace.Get(prefixNamespacePairs[i + 1]);
        }

        /// <summary>Registers namespace/local-name pairs; a null namespace is no namespace.</summary>
        public void SetQNames(params string[] namespaceLocalNamePairs)
        {
            for (int i = 0; i + 1 < namespaceLocalNamePairs.Length; i += 2)
                _qNames.Add(XNamespace.Get(namespaceLocalNamePairs[i] ?? "") + namespaceLocalNamePairs[i + 1]);
        }
    }
}
