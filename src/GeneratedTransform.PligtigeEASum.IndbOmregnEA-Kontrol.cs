/*
 * Reads child nodes of a PligtigeEASum node for seven sibling elements, each with a "Number" and a
 * "Null" variant, giving fourteen reader methods. Each reader gets its source from a paired
 * virtual iterator that yields only the node passed in. It flattens that one-item sequence with
 * SelectMany and looks up a two-step name path under the unwrapped node. It then wraps the matches
 * with a numeric id equal to its own name suffix and with the source wrapper as their single
 * parent. Everything is deferred: no lookup runs until a caller enumerates the returned sequence.
 */
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Returns the "Number" children of the PligtHusdyrEA_IndbOmregnEA_Brak element under the
        /// given node, wrapped with id 2355.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_Brak2355(DataNodeWrapper paramPligtigeEASum2232)
        {
            // The source sequence from the paired iterator holds one item, so SelectMany flattens
            // exactly one inner sequence and the result is just that node's wrapped matches.
            return FnRefReadChildItemsPligtigeEASum2356(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // The path is applied in order: first the element name, then "Number", so only
                // matches under that element are selected.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_IndbOmregnEA_Brak", "Number" }];
                // The parent array holds the source wrapper, so each wrapped result keeps a link
                // back to the PligtigeEASum node it came from.
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2355, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Source for the 2355 reader; because it is virtual, a subclass can override it to feed
        /// that reader different or additional nodes without changing the lookup itself.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2356(DataNodeWrapper paramPligtigeEASum2232)
        {
            // Yields the argument unchanged as a one-element sequence; as an iterator it runs only
            // when the reader's SelectMany is enumerated.
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// Same lookup as the 2355 reader, but the second path step is "Null" instead of "Number";
        /// results carry id 2358.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_Brak2358(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2359(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // Only the last path step differs from the 2355 reader; the element name is the
                // same.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_IndbOmregnEA_Brak", "Null" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2358, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Single-item source used only by the 2358 reader, kept separate so each reader can be
        /// overridden on its own.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2359(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// Reads the "Number" children of PligtHusdyrEA_IndbOmregnEA_BrakVandloeb and tags them
        /// with id 2363.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_BrakVandloeb2363(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2364(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // The element name here ends in "Vandloeb", which sets it apart from the Brak
                // element read by the 2355 and 2358 readers.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_IndbOmregnEA_BrakVandloeb", "Number" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2363, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Yields only the passed node, as the source for the 2363 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2364(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// "Null" variant of the BrakVandloeb lookup, tagged with id 2366.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_BrakVandloeb2366(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2367(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_IndbOmregnEA_BrakVandloeb", "Null" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2366, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Source for the 2366 reader; like every paired iterator here, it adds no filtering.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2367(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// Reads the "Number" children of PligtHusdyrEA_IndbOmregnEA_PraecisLandbrug, id 2371.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_PraecisLandbrug2371(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2372(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // This is the last of the three IndbOmregnEA element names; the readers after it
                // use Kontrol element names.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_IndbOmregnEA_PraecisLandbrug", "Number" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2371, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// One-item source for the 2371 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2372(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// "Null" variant for PraecisLandbrug, id 2374.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_PraecisLandbrug2374(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2375(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_IndbOmregnEA_PraecisLandbrug", "Null" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2374, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Source for the 2374 reader; it yields the argument once and ends.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2375(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// Reads the "Number" children of PligtHusdyrEA_Kontrol_EfterAfgroeder, id 2379.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroeder2379(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2380(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // The name has no suffix, so it differs from the NFiks and Tidlig names read
                // further on.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_Kontrol_EfterAfgroeder", "Number" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2379, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Single-yield source for the 2379 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2380(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// "Null" variant of the Kontrol_EfterAfgroeder lookup, id 2382.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroeder2382(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2383(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_Kontrol_EfterAfgroeder", "Null" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2382, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Source for the 2382 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2383(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// Reads the "Number" children of PligtHusdyrEA_Kontrol_EfterAfgroederNFiks, id 2387.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroederNFiks2387(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2388(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // The element name ends in "NFiks", so this reads a different element from the
                // 2379 reader.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_Kontrol_EfterAfgroederNFiks", "Number" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2387, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// One-item source for the 2387 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2388(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// "Null" variant for EfterAfgroederNFiks, id 2390.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroederNFiks2390(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2391(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_Kontrol_EfterAfgroederNFiks", "Null" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2390, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Source for the 2390 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2391(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// Reads the "Number" children of PligtHusdyrEA_Kontrol_EfterAfgroederTidlig, id 2395.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroederTidlig2395(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2396(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // The element name ends in "Tidlig"; the second path step picks the "Number"
                // variant.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_Kontrol_EfterAfgroederTidlig", "Number" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2395, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Single-yield source for the 2395 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2396(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// "Null" variant for EfterAfgroederTidlig, id 2398.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroederTidlig2398(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2399(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_Kontrol_EfterAfgroederTidlig", "Null" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2398, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Source for the 2398 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2399(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// Reads the "Number" children of PligtHusdyrEA_Kontrol_EnergiAfgroeder, id 2403.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_EnergiAfgroeder2403(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2404(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // Same pattern as the other readers: element name first, then the "Number"
                // variant.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_Kontrol_EnergiAfgroeder", "Number" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2403, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// One-item source for the 2403 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2404(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }

        /// <summary>
        /// "Null" variant for EnergiAfgroeder, id 2406, which closes the fourteen readers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Kontrol_EnergiAfgroeder2406(DataNodeWrapper paramPligtigeEASum2232)
        {
            return FnRefReadChildItemsPligtigeEASum2407(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
            {
                // Each reader has its own id, so changing the path string here does not affect any
                // other reader.
                IDataNodeCol nodes = DataNodeWrapperExtension.Unwrap(ndPligtigeEASum).Nodes[new string[] { "PligtHusdyrEA_Kontrol_EnergiAfgroeder", "Null" }];
                return DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)nodes, 2406, new DataNodeWrapper[] { ndPligtigeEASum });
            });
        }

        /// <summary>
        /// Source for the 2406 reader; overriding it changes only this reader's input.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2407(DataNodeWrapper paramPligtigeEASum2232)
        {
            yield return paramPligtigeEASum2232;
        }
    }
}
