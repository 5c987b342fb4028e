// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the base of a generated transform, its licence registration and its parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public abstract partial class ExecutableTransform : IDisposable
    {
        private static string _licensee;
        private static string _designFile;
        private static string _licenseKey;

        private bool _initialized;

        /// <summary>
        /// Records who the transform is licensed to, its design file and the licence key. The
        /// stand-in holds no list of keys, so no key is accepted and every run is refused by
        /// <see cref="ThrowIfNotInitialized"/>.
        /// </summary>
        public static void Register(string licensee, string designFile, string licenseKey)
        {
            _licensee = licensee;
            _designFile = designFile;
            _licenseKey = licenseKey;
        }

        protected ParameterCollection Parameters { get; private set; }

        public virtual void Init(ParameterCollection parameters)
        {
            Parameters = parameters;
            _initialized = true;
        }

        protected void ThrowIfNotInitialized()
        {
            if (!_initialized)
                throw new InvalidOperationException("The transform has not been initialised: call Init before Execute.");
            if (_designFile == null)
                throw new InvalidOperationException("No licence has been registered for this transform.");
            throw new InvalidOperationException(string.Format(
                "The licence key '{0}' registered for '{1}' was not accepted: the transform of design file '{2}' may not run.",
                _licenseKey, _licensee?.Trim(), _designFile));
        }

        public abstract IEnumerable<DataNode> Execute();

        /// <summary>The input the transform was initialised with (its first parameter); null before Init or without one.</summary>
        protected DataNodeWrapper Input =>
            Parameters != null && Parameters.Count > 0 ? Parameters.Values.First().AsWrapper(0) : null;

        /// <summary>The namespace prefixes that the mapping's paths use; none are registered.</summary>
        protected XmlNamespaceManager XmlNamespaceManager { get; } = new XmlNamespaceManager(new NameTable());

        /// <summary>A constant node for a primitive value: text, a boolean, or a number.</summary>
        protected DataNode CreateConstNode(object value)
        {
            return DataNode.ConstantOf(value);
        }

        /// <summary>A number from a number or from its text in the invariant culture; a FormatException where it is none.</summary>
        protected decimal ConvertNumber(object value)
        {
            if (value is string text)
                return decimal.Parse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public virtual void Dispose()
        {
        }
    }

    /// <summary>The named parameters that a transform is initialised with.</summary>
    public class ParameterCollection : Dictionary<string, DataNode>
    {
    }
}
