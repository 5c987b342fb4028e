/*
 * Reads named child values from one source node for a mapping transform, with one protected
 * virtual method per lookup so a subclass can override any single read. Each reader passes its
 * parameter through a paired helper that yields just that node, then uses SelectMany to look up a
 * child collection by name and a second key, either "Number" or "Null", and wraps it with the
 * reader's own number and the source node. Most names are read with both keys. The first name is
 * read only with "Null" and the last only with "Number". Separate constant methods yield
 * Undefined, and every result is a lazy sequence, so no lookup runs until a caller enumerates it.
 */
using LiquidTechnologies.DataMapper.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Reads the "Null"-keyed child under ObligEA_Indb_EfterAfgroederNFiks. The node comes from
        /// FnRefReadChildItemsObligatoriskeEASum2690, which yields exactly one item, so SelectMany
        /// runs the delegate once and the output is whatever Wrap yields for that single node.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_EfterAfgroederNFiks2689(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // SelectMany is deferred: calling this method does no lookup at all, and each separate
            // enumeration of the result repeats the Unwrap and Nodes lookup.
            return FnRefReadChildItemsObligatoriskeEASum2690(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	// The indexer takes the child name and a second key. This reader passes "Null";
            	// 2694 and its siblings use the same name with "Number", so the two keys give two
            	// separate reads of one name.
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_EfterAfgroederNFiks","Null"];
            	// The number passed to Wrap equals the number in this method's name. Passing
            	// ndObligatoriskeEASum ties each wrapped item to the node it was read from.
            	return unwrapped.Wrap(2689, ndObligatoriskeEASum);
            });
        }
        /// <summary>
        /// Yields the parameter unchanged as a one-element sequence, so the reader can use the same
        /// SelectMany form as any other source. Overriding it to yield more nodes would make the
        /// reader look up and wrap children for each of them.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2690(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// Yields the inherited Undefined value once. Callers get a one-item sequence, not an empty
        /// one, so a consumer that takes the first item still finds a value.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2692()
        {
            yield return Undefined;
        }
        
        /// <summary>
        /// Reads ObligEA_Indb_EfterAfgroederTidlig with key "Number", wrapping with 2694. Its
        /// partner 2697 reads the same name with "Null".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_EfterAfgroederTidlig2694(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2695(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_EfterAfgroederTidlig","Number"];
            	return unwrapped.Wrap(2694, ndObligatoriskeEASum);
            });
        }
        /// <summary>
        /// One-node source for 2694. Like each FnRef helper here, it takes the same parameter name
        /// as its reader and only passes that node through.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2695(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// "Null"-keyed read of ObligEA_Indb_EfterAfgroederTidlig, numbered 2697. It is paired with
        /// 2694 on the same source node, so both reads share the node but produce separate
        /// sequences.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_EfterAfgroederTidlig2697(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2698(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_EfterAfgroederTidlig","Null"];
            	return unwrapped.Wrap(2697, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2698(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// Second Undefined constant. It is identical to FnConstant2692, but kept as its own
        /// virtual method, so each can be overridden on its own.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2700()
        {
            yield return Undefined;
        }
        
        /// <summary>
        /// "Number"-keyed read of ObligEA_Indb_EnergiAfgroeder, wrapped as 2702. For example,
        /// enumerating it with a node N gives the items of N's collection under that name and key,
        /// wrapped with 2702 and parent N.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_EnergiAfgroeder2702(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2703(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_EnergiAfgroeder","Number"];
            	return unwrapped.Wrap(2702, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2703(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// "Null"-keyed read of ObligEA_Indb_EnergiAfgroeder, wrapped as 2705.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_EnergiAfgroeder2705(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2706(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_EnergiAfgroeder","Null"];
            	return unwrapped.Wrap(2705, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2706(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// Yields a single Undefined.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2708()
        {
            yield return Undefined;
        }
        
        /// <summary>
        /// "Number"-keyed read of ObligEA_Indb_MellemAfgroeder, wrapped as 2710. The source comes
        /// from FnRefReadChildItemsObligatoriskeEASum2711.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_MellemAfgroeder2710(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2711(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_MellemAfgroeder","Number"];
            	return unwrapped.Wrap(2710, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2711(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// "Null"-keyed read of ObligEA_Indb_MellemAfgroeder, wrapped as 2713.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_MellemAfgroeder2713(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2714(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_MellemAfgroeder","Null"];
            	return unwrapped.Wrap(2713, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2714(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// Yields a single Undefined, as do the other FnConstant methods.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2716()
        {
            yield return Undefined;
        }
        
        /// <summary>
        /// "Number"-keyed read of ObligEA_Indb_TidligSaaning, wrapped as 2718.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_TidligSaaning2718(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2719(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_TidligSaaning","Number"];
            	return unwrapped.Wrap(2718, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2719(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// "Null"-keyed read of ObligEA_Indb_TidligSaaning, wrapped as 2721.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_TidligSaaning2721(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2722(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_TidligSaaning","Null"];
            	return unwrapped.Wrap(2721, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2722(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// Yields a single Undefined.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2724()
        {
            yield return Undefined;
        }
        
        /// <summary>
        /// "Number"-keyed read of ObligEA_Indb_Brak, wrapped as 2726. Its name differs from
        /// ObligEA_Indb_BrakVandloeb, so the indexer treats them as separate lookups.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_Brak2726(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2727(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_Brak","Number"];
            	return unwrapped.Wrap(2726, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2727(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// "Null"-keyed read of ObligEA_Indb_Brak, wrapped as 2729.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_Brak2729(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2730(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_Brak","Null"];
            	return unwrapped.Wrap(2729, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2730(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// Yields a single Undefined.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2732()
        {
            yield return Undefined;
        }
        
        /// <summary>
        /// "Number"-keyed read of ObligEA_Indb_BrakVandloeb, wrapped as 2734.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_BrakVandloeb2734(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2735(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_BrakVandloeb","Number"];
            	return unwrapped.Wrap(2734, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2735(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// "Null"-keyed read of ObligEA_Indb_BrakVandloeb, wrapped as 2737.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_BrakVandloeb2737(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2738(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_BrakVandloeb","Null"];
            	return unwrapped.Wrap(2737, ndObligatoriskeEASum);
            });
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2738(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
        
        /// <summary>
        /// Yields a single Undefined.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2740()
        {
            yield return Undefined;
        }
        
        /// <summary>
        /// "Number"-keyed read of ObligEA_Indb_PraecisLandbrug, wrapped as 2742. No "Null"-keyed
        /// reader for this name follows it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_PraecisLandbrug2742(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2743(paramObligatoriskeEASum2675).SelectMany(delegate(DataNodeWrapper ndObligatoriskeEASum)
            {
            	IDataNodeCol unwrapped = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_Indb_PraecisLandbrug","Number"];
            	return unwrapped.Wrap(2742, ndObligatoriskeEASum);
            });
        }
        /// <summary>
        /// One-node source for 2742. Being an iterator, it does nothing until 2742's result is
        /// enumerated.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2743(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            yield return paramObligatoriskeEASum2675;
        }
    }
}
