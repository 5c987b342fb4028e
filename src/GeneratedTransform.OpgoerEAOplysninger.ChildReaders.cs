/*
 * Reads child values out of data nodes for a mapping transform, with each method returning a
 * lazily evaluated sequence of DataNodeWrapper items. Most methods take one node and yield either
 * one value fetched by a numeric key through GetValue or the node itself. Two methods walk many
 * keys of one node in a fixed order, flattening array children into their items and skipping
 * missing ones. One method converts items from another child reader through CastTo, and one yields
 * a constant true node. None of these methods reads or writes fields of the class directly, and
 * each enumeration of a returned sequence runs the reads again.
 */
namespace DataTransformationApp {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using static LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType;
    using LiquidTechnologies.DataMapper.Runtime;
    
    
    public partial class GeneratedTransform : ExecutableTransform {
        
        #region Function calls
        #region Private methods
        /// <summary>
        /// Yields exactly one element: whatever GetValue(1556) returns on the given node. There is
        /// no null check, so a missing value reaches the caller as a single null element rather
        /// than an empty sequence. The read is deferred until the sequence is first enumerated. The
        /// numbered siblings below follow the same shape and differ only in the key they read, from
        /// 1557 for _1 through 1577 for _21.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1556);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_1(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1557);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_2(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1558);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_3(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1559);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_4(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1560);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_5(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1561);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_6(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1562);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_7(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1563);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_8(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1564);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_9(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1565);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_10(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1566);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_11(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1567);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_12(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1568);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_13(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1569);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_14(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1570);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_15(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1571);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_16(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1572);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_17(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1573);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_18(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1574);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_19(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1575);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_20(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1576);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerEAOplysninger1555_21(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555.GetValue(1577);
        }
        
