/*
 * Reads named child collections from one source node for a data-mapping transform and hands them
 * on as lazy sequences of DataNodeWrapper. Each reader sends its input through its own one-item
 * pass-through method, then indexes the unwrapped node's Nodes by a field name plus either
 * "Number" or "Null". It wraps the result with the reader's numeric id and the input node. Most
 * fields get a Number reader, a Null reader and a constant method that yields a prefixed path
 * string wrapped with the transform's NamespaceManager. No lookup runs until a caller enumerates,
 * and the only shared state read is NamespaceManager.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  public partial class GeneratedTransform  : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
  {

    /// <summary>
    /// Null-keyed reader for ObligEA_SB_EfterAfgroederTidlig. It gets its node from
    /// FnRefReadChildItemsObligatoriskeEASum2914, not from the parameter directly, so an override
    /// of that method changes what is searched here. The integer handed to Wrap is 2913, the same
    /// number as this method's name suffix.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_EfterAfgroederTidlig2913(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      // Trace with input node A: 2914 yields A once, the lambda evaluates
      // A.Unwrap().Nodes["ObligEA_SB_EfterAfgroederTidlig", "Null"], Wrap pairs that with 2913 and
      // A, and SelectMany flattens whatever Wrap returns into the result. Both iterators are
      // deferred, so the lookup repeats on every enumeration and sees the node as it is at that
      // moment.
      return FnRefReadChildItemsObligatoriskeEASum2914(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_EfterAfgroederTidlig", "Null"], (int)2913, ndObligatoriskeEASum));
    }

    /// <summary>
    /// One-item pass-through. Each reader has its own numbered copy, so a subclass can redirect one
    /// reader without touching its siblings. If an override yielded two nodes, the reader would
    /// return the lookups for both, concatenated in the order yielded.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2914(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        // Yields the parameter unchanged and unchecked, so a null input reaches the reader's
        // lambda as it is.
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Constant source that yields a single wrapped string instead of reading from any node.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant2916()
    {
      {
        // The path is passed as a literal and is not evaluated here. Wrap receives
        // this.NamespaceManager alongside it, so the pdl and cbc prefixes travel with the
        // transform's current namespace context. Every constant method in this file yields this
        // same string.
        yield return  LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap("../pdl:EAgriStatusKodeList/cbc:Description", this.NamespaceManager);
        // Ends the sequence after one item, so consumers always see exactly one element.
        yield break;
      }
    }
    
    /// <summary>
    /// Number-keyed reader for ObligEA_SB_EnergiAfgroeder; its Null counterpart is 2921. The pair
    /// differs only in the second indexer key and the id handed to Wrap.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_EnergiAfgroeder2918(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      // Id 2918 is passed to Wrap so results from this reader can be told apart from the Null
      // reader's results for the same field.
      return FnRefReadChildItemsObligatoriskeEASum2919(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_EnergiAfgroeder", "Number"], (int)2918, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Source node for reader 2918; it never filters or copies its input.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2919(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Null-keyed reader for ObligEA_SB_EnergiAfgroeder. It reads the same field name as 2918, but
    /// with the "Null" key and id 2921.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_EnergiAfgroeder2921(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      // Same SelectMany shape as the other readers: one input node gives one lookup, and the
      // result is flattened.
      return FnRefReadChildItemsObligatoriskeEASum2922(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_EnergiAfgroeder", "Null"], (int)2921, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Source node for reader 2921; it can be overridden on its own.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2922(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Constant that follows the EnergiAfgroeder pair. It yields the identical path string as the
    /// other constants here.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant2924()
    {
      {
        // The NamespaceManager is read when this line runs during enumeration, not when the method
        // is called.
        yield return  LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap("../pdl:EAgriStatusKodeList/cbc:Description", this.NamespaceManager);
        yield break;
      }
    }
    
    /// <summary>
    /// Number-keyed reader for ObligEA_SB_MellemAfgroeder. Its result is labelled with id 2926 and
    /// the input node.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_MellemAfgroeder2926(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2927(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_MellemAfgroeder", "Number"], (int)2926, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2926.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2927(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Null-keyed reader for ObligEA_SB_MellemAfgroeder. It takes its node from 2930 and tags
    /// results with 2929.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_MellemAfgroeder2929(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2930(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_MellemAfgroeder", "Null"], (int)2929, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2929.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2930(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Constant that follows the MellemAfgroeder pair. It yields a single wrapped path string.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant2932()
    {
      {
        yield return  LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap("../pdl:EAgriStatusKodeList/cbc:Description", this.NamespaceManager);
        yield break;
      }
    }
    
    /// <summary>
    /// Number-keyed reader for ObligEA_SB_TidligSaaning with id 2934. The field name string must
    /// match the source node's field name exactly, or the indexer looks up a different entry.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_TidligSaaning2934(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2935(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_TidligSaaning", "Number"], (int)2934, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2934.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2935(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Null-keyed reader for ObligEA_SB_TidligSaaning with id 2937.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_TidligSaaning2937(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2938(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_TidligSaaning", "Null"], (int)2937, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2937.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2938(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Constant that follows the TidligSaaning pair.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant2940()
    {
      {
        yield return  LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap("../pdl:EAgriStatusKodeList/cbc:Description", this.NamespaceManager);
        yield break;
      }
    }
    
    /// <summary>
    /// Number-keyed reader for ObligEA_SB_Brak with id 2942. The name ObligEA_SB_BrakVandloeb is a
    /// separate field with its own readers, not a child of this one.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_Brak2942(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2943(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_Brak", "Number"], (int)2942, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2942.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2943(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Null-keyed reader for ObligEA_SB_Brak with id 2945.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_Brak2945(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2946(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_Brak", "Null"], (int)2945, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2945.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2946(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Constant that follows the Brak pair.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant2948()
    {
      {
        yield return  LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap("../pdl:EAgriStatusKodeList/cbc:Description", this.NamespaceManager);
        yield break;
      }
    }
    
    /// <summary>
    /// Number-keyed reader for ObligEA_SB_BrakVandloeb with id 2950.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_BrakVandloeb2950(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2951(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_BrakVandloeb", "Number"], (int)2950, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2950.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2951(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Null-keyed reader for ObligEA_SB_BrakVandloeb with id 2953.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_BrakVandloeb2953(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2954(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_BrakVandloeb", "Null"], (int)2953, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2953.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2954(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Constant that follows the BrakVandloeb pair.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant2956()
    {
      {
        yield return  LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap("../pdl:EAgriStatusKodeList/cbc:Description", this.NamespaceManager);
        yield break;
      }
    }
    
    /// <summary>
    /// Number-keyed reader for ObligEA_SB_PraecisLandbrug with id 2958.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_PraecisLandbrug2958(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2959(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_PraecisLandbrug", "Number"], (int)2958, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2958.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2959(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Null-keyed reader for ObligEA_SB_PraecisLandbrug with id 2961.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_SB_PraecisLandbrug2961(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      return FnRefReadChildItemsObligatoriskeEASum2962(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_SB_PraecisLandbrug", "Null"], (int)2961, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2961.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2962(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        yield return paramObligatoriskeEASum2675;
      }
    }
    
    /// <summary>
    /// Constant that follows the PraecisLandbrug pair. It is the last constant method in this file.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant2964()
    {
      {
        yield return  LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap("../pdl:EAgriStatusKodeList/cbc:Description", this.NamespaceManager);
        yield break;
      }
    }
    
    /// <summary>
    /// Number-keyed reader for ObligEA_ManglHa_EfterAfgroeder. It uses a ManglHa field name rather
    /// than an SB one, but works the same way, tagging results with 2966.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_EfterAfgroeder2966(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      // Trace with input node B: 2967 yields B, the lookup is
      // B.Unwrap().Nodes["ObligEA_ManglHa_EfterAfgroeder", "Number"], and Wrap pairs the result
      // with 2966 and B.
      return FnRefReadChildItemsObligatoriskeEASum2967(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum => LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_EfterAfgroeder", "Number"], (int)2966, ndObligatoriskeEASum));
    }

    /// <summary>
    /// Pass-through for reader 2966; it is the last method in this file.
    /// </summary>
    protected virtual IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2967(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
    {
      {
        // Yields the input once, which makes the reader's lambda run exactly one time per
        // enumeration.
        yield return paramObligatoriskeEASum2675;
      }
    }
  }
}
