// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the base of a generated transform, its licence registration and its parameters.
using System;
using System.Collections.Generic;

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

        private DataContext _dataContext;

        /// <summary>The context that the transform's nodes are created in.</summary>
        protected DataContext DataContext => _dataContext ?? (_dataContext = new DataContext(this));

        private SourceModel _sourceModel;

        /// <summary>The model of the transform's input.</summary>
        protected SourceModel SourceModel => _sourceModel ?? (_sourceModel = new SourceModel());

        private WorkFile _wrkFile;

        /// <summary>The transform's work file.</summary>
        protected WorkFile WrkFile => _wrkFile ?? (_wrkFile = new WorkFile());

        /// <summary>Reads records through the given work file.</summary>
        protected WorkFileReader Read(WorkFile file)
        {
            return new WorkFileReader(file);
        }

        /// <summary>Writes values to the given work file.</summary>
        protected WorkFileWriter Write(WorkFile file)
        {
            return new WorkFileWriter(file);
        }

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

        public virtual void Dispose()
        {
        }
    }

    /// <summary>The named parameters that a transform is initialised with.</summary>
    public class ParameterCollection : Dictionary<string, DataNode>
    {
    }
}