        /// <summary>
        /// Same single-element reader applied to another node: it yields GetValue(1553), and the _1
        /// variant yields GetValue(1554).
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerelse1552(DataNodeWrapper paramOpgoerelse1552) {
            yield return paramOpgoerelse1552.GetValue(1553);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsOpgoerelse1552_1(DataNodeWrapper paramOpgoerelse1552) {
            yield return paramOpgoerelse1552.GetValue(1554);
        }
        
        /// <summary>
        /// Flattens the node's children into one sequence in a fixed order. Any child that GetValue
        /// returns as null is skipped, so an absent child contributes nothing. For some keys the
        /// child is yielded as one node. For others a further key is read on that child and, if
        /// present, each of its array elements is yielded by index. Example: if key 1556 holds a
        /// node whose key 1558 is an array of length 2, and of the remaining keys only 1557 is set,
        /// the sequence is item 0, item 1, then the 1557 node.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEAOplysninger1555(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            // tmpChildNodeArray holds the current direct child and is reused for every key;
            // paramResult1583 holds the nested array read from that child.
            DataNodeWrapper tmpChildNodeArray;
            DataNodeWrapper paramResult1583;
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1556);
            if ((tmpChildNodeArray != null)) {
                // The nested read is made on the child found under 1556, not on the outer node; an
                // ArrayLength of 0 yields nothing.
                paramResult1583 = tmpChildNodeArray.GetValue(1558);
                if ((paramResult1583 != null)) {
                    // GetItem is called with indexes 0 to ArrayLength-1, and each item is yielded
                    // as soon as it is read.
                    for (int i = 0; (i < paramResult1583.ArrayLength); i++) {
                        yield return paramResult1583.GetItem(i);
                    }
                }
            }
            // Key 1558 is also read on the outer node itself and yielded whole, separately from
            // the nested array walked above.
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1558);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            // From here keys are visited in the written order, not in numeric order: 1557 comes
            // after 1558, and 1576 is visited last.
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1557);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1559);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1560);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1561);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1562);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1563);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1564);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1565);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1566);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            // Keys 1567, 1569, 1572 and 1577 use the nested pattern. The child's own key (1568,
            // 1570, 1573 and 1578 respectively) is walked as an array, and its items are yielded
            // instead of the child.
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1567);
            if ((tmpChildNodeArray != null)) {
                // paramResult1583 is overwritten here, but the previous array has already been
                // fully enumerated, so reusing the variable drops nothing.
                paramResult1583 = tmpChildNodeArray.GetValue(1568);
                if ((paramResult1583 != null)) {
                    for (int i1 = 0; (i1 < paramResult1583.ArrayLength); i1++) {
                        yield return paramResult1583.GetItem(i1);
                    }
                }
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1569);
            if ((tmpChildNodeArray != null)) {
                paramResult1583 = tmpChildNodeArray.GetValue(1570);
                if ((paramResult1583 != null)) {
                    for (int i2 = 0; (i2 < paramResult1583.ArrayLength); i2++) {
                        yield return paramResult1583.GetItem(i2);
                    }
                }
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1571);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1572);
            if ((tmpChildNodeArray != null)) {
                paramResult1583 = tmpChildNodeArray.GetValue(1573);
                if ((paramResult1583 != null)) {
                    for (int i3 = 0; (i3 < paramResult1583.ArrayLength); i3++) {
                        yield return paramResult1583.GetItem(i3);
                    }
                }
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1574);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1575);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1577);
            if ((tmpChildNodeArray != null)) {
                paramResult1583 = tmpChildNodeArray.GetValue(1578);
                if ((paramResult1583 != null)) {
                    for (int i4 = 0; (i4 < paramResult1583.ArrayLength); i4++) {
                        yield return paramResult1583.GetItem(i4);
                    }
                }
            }
            // The 1577 child is read again and, when present, yielded whole after its nested 1578
            // items, so it contributes both its items and itself.
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1577);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
            tmpChildNodeArray = paramOpgoerEAOplysninger1555.GetValue(1576);
            if ((tmpChildNodeArray != null)) {
                yield return tmpChildNodeArray;
            }
        }
        
        /// <summary>
        /// Single-element reader on a result node; it yields GetValue(1588) unchecked, like the
        /// readers above.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadItemsIndkomstDage1587(DataNodeWrapper paramResult1587) {
            yield return paramResult1587.GetValue(1588);
        }
        
        /// <summary>
        /// Converts each item from FnRefReadChildItemsOekoEfterDatoSBIndikator1592. It unwraps the
        /// source, calls CastTo with target primitive code 786 and no converter, then wraps the
        /// result under id 1591, passing the source item in the wrapper's array. Items whose
        /// wrapped result is null are dropped, so the output can be shorter than the input, and an
        /// empty input gives an empty output.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnCastToOekoEfterDatoSBIndikator1591(DataNodeWrapper paramResult1587) {
            foreach (DataNodeWrapper sourceItem in FnRefReadChildItemsOekoEfterDatoSBIndikator1592(paramResult1587)) {
                DataNodeWrapper castItem = CastTo(this, 1591, sourceItem.Unwrap(), (RtPrimitiveType)786, (ICastConverter)null).Wrap(1591, new DataNodeWrapper[] { sourceItem });
                if ((castItem != null)) {
                    yield return castItem;
                }
            }
        }
        
        /// <summary>
        /// Yields the argument itself as the only element, so a node can be passed where a sequence
        /// of nodes is expected; the four numbered copies below behave the same.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefSelfOpgoerEAOplysninger1555(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        private IEnumerable<DataNodeWrapper> FnRefSelfOpgoerEAOplysninger1555_1(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        private IEnumerable<DataNodeWrapper> FnRefSelfOpgoerEAOplysninger1555_2(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        private IEnumerable<DataNodeWrapper> FnRefSelfOpgoerEAOplysninger1555_3(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        private IEnumerable<DataNodeWrapper> FnRefSelfOpgoerEAOplysninger1555_4(DataNodeWrapper paramOpgoerEAOplysninger1555) {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        /// <summary>
        /// Creates a new PrimitiveDataNode holding true on every enumeration and wraps it under id
        /// 1609 with an empty array, so no single node instance is shared across enumerations.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnConstantTrue1609() {
            yield return new PrimitiveDataNode(true).Wrap(1609, new DataNodeWrapper[0]);
        }
        
        /// <summary>
        /// Identity readers for two other nodes, with the same shape as
        /// FnRefSelfOpgoerEAOplysninger1555: each yields its argument once.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefSelfOpgoerelse1552(DataNodeWrapper paramOpgoerelse1552) {
            yield return paramOpgoerelse1552;
        }
        
        private IEnumerable<DataNodeWrapper> FnRefSelfOpgoerObligatoriske1611(DataNodeWrapper paramOpgoerObligatoriske1611) {
            yield return paramOpgoerObligatoriske1611;
        }
        
        /// <summary>
        /// Yields GetValue(1630) from a result node; it shares its parameter name with the 1587
        /// reader above but reads a different key.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadItemsIndkomstDage1629(DataNodeWrapper paramResult1587) {
            yield return paramResult1587.GetValue(1630);
        }
        
        /// <summary>
        /// The three Telemarketing readers each yield one unchecked value from the same node, using
        /// keys 1599, 1600 and 1601.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadItemsTelemarketing1598(DataNodeWrapper paramResult1587) {
            yield return paramResult1587.GetValue(1599);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsTelemarketing1598_1(DataNodeWrapper paramResult1587) {
            yield return paramResult1587.GetValue(1600);
        }
        
        private IEnumerable<DataNodeWrapper> FnRefReadItemsTelemarketing1598_2(DataNodeWrapper paramResult1587) {
            yield return paramResult1587.GetValue(1601);
        }
        
        /// <summary>
        /// Yields GetValue(1618) as a single element that may be null.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadItemsResidencyStorageAndFurtherProcessingPurpose1617(DataNodeWrapper paramResult1608) {
            yield return paramResult1608.GetValue(1618);
        }
        
        /// <summary>
        /// Applies the same flattening pattern as FnRefReadChildItemsOpgoerEAOplysninger1555 over
        /// three keys. It yields the items of the array under key 1614 of child 1612, then the
        /// outer node's 1614 child whole, then its 1613 child. Missing children are skipped; for
        /// example, if only 1613 is set, the sequence has one element.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1611(DataNodeWrapper paramOpgoerObligatoriske1611) {
            DataNodeWrapper tmpChildNodeArray2;
            DataNodeWrapper paramResult15832;
            tmpChildNodeArray2 = paramOpgoerObligatoriske1611.GetValue(1612);
            if ((tmpChildNodeArray2 != null)) {
                paramResult15832 = tmpChildNodeArray2.GetValue(1614);
                if ((paramResult15832 != null)) {
                    for (int i7 = 0; (i7 < paramResult15832.ArrayLength); i7++) {
                        yield return paramResult15832.GetItem(i7);
                    }
                }
            }
            tmpChildNodeArray2 = paramOpgoerObligatoriske1611.GetValue(1614);
            if ((tmpChildNodeArray2 != null)) {
                yield return tmpChildNodeArray2;
            }
            tmpChildNodeArray2 = paramOpgoerObligatoriske1611.GetValue(1613);
            if ((tmpChildNodeArray2 != null)) {
                yield return tmpChildNodeArray2;
            }
        }
        
        /// <summary>
        /// Second reader for this node kind; it yields GetValue(1619) as a single element that may
        /// be null, read only when the sequence is enumerated.
        /// </summary>
        private IEnumerable<DataNodeWrapper> FnRefReadItemsResidencyStorageAndFurtherProcessingPurpose1617_1(DataNodeWrapper paramResult1608) {
            yield return paramResult1608.GetValue(1619);
        }
        #endregion
        #endregion
    }
}
