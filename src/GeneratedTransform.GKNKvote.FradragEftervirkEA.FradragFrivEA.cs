/*
 * Supplies, for one input node, the child node collections a transform reads for several named
 * fields, each reached by a two-name path ending in either Number or Null. Each reader method
 * first asks its paired source method which nodes to search. As shown, every source method yields
 * its argument exactly once, so the reader searches just that node. The reader then looks up the
 * path on the unwrapped node and wraps the matches with the number from its own name, plus the
 * node they came from. All results are lazy, so nothing is read until a caller enumerates them.
 */
using System.Linq;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{   
	/// <summary>
	///  Executable Transform.
	/// </summary>
	public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Returns the nodes under the FradragEftervirkEAHa / Number path of the given node. If no
        /// such nodes exist, the sequence is empty rather than null.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragEftervirkEAHa1408(DataNodeWrapper paramGKNKvote1356)
        {
            // SelectMany flattens one collection per source node into a single sequence. Because
            // the source below yields one node, the output equals that node's own collection.
            return FnRefReadChildItemsGKNKvote1409(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                // The array is a path of names looked up on the unwrapped node. The first name
                // picks the field and the second picks the Number branch.
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "FradragEftervirkEAHa", "Number" }];
                // The cast lets the library's Wrap extension see the collection as a sequence of
                // DataNode. The number 1408 matches this method's suffix, and the array carries
                // the node the matches were read from.
                return ((IEnumerable<DataNode>)nodes).Wrap(1408, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        /// <summary>
        /// Source for reader 1408. Because the method is virtual, a subclass can change which nodes
        /// get searched without touching the reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1409(DataNodeWrapper paramGKNKvote1356)
        {
            // A single yield makes the source a one-item lazy sequence holding the argument as is.
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Same pattern as reader 1408, but it follows the Null branch of the same field and tags
        /// the matches with 1411.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragEftervirkEAHa1411(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1412(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                // Only the second path name differs from reader 1408, so a node may have matches
                // under one branch, both, or neither.
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "FradragEftervirkEAHa", "Null" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1411, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        /// <summary>
        /// Source for reader 1411. It yields its argument once, like every other source here.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1412(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Reads the FradragEftervirkEAKgN / Number children of the given node and tags them with
        /// 1416.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragEftervirkEAKgN1416(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1417(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                // The lookup path has the same shape as the others: a field name followed by a
                // branch name.
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "FradragEftervirkEAKgN", "Number" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1416, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        /// <summary>
        /// One-item source for reader 1416.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1417(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Null-branch counterpart of reader 1416, tagged 1419.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragEftervirkEAKgN1419(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1420(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                // If this path is absent, the flattened result is simply empty.
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "FradragEftervirkEAKgN", "Null" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1419, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1420(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Reads the ValgtFradragAltFrivEALdpHa / Number children and tags them with 1424. Its
        /// source, 1425, yields the given node once.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltFrivEALdpHa1424(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1425(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "ValgtFradragAltFrivEALdpHa", "Number" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1424, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1425(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Null-branch counterpart of reader 1424, tagged 1427. Its source, 1428, yields the given
        /// node once.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltFrivEALdpHa1427(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1428(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "ValgtFradragAltFrivEALdpHa", "Null" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1427, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1428(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Reads the ValgtFradragAltFrivEALdpHaSB / Number children, tagged 1432. The SB suffix
        /// makes this a separate field from the one read by reader 1424, not a branch of it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltFrivEALdpHaSB1432(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1433(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "ValgtFradragAltFrivEALdpHaSB", "Number" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1432, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1433(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Null-branch counterpart of reader 1432, tagged 1435. Its source is 1436.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltFrivEALdpHaSB1435(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1436(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "ValgtFradragAltFrivEALdpHaSB", "Null" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1435, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1436(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Reads the ValgtFradragAltFrivEALdpKgN / Number children, tagged 1440. Its source is
        /// 1441.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltFrivEALdpKgN1440(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1441(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "ValgtFradragAltFrivEALdpKgN", "Number" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1440, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1441(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Null-branch counterpart of reader 1440, tagged 1443. Its source is 1444.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltFrivEALdpKgN1443(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1444(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "ValgtFradragAltFrivEALdpKgN", "Null" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1443, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1444(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Reads the FradragManglendeFrivEAHa / Number children, tagged 1448. Its source is 1449.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragManglendeFrivEAHa1448(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1449(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "FradragManglendeFrivEAHa", "Number" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1448, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1449(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Null-branch counterpart of reader 1448, tagged 1451. Its source is 1452.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragManglendeFrivEAHa1451(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1452(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "FradragManglendeFrivEAHa", "Null" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1451, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1452(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Reads the FradragManglendeFrivEAKgN / Number children, tagged 1456. Its source is 1457.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragManglendeFrivEAKgN1456(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1457(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "FradragManglendeFrivEAKgN", "Number" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1456, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1457(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Null-branch counterpart of reader 1456, tagged 1459. Its source is 1460.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragManglendeFrivEAKgN1459(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1460(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "FradragManglendeFrivEAKgN", "Null" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1459, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1460(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Reads the ValgtFradragAltPligtHusdyrEAHa / Number children of the given node and tags
        /// them with 1464.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltPligtHusdyrEAHa1464(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1465(paramGKNKvote1356).SelectMany(ndGKNKvote =>
            {
                // As in every reader here, the lookup runs on each enumeration, so enumerating
                // twice reads the node twice.
                IDataNodeCol nodes = ndGKNKvote.Unwrap().Nodes[new string[] { "ValgtFradragAltPligtHusdyrEAHa", "Number" }];
                return ((IEnumerable<DataNode>)nodes).Wrap(1464, new DataNodeWrapper[] { ndGKNKvote });
            });
        }

        /// <summary>
        /// Source for reader 1464. It yields the given node once, and overriding it changes which
        /// node is searched.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1465(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }
    }
}
