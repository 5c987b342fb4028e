namespace DataTransformationApp
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.CodeDom.Compiler;
  using LiquidTechnologies.DataMapper.Runtime;
  
  public partial class GeneratedTransform : ExecutableTransform
  {
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsSlamIndikatorSB404(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      // Flattens every Value object under the item into its SlamIndikatorSB children, in source
      // order. If the item has no Value object the result is empty, not an error, and nothing is
      // read until the sequence is enumerated.
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue405(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // The lookup key pairs the child name with its JSON type, so only a Boolean
        // SlamIndikatorSB matches. A string or null under the same name is not returned here.
        var items = ndValue.Unwrap().Nodes[new[] {"SlamIndikatorSB", "Boolean"}];
        // The 404 passed to Wrap matches this method's number, and the Value node is recorded as
        // the parent. Keep both unchanged if the method is renamed or renumbered, so each result
        // still carries the step and node it came from.
        return items.Wrap(404, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue405(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      // Steps into the Value object of each unwrapped item. Several Value children each add their
      // own matches, and none adds nothing.
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n406(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        // Only a Value child of JSON type Object is taken. A Value holding an array or a scalar
        // yields nothing.
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(405, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n406(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        // Delegates to an iterator (class RefReadChildItemsItem0n406Iterator in GeneratedTransform.MarkItem.SlamIndikatorSB.Iterators.cs, which with the iterators after it there
        // enumerates the functions 403 to 427), so the unwrapping runs lazily, once per enumeration
        // of the returned sequence.
        return new RefReadChildItemsItem0n406Iterator(-2) { owner = this, parameter = paramItem0n227 };
      }
    }
    
    //Define a constant basic DataNode to use in future calculations
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant407()
    {
      {
        // Supplies the false default used in place of a missing Boolean indicator. The -2 and null
        // parent mark it as a constant that does not come from any input node.
        yield return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper(new LiquidTechnologies.DataMapper.Runtime.SimpleDataNode("Boolean", false, LiquidTechnologies.DataMapper.Runtime.BuiltInSimpleTypes.Boolean), -2, null);
        
        // The sequence holds exactly one node. Callers that take the first item depend on this
        // count.
        yield break;
      }
    }
    
    //Cast to the JSON node type
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnCast408(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult403)
    {
      {
          // Deferred to an iterator, so the cast happens only when the result is enumerated, and
          // again on each enumeration.
          return new Cast408Iterator(-2) { owner = this, parameter = paramResult403 };
      }
    }
    
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsSlamIndikatorSB409(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramResult403)
    {
      {
          // Also deferred to an iterator. Enumerating the result twice repeats the read.
          return new RefReadChildItemsSlamIndikatorSB409Iterator(-2) { owner = this, parameter = paramResult403 };
      }
    }
    
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsHovedAfgroede411(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      // Reads the HovedAfgroede field as text. It pairs with the Null-typed read at 415, so the
      // same field name is looked up under both types.
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue412(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // Matches HovedAfgroede only when its JSON type is String. An explicit null is handled by
        // the Null reader instead.
        var items = ndValue.Unwrap().Nodes[new[] {"HovedAfgroede", "String"}];
        // The 411 and the Value parent tie each result to this step.
        return items.Wrap(411, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue412(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      // Each reader builds its own Value lookup chain with distinct numbers (412, 416, …). Sharing
      // one chain would change the numbers the results carry.
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n413(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(412, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n413(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        return new RefReadChildItemsItem0n413Iterator(-2) { owner = this, parameter = paramItem0n227 };
      }
    }
    
    /// <summary>
    /// Reads HovedAfgroede only when it is JSON null. An empty result means the field is absent or
    /// holds some other type.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsHovedAfgroede415(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue416(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // Select by the Null type, so a present text value gives no match here.
        var items = ndValue.Unwrap().Nodes[new[] {"HovedAfgroede", "Null"}];
        return items.Wrap(415, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue416(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n417(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(416, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n417(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        return new RefReadChildItemsItem0n417Iterator(-2) { owner = this, parameter = paramItem0n227 };
      }
    }
    
    //Define a constant basic DataNode to use in future calculations
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant419()
    {
      {
        // The JSON null default for a missing field. It yields one null-typed node, not an empty
        // sequence, so the output still gets an explicit null.
        yield return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper(new LiquidTechnologies.DataMapper.Runtime.SimpleDataNode("null", null, LiquidTechnologies.DataMapper.Runtime.BuiltInSimpleTypes.Null), -2, null);
        
        yield break;
      }
    }
    
    /// <summary>
    /// Text form of HovedAfgroedeSB, read under Value like the other fields.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsHovedAfgroedeSB421(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue422(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // Only String-typed HovedAfgroedeSB children match.
        var items = ndValue.Unwrap().Nodes[new[] {"HovedAfgroedeSB", "String"}];
        return items.Wrap(421, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue422(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n423(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(422, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n423(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        return new RefReadChildItemsItem0n423Iterator(-2) { owner = this, parameter = paramItem0n227 };
      }
    }
    
    /// <summary>
    /// Null form of HovedAfgroedeSB, the counterpart of 421.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsHovedAfgroedeSB425(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue426(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // Only a HovedAfgroedeSB that holds JSON null matches.
        var items = ndValue.Unwrap().Nodes[new[] {"HovedAfgroedeSB", "Null"}];
        return items.Wrap(425, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue426(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n427(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(426, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n427(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        return new RefReadChildItemsItem0n427Iterator(-2) { owner = this, parameter = paramItem0n227 };
      }
    }
    
    //Define a constant basic DataNode to use in future calculations
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant429()
    {
      {
        // One null node used as the default for HovedAfgroedeSB, marked as a constant by -2 and a
        // null parent.
        yield return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper(new LiquidTechnologies.DataMapper.Runtime.SimpleDataNode("null", null, LiquidTechnologies.DataMapper.Runtime.BuiltInSimpleTypes.Null), -2, null);
        
        yield break;
      }
    }
    
    /// <summary>
    /// Text form of Forfrugt, read from each Value object.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsForfrugt431(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue432(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // Only a Forfrugt child of JSON type String is returned.
        var items = ndValue.Unwrap().Nodes[new[] {"Forfrugt", "String"}];
        return items.Wrap(431, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue432(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n433(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(432, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n433(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        return FnUnwrapChoiceSequenceAndXmlAttributeItems434_Iterator0(paramItem0n227);
      }
    }
    
    /// <summary>
    /// Null form of Forfrugt. It returns a match only when the field holds JSON null.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsForfrugt435(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue436(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // Selects by the Null type. A text Forfrugt is left to the reader at 431.
        var items = ndValue.Unwrap().Nodes[new[] {"Forfrugt", "Null"}];
        return items.Wrap(435, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue436(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n437(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(436, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n437(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        return FnUnwrapChoiceSequenceAndXmlAttributeItems438_Iterator0(paramItem0n227);
      }
    }
    
    //Define a constant basic DataNode to use in future calculations
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant439()
    {
      {
        // One null node used as the default for Forfrugt.
        yield return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper(new LiquidTechnologies.DataMapper.Runtime.SimpleDataNode("null", null, LiquidTechnologies.DataMapper.Runtime.BuiltInSimpleTypes.Null), -2, null);
        
        yield break;
      }
    }
    
    /// <summary>
    /// Text form of ForfrugtSB, read under Value.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsForfrugtSB441(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue442(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // Only String-typed ForfrugtSB children match.
        var items = ndValue.Unwrap().Nodes[new[] {"ForfrugtSB", "String"}];
        return items.Wrap(441, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue442(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n443(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(442, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n443(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        return FnUnwrapChoiceSequenceAndXmlAttributeItems444_Iterator0(paramItem0n227);
      }
    }
    
    /// <summary>
    /// Null form of ForfrugtSB, the counterpart of 441.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsForfrugtSB445(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnReadChildItemsValue446(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndValue) =>
      {
        // Only a ForfrugtSB that holds JSON null matches.
        var items = ndValue.Unwrap().Nodes[new[] {"ForfrugtSB", "Null"}];
        return items.Wrap(445, new []{ndValue}); }
      );
    }
    
    //Read the Child item(s) with the given name
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue446(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(this.FnRefReadChildItemsItem0n447(paramItem0n227), (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndItem0n) =>
      {
        var items = ndItem0n.Unwrap().Nodes[new[] {"Value", "Object"}];
        return items.Wrap(446, new []{ndItem0n}); }
      );
    }
    
    //Unwrap the given DataNodeWrapper parameter, stripping off any Choice, Sequence list, or XmlAttribute nodes, so that we are pointing at the underlying primary DataNode (which might be an empty node)
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n447(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        return FnUnwrapChoiceSequenceAndXmlAttributeItems448_Iterator0(paramItem0n227);
      }
    }
    
    //Define a constant basic DataNode to use in future calculations
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant449()
    {
      {
        // One null node used as the default for ForfrugtSB. Like the other constants, it is
        // rebuilt on each enumeration rather than cached.
        yield return new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper(new LiquidTechnologies.DataMapper.Runtime.SimpleDataNode("null", null, LiquidTechnologies.DataMapper.Runtime.BuiltInSimpleTypes.Null), -2, null);
        
        yield break;
      }
    }

    //Unwrap the given DataNodeWrapper parameter, iterating: a JSON item holds no Choice, Sequence list or XmlAttribute nodes, so the item is its own primary DataNode
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnUnwrapChoiceSequenceAndXmlAttributeItems434_Iterator0(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        // Yields the item once, as the iterators of class RefReadChildItemsItem0n406Iterator to RefReadChildItemsItem0n427Iterator do for the items before it.
        yield return paramItem0n227;
      }
    }

    //Unwrap the given DataNodeWrapper parameter, iterating: a JSON item holds no Choice, Sequence list or XmlAttribute nodes, so the item is its own primary DataNode
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnUnwrapChoiceSequenceAndXmlAttributeItems438_Iterator0(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        // Yields the item once, as the iterators of class RefReadChildItemsItem0n406Iterator to RefReadChildItemsItem0n427Iterator do for the items before it.
        yield return paramItem0n227;
      }
    }

    //Unwrap the given DataNodeWrapper parameter, iterating: a JSON item holds no Choice, Sequence list or XmlAttribute nodes, so the item is its own primary DataNode
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnUnwrapChoiceSequenceAndXmlAttributeItems444_Iterator0(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        // Yields the item once, as the iterators of class RefReadChildItemsItem0n406Iterator to RefReadChildItemsItem0n427Iterator do for the items before it.
        yield return paramItem0n227;
      }
    }

    //Unwrap the given DataNodeWrapper parameter, iterating: a JSON item holds no Choice, Sequence list or XmlAttribute nodes, so the item is its own primary DataNode
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnUnwrapChoiceSequenceAndXmlAttributeItems448_Iterator0(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      {
        // Yields the item once, as the iterators of class RefReadChildItemsItem0n406Iterator to RefReadChildItemsItem0n427Iterator do for the items before it.
        yield return paramItem0n227;
      }
    }
  }
}
