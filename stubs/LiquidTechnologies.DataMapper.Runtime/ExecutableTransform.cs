// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the base of a generated transform, its licence registration and its parameters.
using System;
using System.Collections.Generic;
using System.Diagnostics;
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

        protected ExecutableTransform()
            : this(new ExpandedNameCachesHolder())
        {
        }

        /// <summary>A transform that registers its namespaces and names in the given caches.</summary>
        protected ExecutableTransform(ExpandedNameCachesHolder cachesHolder)
        {
            ExpandedNameCaches = cachesHolder;
        }

        /// <summary>The namespaces and qualified names that the mapping uses.</summary>
        public ExpandedNameCachesHolder ExpandedNameCaches { get; }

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

        /// <summary>The namespace prefixes that the transform's paths may use; it binds none of its own.</summary>
        protected XmlNamespaceManager NamespaceManager { get; } = new XmlNamespaceManager(new NameTable());
        /// <summary>The data the transform works on: the parameters it was initialised with.</summary>
        protected ParameterCollection m_Data => Parameters;

        /// <summary>Where the transform reads the files that its constants name.</summary>
        protected TransformContext _Context { get; } = new TransformContext();

        /// <summary>The output value null, as the one node of a collection.</summary>
        public static readonly IDataNodeCol con_OpenOutputNodeCol_vaNULL =
            new DataNodeCol(new[] { new DataNode("", "Null", null) });

        /// <summary>
        /// A constant of the design that the generated code names only by a hash: its value is in
        /// none of the code, so the stand-in holds no node for it (taking its value gives null).
        /// </summary>
        public static readonly IDataNodeCol conNodeCol_c308ef7a7ca44286 = new DataNodeCol(new DataNode[0]);

        /// <summary>
        /// The assign mode that passes the source through as it is: as a value of its own it is
        /// the JSON null, a field given no value.
        /// </summary>
        protected DataNode passthrough { get; } = new DataNode("", "Null", null);

        /// <summary>The transform that the mapping functions run in: this one.</summary>
        protected ExecutableTransform FmTransform => this;

        /// <summary>The output document that the nodes this transform makes belong to.</summary>
        protected DataNode doc { get; } = new DataNode("", "Document", null);

        /// <summary>The node bound under the given id: the one that function yielded last (none where it has yielded none).</summary>
        protected IDataNodeCol RefReadFrom(int id)
        {
            DataNodeWrapper bound = DataNodeWrapper.BoundTo(id);
            return new DataNodeCol(bound == null ? new DataNode[0] : new[] { bound.Value });
        }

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

        /// <summary>The undefined value: a node with no value, yielded by no function (id -1).</summary>
        protected DataNodeWrapper Undefined => new DataNode("", "Null", null).AsWrapper(-1);

        /// <summary>The value null (a JSON null), yielded by no function (id -1).</summary>
        protected DataNodeWrapper Null()
        {
            return new DataNode("", "Null", null).AsWrapper(-1);
        }

        /// <summary>
        /// The constant of function <paramref name="id"/> whose value is an empty collection: a
        /// node with no value.
        /// </summary>
        protected DataNode Constant(int id, VoidCol value) => new DataNode("", "Null", null);

        /// <summary>
        /// A virtual node named <paramref name="name"/> under <paramref name="parent"/>, yielded by
        /// function <paramref name="id"/>: it stands for the parent's content (see
        /// <see cref="DataNode.CreateVirtualChild"/>), made afresh on each call.
        /// </summary>
        protected DataNodeWrapper CreateVirtualChildNode(int id, string name, DataNodeWrapper parent)
        {
            return new DataNodeWrapper(DataNode.CreateVirtualChild(name, parent.Unwrap()), id, parent);
        }

        /// <summary>
        /// A virtual node that holds the text <paramref name="value"/>, yielded by function
        /// <paramref name="id"/>; the callers pass true for <paramref name="isFixed"/>, a value
        /// fixed in the mapping.
        /// </summary>
        protected DataNodeWrapper CreateVirtualNode(int id, string value, bool isFixed)
        {
            return new DataNode("", "String", value).AsWrapper(id);
        }

        /// <summary>Reports to the trace listeners that the fallback of function <paramref name="id"/> was reached.</summary>
        protected void ReportFallback(int id)
        {
            Trace.WriteLine(string.Format("Fallback {0} reached.", id), GetType().Name);
        }

        /// <summary>
        /// A constant: a text node holding <paramref name="text"/> as it is given. It is yielded by
        /// no mapping function of the input, so its wrapper carries id -2.
        /// </summary>
        protected DataNodeWrapper CreateConstantNode(string text)
        {
            return new DataNode("", "String", text).AsWrapper(-2);
        }

        /// <summary>The node of the given wrapper; null for no wrapper.</summary>
        protected static DataNode Unwrap(DataNodeWrapper wrapper)
        {
            return wrapper?.Unwrap();
        }

        /// <summary>The input the transform was initialised with (its first parameter); null before Init or without one.</summary>
        protected DataNodeWrapper Input =>
            Parameters != null && Parameters.Count > 0 ? Parameters.Values.First().AsWrapper(0) : null;

        /// <summary>The namespace prefixes that the mapping's paths use; none are registered.</summary>
        protected XmlNamespaceManager XmlNamespaceManager { get; } = new XmlNamespaceManager(new NameTable());

        public virtual void Dispose()
        {
        }
    }

    /// <summary>The named parameters that a transform is initialised with.</summary>
    public class ParameterCollection : Dictionary<string, DataNode>
    {
    }
}
