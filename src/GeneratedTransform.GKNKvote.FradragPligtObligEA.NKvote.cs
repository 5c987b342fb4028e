/*
 * Reads named child values from one input node for this partial transform class and supplies fixed
 * string constants next to them. Each reader passes its parameter through its own one-item
 * iterator helper, then `SelectMany` indexes the unwrapped node's `Nodes` by a field name plus
 * either "Number" or "Null", and wraps the resulting collection with a numeric id and the source
 * node as parent. From the `ValgtFradragAltPligtHusdyrEAKgN` field onward, each field has a
 * "Number" reader, a "Null" reader and a constant; the first field has only a "Null" reader,
 * followed by the constant "true". Every method is a virtual iterator or deferred LINQ query, so
 * no node is read until the caller enumerates the result. The methods share no state beyond the
 * node passed in.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields whatever `Wrap` produces for the "Null" entry of
        /// `ValgtFradragAltPligtHusdyrEAHa`. The helper yields exactly one node, so `SelectMany`
        /// runs its lambda once per enumeration, and the output is that single collection
        /// flattened. Because the query is deferred, enumerating it twice reads the node twice.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltPligtHusdyrEAHa1467(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1468(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                // `Unwrap` gives the underlying node. The indexer takes the field name and a
                // second key, here "Null", so this and a "Number" lookup of the same name are
                // separate reads.
                var collection = ndGKNKvote.Unwrap().Nodes["ValgtFradragAltPligtHusdyrEAHa", "Null"];
                // The id 1467 matches this method's numeric suffix. Passing `ndGKNKvote` attaches
                // the source node as the parent of the wrapped collection.
                return collection.Wrap(1467, ndGKNKvote);
            });
        }
        
        /// <summary>
        /// Being an iterator, this body runs only on the first `MoveNext`, so the parameter is not
        /// touched until the reader's result is enumerated. It yields that parameter once and then
        /// ends.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1468(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Yields one node built from the literal lower-case string "true" each time it is
        /// enumerated.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1470()
        {
            yield return CreateConstantNode("true");
        }

        /// <summary>
        /// Same shape as the reader above, but uses the "Number" key on
        /// `ValgtFradragAltPligtHusdyrEAKgN`, with id 1472.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltPligtHusdyrEAKgN1472(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1473(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["ValgtFradragAltPligtHusdyrEAKgN", "Number"];
                return collection.Wrap(1472, ndGKNKvote);
            });
        }
        
        /// <summary>
        /// One-item source feeding only `FnReadChildItemsValgtFradragAltPligtHusdyrEAKgN1472`.
        /// Overriding it changes which node that reader indexes.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1473(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }
        
        /// <summary>
        /// Reads the "Null" key of the same field as the 1472 reader. The id 1475 keeps its wrapped
        /// result distinct from that one.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltPligtHusdyrEAKgN1475(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1476(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["ValgtFradragAltPligtHusdyrEAKgN", "Null"];
                return collection.Wrap(1475, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1476(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Yields a single node built from the string "0".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1478()
        {
            yield return CreateConstantNode("0");
        }

        /// <summary>
        /// Reads `ValgtFradragAltObligEAHa` under "Number" and wraps the result with id 1480.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltObligEAHa1480(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1481(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["ValgtFradragAltObligEAHa", "Number"];
                return collection.Wrap(1480, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1481(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }
        
        /// <summary>
        /// The "Null" counterpart of the 1480 reader for `ValgtFradragAltObligEAHa`, using id 1483
        /// and its own helper, 1484.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltObligEAHa1483(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1484(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["ValgtFradragAltObligEAHa", "Null"];
                return collection.Wrap(1483, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1484(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Another single "0" constant node. It is created fresh on each enumeration rather than
        /// shared with the other "0" methods.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1486()
        {
            yield return CreateConstantNode("0");
        }

        /// <summary>
        /// Reads `ValgtFradragAltObligEAKgN` under "Number" with id 1488. Like the other readers,
        /// it returns nothing until enumerated.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltObligEAKgN1488(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1489(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["ValgtFradragAltObligEAKgN", "Number"];
                return collection.Wrap(1488, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1489(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }
        
        /// <summary>
        /// The "Null" read of `ValgtFradragAltObligEAKgN`, with id 1491.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValgtFradragAltObligEAKgN1491(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1492(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["ValgtFradragAltObligEAKgN", "Null"];
                return collection.Wrap(1491, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1492(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Yields a single constant node from "0".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1494()
        {
            yield return CreateConstantNode("0");
        }

        /// <summary>
        /// Reads `FradragSenEtableringKgN` under "Number" with id 1496, through helper 1497.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragSenEtableringKgN1496(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1497(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["FradragSenEtableringKgN", "Number"];
                return collection.Wrap(1496, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1497(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }
        
        /// <summary>
        /// The "Null" read of `FradragSenEtableringKgN`, with id 1499, through helper 1500.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragSenEtableringKgN1499(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1500(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["FradragSenEtableringKgN", "Null"];
                return collection.Wrap(1499, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1500(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Yields a single constant node from "0".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1502()
        {
            yield return CreateConstantNode("0");
        }

        /// <summary>
        /// Reads the `NKvote` field under "Number" with id 1504. The field name repeats part of the
        /// parameter name, but the lookup still goes through the child indexer of the passed node.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvote1504(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1505(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["NKvote", "Number"];
                return collection.Wrap(1504, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1505(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }
        
        /// <summary>
        /// The "Null" read of `NKvote`, with id 1507.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvote1507(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1508(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["NKvote", "Null"];
                return collection.Wrap(1507, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1508(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// The constant string is upper-case "FALSE", unlike the lower-case "true" of
        /// `FnConstant1470`. `CreateConstantNode` receives it exactly as written.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1510()
        {
            yield return CreateConstantNode("FALSE");
        }

        /// <summary>
        /// Reads `NKvoteEndelig` under "Number" with id 1512.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteEndelig1512(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1513(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["NKvoteEndelig", "Number"];
                return collection.Wrap(1512, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1513(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }
        
        /// <summary>
        /// The "Null" read of `NKvoteEndelig`, with id 1515, through helper 1516.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteEndelig1515(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1516(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["NKvoteEndelig", "Null"];
                return collection.Wrap(1515, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1516(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Yields a single constant node from "0".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1518()
        {
            yield return CreateConstantNode("0");
        }

        /// <summary>
        /// Reads `Fosfortal` under "Number" with id 1520. As with every reader here, if the indexer
        /// yields an empty collection, the result is whatever `Wrap` returns for it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFosfortal1520(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1521(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["Fosfortal", "Number"];
                return collection.Wrap(1520, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1521(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }
        
        /// <summary>
        /// The "Null" read of `Fosfortal`, with id 1523. It is the last reader and helper pair in
        /// the class part.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFosfortal1523(DataNodeWrapper paramGKNKvote1356)
        {
            return FnRefReadChildItemsGKNKvote1524(paramGKNKvote1356).SelectMany((DataNodeWrapper ndGKNKvote) =>
            {
                var collection = ndGKNKvote.Unwrap().Nodes["Fosfortal", "Null"];
                return collection.Wrap(1523, ndGKNKvote);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1524(DataNodeWrapper paramGKNKvote1356)
        {
            yield return paramGKNKvote1356;
        }

        /// <summary>
        /// Yields a single constant node from "0". It is the last constant in the repeating
        /// sequence that follows each field's readers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1526()
        {
            yield return CreateConstantNode("0");
        }
    }
}
