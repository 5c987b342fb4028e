/*
 * Reads seven child fields of a PligtigeEASum record as lazy sequences of wrapped nodes for the
 * data-mapping transform. Each field has a Number reader, a Null reader and a constant function;
 * the two readers differ only in the second key they pass to the child-node indexer and in their
 * id. A reader asks its paired FnRefReadChildItems function for a one-item sequence holding the
 * given parent wrapper. It then uses SelectMany to replace that parent with its matching children,
 * each wrapped with the reader's id and the parent. No node is read until a caller enumerates the
 * result.
 */
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  public partial class GeneratedTransform: ExecutableTransform
  {
  
    
    #region ExecutableTransform implementation

    /// <summary>
    /// Returns the children named PligtHusdyrEA_ManglHa_BrakVandloeb under the key Number, each
    /// wrapped with id 2579 and its parent; the reader with id 2582 asks for the same name under
    /// Null.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_BrakVandloeb2579(DataNodeWrapper paramPligtigeEASum2232)
    {
      // SelectMany flattens one child collection per parent item; because the paired iterator
      // yields only the parameter, the output is just that one record's matching children, so a
      // record with two such children gives what Wrap makes of those two.
      return FnRefReadChildItemsPligtigeEASum2580(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        // Unwrap exposes the underlying node so its Nodes collection can be indexed by child name
        // and second key; this lambda runs during enumeration, not when the method is called.
        IDataNodeCol PligtHusdyrEA_ManglHa_BrakVandloeb2579Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHa_BrakVandloeb", "Number"];
        // The cast makes the IEnumerable<DataNode> Wrap extension apply; passing ndPligtigeEASum
        // links each result to the record it came from, and 2579 matches the number in the method
        // name.
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHa_BrakVandloeb2579Nodes).Wrap(2579, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Supplies the parent PligtigeEASum nodes for the reader with id 2579. The enumerable is built
    /// from RefReadChildItemsPligtigeEASum2580Iterator and holds this transform and the given parameter, so the parent nodes are only read
    /// when the result is enumerated.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2580(DataNodeWrapper paramPligtigeEASum2232)
    {
        // The object initializer assigns owner and parameter after the constructor has run; Items
        // reads parameter only once enumeration starts, so it sees the assigned value.
        return new RefReadChildItemsPligtigeEASum2580Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }
    
    /// <summary>
    /// Same steps as the 2579 reader, but with the second key Null and the id 2582; if the child
    /// name changes, both readers need the new name.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_BrakVandloeb2582(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2583(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        // Only the second key differs from the Number lookup for this child name.
        IDataNodeCol PligtHusdyrEA_ManglHa_BrakVandloeb2582Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHa_BrakVandloeb", "Null"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHa_BrakVandloeb2582Nodes).Wrap(2582, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Each call builds a fresh parent iterator, so the Null reader shares no enumerator object
    /// with the Number reader.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2583(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2583Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }

    /// <summary>
    /// Constant function for the BrakVandloeb group; it takes no record, so only owner is set on
    /// its iterator.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2585()
    {
        return new Constant2585Iterator(-2)
        {
          owner = this
        };
    }
    
    /// <summary>
    /// Number reader for PligtHusdyrEA_ManglHa_PraecisLandbrug, id 2587; it follows the same
    /// parent-then-children path as the BrakVandloeb readers, through its own parent iterator 2588.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_PraecisLandbrug2587(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2588(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        // The child name here must match the one in the Null reader 2590, or the two readers would
        // look at different fields.
        IDataNodeCol PligtHusdyrEA_ManglHa_PraecisLandbrug2587Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHa_PraecisLandbrug", "Number"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHa_PraecisLandbrug2587Nodes).Wrap(2587, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Supplies the single parent item for reader 2587; the parameter is stored, not read, until
    /// enumeration.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2588(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2588Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }
    
    /// <summary>
    /// Null reader for PraecisLandbrug, id 2590, fed by parent iterator 2591.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_PraecisLandbrug2590(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2591(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHa_PraecisLandbrug2590Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHa_PraecisLandbrug", "Null"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHa_PraecisLandbrug2590Nodes).Wrap(2590, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2590, holding the given record as its only item.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2591(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2591Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }

    /// <summary>
    /// Constant function for the PraecisLandbrug group; like the other constants it needs no input
    /// record.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2593()
    {
        return new Constant2593Iterator(-2)
        {
          owner = this
        };
    }
    
    /// <summary>
    /// Number reader for PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder, id 2595, read from the
    /// record given in paramPligtigeEASum2232.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder2595(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2596(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        // Unwrap gives the raw node whose Nodes collection is indexed by the child name and the
        // key Number.
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder2595Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder", "Number"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder2595Nodes).Wrap(2595, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent iterator 2596 yields the parameter once, so reader 2595 sees only that record's
    /// children.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2596(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2596Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }
    
    /// <summary>
    /// Null reader for EfterAfgroeder, id 2598; it mirrors reader 2595 except for the second key
    /// and id.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder2598(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2599(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder2598Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder", "Null"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder2598Nodes).Wrap(2598, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2598.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2599(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2599Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }

    /// <summary>
    /// Constant function for the EfterAfgroeder group; its iterator carries owner only.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2601()
    {
        return new Constant2601Iterator(-2)
        {
          owner = this
        };
    }
    
    /// <summary>
    /// Number reader for PligtHusdyrEA_ManglHaOmregnEA_NFiks, id 2603, via parent iterator 2604.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_NFiks2603(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2604(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_NFiks2603Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_NFiks", "Number"];
        // Each child is wrapped with id 2603 and its parent record, as in the other readers.
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_NFiks2603Nodes).Wrap(2603, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Builds the one-item parent sequence for reader 2603.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2604(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2604Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }
    
    /// <summary>
    /// Null reader for NFiks, id 2606, via parent iterator 2607.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_NFiks2606(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2607(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_NFiks2606Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_NFiks", "Null"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_NFiks2606Nodes).Wrap(2606, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2606.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2607(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2607Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }

    /// <summary>
    /// Constant function for the NFiks group.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2609()
    {
        return new Constant2609Iterator(-2)
        {
          owner = this
        };
    }
    
    /// <summary>
    /// Number reader for PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig, id 2611; this name is
    /// a separate child from EfterAfgroeder, and each name is looked up on its own.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig2611(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2612(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig2611Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig", "Number"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig2611Nodes).Wrap(2611, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2611.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2612(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2612Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }
    
    /// <summary>
    /// Null reader for EfterAfgroederTidlig, id 2614, via parent iterator 2615.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig2614(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2615(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig2614Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig", "Null"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig2614Nodes).Wrap(2614, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2614.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2615(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2615Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }

    /// <summary>
    /// Constant function for the EfterAfgroederTidlig group.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2617()
    {
        return new Constant2617Iterator(-2)
        {
          owner = this
        };
    }
    
    /// <summary>
    /// Number reader for PligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder, id 2619, via parent
    /// iterator 2620.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder2619(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2620(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder2619Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder", "Number"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder2619Nodes).Wrap(2619, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2619.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2620(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2620Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }
    
    /// <summary>
    /// Null reader for EnergiAfgroeder, id 2622, via parent iterator 2623.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder2622(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2623(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder2622Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder", "Null"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder2622Nodes).Wrap(2622, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2622.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2623(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2623Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }

    /// <summary>
    /// Constant function for the EnergiAfgroeder group.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2625()
    {
        return new Constant2625Iterator(-2)
        {
          owner = this
        };
    }
    
    /// <summary>
    /// Number reader for PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder, id 2627, via parent
    /// iterator 2628.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder2627(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2628(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder2627Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder", "Number"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder2627Nodes).Wrap(2627, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2627.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2628(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2628Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }
    
    /// <summary>
    /// Null reader for MellemAfgroeder, id 2630, via parent iterator 2631.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder2630(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2631(paramPligtigeEASum2232).SelectMany((DataNodeWrapper ndPligtigeEASum) =>
      {
        IDataNodeCol PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder2630Nodes = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder", "Null"];
        return ((IEnumerable<DataNode>)PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder2630Nodes).Wrap(2630, ndPligtigeEASum);
      });
    }

    /// <summary>
    /// Parent sequence for reader 2630.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2631(DataNodeWrapper paramPligtigeEASum2232)
    {
        return new RefReadChildItemsPligtigeEASum2631Iterator(-2)
        {
          owner = this, parameter = paramPligtigeEASum2232
        };
    }

    /// <summary>
    /// Constant function for the MellemAfgroeder group.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2633()
    {
        return new Constant2633Iterator(-2)
        {
          owner = this
        };
    }
    #endregion

    /// <summary>
    /// The enumerators that the functions above hand out. Those of the FnRefReadChildItems
    /// functions yield the PligtigeEASum record they are given, once, as aiv does.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2580Iterator : FnIterator
    {
      /// <summary>
      /// Set by the factory's object initializer; Items does not read it.
      /// </summary>
      public GeneratedTransform owner;
      /// <summary>
      /// The parent wrapper handed to FnRefReadChildItemsPligtigeEASum2580; it is the one item
      /// Items yields.
      /// </summary>
      public DataNodeWrapper parameter;

      /// <summary>
      /// The body is empty, so the state argument passed by the factory is not stored by this
      /// class.
      /// </summary>
      public RefReadChildItemsPligtigeEASum2580Iterator(int state)
      {
      }

      /// <summary>
      /// Overrides the item source of FnIterator; as an iterator method, its body runs only when
      /// enumeration begins.
      /// </summary>
      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // Yields the stored parameter as it stands and then ends, giving exactly one item.
        yield return parameter;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2582; it has the same shape as the 2580 iterator, with owner and
    /// parameter set by its factory.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2583Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2583Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // The single item is the record given to the Null reader for BrakVandloeb.
        yield return parameter;
      }
    }

    /// <summary>
    /// Iterator returned by FnConstant2585; it has an owner field but no parameter field.
    /// </summary>
    private sealed class Constant2585Iterator : FnIterator
    {
      public GeneratedTransform owner;

      public Constant2585Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // The value of this constant stands nowhere in the code: it yields no node.
        yield break;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2587.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2588Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2588Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // Yields the record once, so SelectMany in reader 2587 runs its lookup a single time.
        yield return parameter;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2590.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2591Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2591Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Iterator returned by FnConstant2593.
    /// </summary>
    private sealed class Constant2593Iterator : FnIterator
    {
      public GeneratedTransform owner;

      public Constant2593Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // The value of this constant stands nowhere in the code: it yields no node.
        yield break;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2595.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2596Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2596Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2598.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2599Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2599Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Iterator returned by FnConstant2601.
    /// </summary>
    private sealed class Constant2601Iterator : FnIterator
    {
      public GeneratedTransform owner;

      public Constant2601Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // The value of this constant stands nowhere in the code: it yields no node.
        yield break;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2603.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2604Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2604Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2606.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2607Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2607Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Iterator returned by FnConstant2609.
    /// </summary>
    private sealed class Constant2609Iterator : FnIterator
    {
      public GeneratedTransform owner;

      public Constant2609Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // The value of this constant stands nowhere in the code: it yields no node.
        yield break;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2611.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2612Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2612Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2614.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2615Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2615Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Iterator returned by FnConstant2617.
    /// </summary>
    private sealed class Constant2617Iterator : FnIterator
    {
      public GeneratedTransform owner;

      public Constant2617Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // The value of this constant stands nowhere in the code: it yields no node.
        yield break;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2619.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2620Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2620Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2622.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2623Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2623Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Iterator returned by FnConstant2625.
    /// </summary>
    private sealed class Constant2625Iterator : FnIterator
    {
      public GeneratedTransform owner;

      public Constant2625Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // The value of this constant stands nowhere in the code: it yields no node.
        yield break;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2627.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2628Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2628Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        yield return parameter;
      }
    }

    /// <summary>
    /// Parent iterator for reader 2630.
    /// </summary>
    private sealed class RefReadChildItemsPligtigeEASum2631Iterator : FnIterator
    {
      public GeneratedTransform owner;
      public DataNodeWrapper parameter;

      public RefReadChildItemsPligtigeEASum2631Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // Yields the record given to the MellemAfgroeder Null reader, once.
        yield return parameter;
      }
    }

    /// <summary>
    /// Iterator returned by FnConstant2633, the last of the seven constant functions here.
    /// </summary>
    private sealed class Constant2633Iterator : FnIterator
    {
      public GeneratedTransform owner;

      public Constant2633Iterator(int state)
      {
      }

      protected override IEnumerable<DataNodeWrapper> Items()
      {
        // The value of this constant stands nowhere in the code: it yields no node.
        yield break;
      }
    }
  }
}
