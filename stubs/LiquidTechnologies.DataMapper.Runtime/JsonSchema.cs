// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the node types of a JSON schema, as a generated transform's Init describes its input.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public enum RtJson4DataNodeTypeID
    {
        Null,
        String,
        Number,
        Integer,
        Boolean,
        Object,
        Array,
    }

    public enum Json4AdditionalPropertiesFlags
    {
        Allowed,
    }

    public enum Json4AdditionalItemsFlags
    {
        Allowed,
    }

    /// <summary>A node type of a schema: the name of the node and the node types below it.</summary>
    public abstract class RtNodeType
    {
        protected RtNodeType(string name, RtNodeType[] children)
        {
            Name = name;
            Children = children ?? new RtNodeType[0];
        }

        public string Name { get; }

        public RtNodeType[] Children { get; }
    }

    public abstract class RtJsonNodeType : RtNodeType
    {
        protected RtJsonNodeType(string name, RtJson4DataNodeTypeID typeId, RtJsonNodeType[] children)
            : base(name, children)
        {
            TypeId = typeId;
        }

        public RtJson4DataNodeTypeID TypeId { get; }
    }

    /// <summary>The document: its one child is the top value, "Root".</summary>
    public class RtJson4DocumentNodeType : RtJsonNodeType
    {
        public RtJson4DocumentNodeType(RtJsonNodeType[] children)
            : base("", RtJson4DataNodeTypeID.Object, children)
        {
        }
    }

    /// <summary>An object that is a value (the top value, or an array item's "Value").</summary>
    public class RtJson4ValueObjectNodeType : RtJsonNodeType
    {
        public RtJson4ValueObjectNodeType(string name, Json4AdditionalPropertiesFlags flags, RtJsonNodeType[] children)
            : base(name, RtJson4DataNodeTypeID.Object, children)
        {
        }
    }

    /// <summary>An object held by a property of its parent object.</summary>
    public class RtJson4PropertyObjectNodeType : RtJsonNodeType
    {
        public RtJson4PropertyObjectNodeType(string name, Json4AdditionalPropertiesFlags flags, RtJsonNodeType[] children)
            : base(name, RtJson4DataNodeTypeID.Object, children)
        {
        }
    }

    /// <summary>A property of one primitive type; a property that may be null has one of these a type.</summary>
    public class RtJson4PropertyPrimitiveNodeType : RtJsonNodeType
    {
        public RtJson4PropertyPrimitiveNodeType(string name, RtJson4DataNodeTypeID typeId)
            : base(name, typeId, null)
        {
        }
    }

    /// <summary>An array held by a property; its child describes the items.</summary>
    public class RtJson4PropertyArrayListNodeType : RtJsonNodeType
    {
        public RtJson4PropertyArrayListNodeType(string name, Json4AdditionalItemsFlags flags, RtJsonNodeType[] children)
            : base(name, RtJson4DataNodeTypeID.Array, children)
        {
        }
    }

    /// <summary>The items of an array, "Item[0-n]", each holding its value as "Value".</summary>
    public class RtJson4ValueArrayAdditionalItemsNodeType : RtJsonNodeType
    {
        public RtJson4ValueArrayAdditionalItemsNodeType(string name, RtJson4DataNodeTypeID typeId, RtJsonNodeType[] children)
            : base(name, typeId, children)
        {
        }
    }
}
