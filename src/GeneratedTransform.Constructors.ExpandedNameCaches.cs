/*
 * Sets up the transform's name lookups and supplies small mapping steps. The constructor passes
 * the cache holder to the base constructor, then registers namespace prefixes and qualified names
 * in ExpandedNameCaches. Each mapping function is a lazy iterator that yields exactly one
 * DataNodeWrapper. The PassThroughMarkEkstraFelter methods yield their argument unchanged. The
 * CreateTrueNode methods build a fresh wrapped boolean true value.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  /// <summary>
  /// Execution class which contains compiled Transform code.
  /// </summary>
  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Constructor. Performs any once-off initialisations, including static Mapping Tables declarations.
    /// </summary>
    /// <param name="cachesHolder">The document cache holder.</param>
    public GeneratedTransform(ExpandedNameCachesHolder cachesHolder):base(cachesHolder)
    {
      // Arguments are read as prefix and namespace URI pairs, three pairs here, with each prefix
      // written next to the URI it maps to.
      ExpandedNameCaches.SetNamespaces(
        "xs", "http://www.w3.org/2001/XMLSchema",
        "fo", "http://www.w3.org/1999/XSL/Format",
        "jrxml", "http://jasperreports.sourceforge.net/jasperreports");
      // Arguments alternate namespace URI and local name, giving thirteen pairs. The first pair
      // has a null namespace, so that name carries no namespace.
      ExpandedNameCaches.SetQNames(
        null,"IUK_MetadataSTI",
        "http://www.w3.org/2001/XMLSchema","annotation",
        "http://www.w3.org/2001/XMLSchema","appinfo",
        "http://www.w3.org/2001/XMLSchema","attribute",
        "http://www.w3.org/2001/XMLSchema","complexType",
        "http://www.w3.org/2001/XMLSchema","element",
        "http://www.w3.org/2001/XMLSchema","enumeration",
        "http://www.w3.org/2001/XMLSchema","nillable",
        "http://www.w3.org/2001/XMLSchema","sequence",
        "http://www.w3.org/2001/XMLSchema","simpleType",
        "http://www.w3.org/2001/XMLSchema","typical",
        "http://www.w3.org/1999/XSL/Format","list-item",
        "http://www.w3.org/1999/XSL/Format","root");
    }
    
    #region script functions
    #endregion

    #region mapping functions
    /// <summary>
    /// Yields the given wrapper itself, so a null argument is yielded as null. The body runs only
    /// when the result is enumerated.
    /// </summary>
    private IEnumerable<DataNodeWrapper> PassThroughMarkEkstraFelter1(DataNodeWrapper paramMarkEkstraFelter863)
    {
      DataNodeWrapper result;
      result = paramMarkEkstraFelter863;
      yield return result;
    }
    
    /// <summary>
    /// Each enumeration creates a new PrimitiveDataNode holding true. It wraps that node with the
    /// number 937, which matches the method's suffix, and an empty DataNodeWrapper array.
    /// </summary>
    private IEnumerable<DataNodeWrapper> CreateTrueNode937()
    {
      DataNodeWrapper node;
      // The explicit cast passes the node to Wrap as the base DataNode type.
      node = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 937, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
      yield return node;
    }
    
    /// <summary>
    /// Same body as PassThroughMarkEkstraFelter1. The parameter keeps the 863 suffix in every copy.
    /// </summary>
    private IEnumerable<DataNodeWrapper> PassThroughMarkEkstraFelter2(DataNodeWrapper paramMarkEkstraFelter863)
    {
      DataNodeWrapper result;
      result = paramMarkEkstraFelter863;
      yield return result;
    }
    
    /// <summary>
    /// Another identical pass-through that yields its argument once.
    /// </summary>
    private IEnumerable<DataNodeWrapper> PassThroughMarkEkstraFelter3(DataNodeWrapper paramMarkEkstraFelter863)
    {
      DataNodeWrapper result;
      result = paramMarkEkstraFelter863;
      yield return result;
    }
    
    /// <summary>
    /// Same as CreateTrueNode937, except the wrapped node carries 945.
    /// </summary>
    private IEnumerable<DataNodeWrapper> CreateTrueNode945()
    {
      DataNodeWrapper node;
      node = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 945, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
      yield return node;
    }
    
    /// <summary>
    /// Identical pass-through that yields its argument once.
    /// </summary>
    private IEnumerable<DataNodeWrapper> PassThroughMarkEkstraFelter4(DataNodeWrapper paramMarkEkstraFelter863)
    {
      DataNodeWrapper result;
      result = paramMarkEkstraFelter863;
      yield return result;
    }
    
    private IEnumerable<DataNodeWrapper> PassThroughMarkEkstraFelter5(DataNodeWrapper paramMarkEkstraFelter863)
    {
      DataNodeWrapper result;
      result = paramMarkEkstraFelter863;
      yield return result;
    }
    
    /// <summary>
    /// Builds a new wrapped true node carrying 953 on each enumeration.
    /// </summary>
    private IEnumerable<DataNodeWrapper> CreateTrueNode953()
    {
      DataNodeWrapper node;
      node = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 953, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
      yield return node;
    }
    
    private IEnumerable<DataNodeWrapper> PassThroughMarkEkstraFelter6(DataNodeWrapper paramMarkEkstraFelter863)
    {
      DataNodeWrapper result;
      result = paramMarkEkstraFelter863;
      yield return result;
    }
    
    /// <summary>
    /// Last pass-through, with the same single-yield behaviour.
    /// </summary>
    private IEnumerable<DataNodeWrapper> PassThroughMarkEkstraFelter7(DataNodeWrapper paramMarkEkstraFelter863)
    {
      DataNodeWrapper result;
      result = paramMarkEkstraFelter863;
      yield return result;
    }
    
    /// <summary>
    /// Last true-node builder, carrying 961. Across the four builders the numbers rise by eight
    /// each time.
    /// </summary>
    private IEnumerable<DataNodeWrapper> CreateTrueNode961()
    {
      DataNodeWrapper node;
      node = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 961, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);
      yield return node;
    }

    #endregion
  }
}
