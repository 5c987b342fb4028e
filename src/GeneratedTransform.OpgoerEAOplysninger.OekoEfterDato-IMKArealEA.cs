/*
 * These members of the partial transform read fields of an EA record and its parent object, and
 * choose a value for two indicator fields. Each read pairs a source method, which yields the node
 * it is given as a one-item sequence, with a SelectMany that looks up a child by name and type
 * key. That SelectMany wraps each hit with a numeric id and the parent node. The two If methods
 * take the first result of a test and return nothing when there is none; otherwise they return
 * either a constant sequence or a decimal cast of the SB indicator, which is found by id 1588 on
 * the test result node. WriteOpgoerObligatoriske1611 then assembles one output record from many
 * such reads.
 */
namespace DataTransformationApp
{
    using LiquidTechnologies.DataMapper.Runtime;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    public partial class GeneratedTransform : ExecutableTransform
    {
        protected virtual IEnumerable<DataNodeWrapper> FnIf1577(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            // FirstOrDefault keeps only the first test result and ignores any later ones. No
            // result at all gives null, which the next check turns into an empty sequence rather
            // than either branch.
            DataNodeWrapper result = Enumerable.FirstOrDefault(this.Fn574f4c598d5f2b46b46e1cec099ad780(paramOpgoerEAOplysninger1555));
            if (result == null)
            {
                return new DataNodeWrapper[0];
            }
            else if (result.Unwrap().AsBoolean)
            {
                // A true null test means the source value is missing, so the constant from
                // FnElse1549 takes its place.
                return Enumerable.Select(this.FnElse1549(), (DataNodeWrapper ifeTrueRes) =>
                {
                    // Both branches wrap their values under id 1577 with the test result as
                    // parent, so callers get nodes with the same id and parent whichever way the
                    // test went.
                    return ifeTrueRes.Value.Wrap(1577, result);
                });
            }
            else
            {
                // The cast is given the null-test result node, not the original parameter, so
                // Fn8e5292252b3b0140aa2fc9bc32cb2abe reads its input through that node.
                return Enumerable.Select(this.Fn8e5292252b3b0140aa2fc9bc32cb2abe(result), (DataNodeWrapper ifeFalseRes) =>
                {
                    return ifeFalseRes.Value.Wrap(1577, result);
                });
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOekoEfterDatoIndikator1579(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            // Fn466c477b1ded9e45b15abf69a582df39 supplies the nodes to read from, and SelectMany
            // flattens the children found on each into one sequence. No source node or no matching
            // child therefore gives an empty result.
            return Enumerable.SelectMany(this.Fn466c477b1ded9e45b15abf69a582df39(paramOpgoerEAOplysninger1555), (DataNodeWrapper ndOpgoerEAOplysninger) =>
            {
                // The lookup is keyed by both the child name and the type name "Boolean".
                IDataNodeCol tempReadValue1579 = ndOpgoerEAOplysninger.Unwrap().Nodes["OekoEfterDatoIndikator", "Boolean"];
                // Wrap tags each child with id 1579 and keeps the source node as its parent.
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1579)).Wrap(1579, ndOpgoerEAOplysninger);
            });
        }
        
        /// <summary>
        /// Same pattern as FnIf1577 for the SB indicator, using the null test
        /// Fn3fc4fceefaeebd448e81d221d0bcdf1c, the constant FnElse1554 and the cast 1591, and
        /// wrapping under id 1586.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIf1586(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            DataNodeWrapper result = Enumerable.FirstOrDefault(this.Fn3fc4fceefaeebd448e81d221d0bcdf1c(paramOpgoerEAOplysninger1555));
            if (result == null)
            {
                return new DataNodeWrapper[0];
            }
            else if (result.Unwrap().AsBoolean)
            {
                return Enumerable.Select(this.FnElse1554(), (DataNodeWrapper ifeTrueRes) =>
                {
                    return ifeTrueRes.Value.Wrap(1586, result);
                });
            }
            else
            {
                return Enumerable.Select(this.FnCast1591(result), (DataNodeWrapper ifeFalseRes) =>
                {
                    return ifeFalseRes.Value.Wrap(1586, result);
                });
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOekoEfterDatoSBIndikator1588(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            // Same read as FnReadChildItemsOekoEfterDatoIndikator1579, but
            // Fnd40948c8d2f52f4098b5f50a6c951787 supplies the source nodes and the id is 1588.
            // FnRefReadChildItemsOekoEfterDatoSBIndikator1592 later looks up that same id.
            return Enumerable.SelectMany(this.Fnd40948c8d2f52f4098b5f50a6c951787(paramOpgoerEAOplysninger1555), (DataNodeWrapper ndOpgoerEAOplysninger) =>
            {
                IDataNodeCol tempReadValue1588 = ndOpgoerEAOplysninger.Unwrap().Nodes["OekoEfterDatoSBIndikator", "Boolean"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1588)).Wrap(1588, ndOpgoerEAOplysninger);
            });
        }
        
        /// <summary>
        /// Same pattern as the cast of the other indicator (Fn8e5292252b3b0140aa2fc9bc32cb2abe): the SB indicator that the null test
        /// 1587 was taken from, as a number under id 1591; a value that does not cast is dropped.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast1591(DataNodeWrapper paramResult1587)
        {
            // FnRefReadChildItemsOekoEfterDatoSBIndikator1592 yields exactly one item, so this
            // loop runs once and the method yields at most one value.
            foreach (DataNodeWrapper item in this.FnRefReadChildItemsOekoEfterDatoSBIndikator1592(paramResult1587))
            {
                // CastTo receives this transform, id 1591, the unwrapped node and the target type
                // Decimal. Its result is wrapped under 1591 with the source item as parent, which
                // chains the cast back to the indicator it came from.
                DataNodeWrapper castItem = LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 1591, DataNodeWrapperExtension.Unwrap(item), RtPrimitiveType.Decimal, null).Wrap(1591, item);
                if (castItem != null)
                {
                    yield return castItem;
                }
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOekoEfterDatoSBIndikator1592(DataNodeWrapper paramResult1587)
        {
            // GetValue(1588) asks the given node for the value held under id 1588, the id under
            // which FnReadChildItemsOekoEfterDatoSBIndikator1588 wraps the SB indicator. The
            // single yield makes this a one-item sequence.
            yield return paramResult1587.GetValue(1588);
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsUdbragtGoedning1594(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            // FnRefReadChildItemsOpgoerEAOplysninger1595 yields just the parameter, so this
            // SelectMany reads the "UdbragtGoedning" child of that one node under the "Integer"
            // key and wraps each hit with id 1594.
            return Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerEAOplysninger1595(paramOpgoerEAOplysninger1555), (DataNodeWrapper ndOpgoerEAOplysninger) =>
            {
                IDataNodeCol tempReadValue1594 = ndOpgoerEAOplysninger.Unwrap().Nodes["UdbragtGoedning", "Integer"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1594)).Wrap(1594, ndOpgoerEAOplysninger);
            });
        }
        
        /// <summary>
        /// Each read in this group has its own one-item source method of this shape, and each of
        /// them yields the node it is given unchanged.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEAOplysninger1595(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsUdbragtGoedningNy1597(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            // Same single-node read as FnReadChildItemsUdbragtGoedning1594, for
            // "UdbragtGoedningNy" with id 1597.
            return Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerEAOplysninger1598(paramOpgoerEAOplysninger1555), (DataNodeWrapper ndOpgoerEAOplysninger) =>
            {
                IDataNodeCol tempReadValue1597 = ndOpgoerEAOplysninger.Unwrap().Nodes["UdbragtGoedningNy", "Integer"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1597)).Wrap(1597, ndOpgoerEAOplysninger);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEAOplysninger1598(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsUdbragtGoedningSB1600(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            return Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerEAOplysninger1601(paramOpgoerEAOplysninger1555), (DataNodeWrapper ndOpgoerEAOplysninger) =>
            {
                IDataNodeCol tempReadValue1600 = ndOpgoerEAOplysninger.Unwrap().Nodes["UdbragtGoedningSB", "Integer"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1600)).Wrap(1600, ndOpgoerEAOplysninger);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEAOplysninger1601(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsIMKArealEA1603(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            return Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerEAOplysninger1604(paramOpgoerEAOplysninger1555), (DataNodeWrapper ndOpgoerEAOplysninger) =>
            {
                // IMKArealEA is read here under the "Number" type key.
                IDataNodeCol tempReadValue1603 = ndOpgoerEAOplysninger.Unwrap().Nodes["IMKArealEA", "Number"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1603)).Wrap(1603, ndOpgoerEAOplysninger);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEAOplysninger1604(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsIMKArealEA1606(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            return Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerEAOplysninger1607(paramOpgoerEAOplysninger1555), (DataNodeWrapper ndOpgoerEAOplysninger) =>
            {
                // The same child name is read again under the "Null" type key with its own id
                // 1606, so the two IMKArealEA reads return separate sequences.
                IDataNodeCol tempReadValue1606 = ndOpgoerEAOplysninger.Unwrap().Nodes["IMKArealEA", "Null"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1606)).Wrap(1606, ndOpgoerEAOplysninger);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEAOplysninger1607(DataNodeWrapper paramOpgoerEAOplysninger1555)
        {
            yield return paramOpgoerEAOplysninger1555;
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOpgoerObligatoriske1611(DataNodeWrapper paramOpgoerelse1552)
        {
            // Reads the "OpgoerObligatoriske" child of an Opgoerelse node under the "Object" key
            // and wraps it with id 1611.
            return Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerelse1612(paramOpgoerelse1552), (DataNodeWrapper ndOpgoerelse) =>
            {
                IDataNodeCol tempReadValue1611 = ndOpgoerelse.Unwrap().Nodes["OpgoerObligatoriske", "Object"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1611)).Wrap(1611, ndOpgoerelse);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerelse1612(DataNodeWrapper paramOpgoerelse1552)
        {
            yield return paramOpgoerelse1552;
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligMEKravDato1614(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            return Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerObligatoriske1615(paramOpgoerObligatoriske1611), (DataNodeWrapper ndOpgoerObligatoriske) =>
            {
                // ObligMEKravDato is read here under "String". FnReadChildItemsObligMEKravDato1618
                // reads it under "Null", and WriteOpgoerObligatoriske1611 passes both reads to one
                // WriteField.
                IDataNodeCol tempReadValue1614 = ndOpgoerObligatoriske.Unwrap().Nodes["ObligMEKravDato", "String"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1614)).Wrap(1614, ndOpgoerObligatoriske);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1615(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            yield return paramOpgoerObligatoriske1611;
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligMEKravDato1618(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            return Enumerable.SelectMany(this.FnRefReadChildItemsOpgoerObligatoriske1619(paramOpgoerObligatoriske1611), (DataNodeWrapper ndOpgoerObligatoriske) =>
            {
                IDataNodeCol tempReadValue1618 = ndOpgoerObligatoriske.Unwrap().Nodes["ObligMEKravDato", "Null"];
                return ((System.Collections.Generic.IEnumerable<DataNode>)(tempReadValue1618)).Wrap(1618, ndOpgoerObligatoriske);
            });
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerObligatoriske1619(DataNodeWrapper paramOpgoerObligatoriske1611)
        {
            yield return paramOpgoerObligatoriske1611;
        }
        
        /// <summary>
        /// Builds the output for one OpgoerObligatoriske node as an array whose entries follow
        /// field order and end with one nested record. Each WriteField gets the field name and two
        /// read methods for the same child. Seven of them also get a FnConstant sequence as a last
        /// argument, while ObligMEKravDato and the two ObligEAIndberetOpfyldKrav fields get none.
        /// The last entry hands WriteRecord the record sequence together with
        /// WriteKrav_KystvandsIndsatsSamling1695 as its writer method.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteOpgoerObligatoriske1611(DataNodeWrapper ndOpgoerObligatoriske) => new[] {
            WriteField("ObligMEKravDato", FnReadChildItemsObligMEKravDato1614(ndOpgoerObligatoriske), FnReadChildItemsObligMEKravDato1618(ndOpgoerObligatoriske)),
            WriteField("ObligEAKravSamlet", FnReadChildItemsObligEAKravSamlet1623(ndOpgoerObligatoriske), FnReadChildItemsObligEAKravSamlet1626(ndOpgoerObligatoriske), FnConstant1629()),
            WriteField("ObligEAIndberet", FnReadChildItemsObligEAIndberet1631(ndOpgoerObligatoriske), FnReadChildItemsObligEAIndberet1634(ndOpgoerObligatoriske), FnConstant1637()),
            WriteField("ObligEAAltIndberet", FnReadChildItemsObligEAAltIndberet1639(ndOpgoerObligatoriske), FnReadChildItemsObligEAAltIndberet1642(ndOpgoerObligatoriske), FnConstant1645()),
            WriteField("ObligEAALTIndberetOmregnEA", FnReadChildItemsObligEAALTIndberetOmregnEA1647(ndOpgoerObligatoriske), FnReadChildItemsObligEAALTIndberetOmregnEA1650(ndOpgoerObligatoriske), FnConstant1653()),
            WriteField("KravEAAltIndberetMangl", FnReadChildItemsKravEAAltIndberetMangl1655(ndOpgoerObligatoriske), FnReadChildItemsKravEAAltIndberetMangl1658(ndOpgoerObligatoriske), FnConstant1661()),
            WriteField("KravEAAltIndberetManglSB", FnReadChildItemsKravEAAltIndberetManglSB1663(ndOpgoerObligatoriske), FnReadChildItemsKravEAAltIndberetManglSB1666(ndOpgoerObligatoriske), FnConstant1669()),
            WriteField("NKvoteFradragPgaManglOblME", FnReadChildItemsNKvoteFradragPgaManglOblME1671(ndOpgoerObligatoriske), FnReadChildItemsNKvoteFradragPgaManglOblME1674(ndOpgoerObligatoriske), FnConstant1677()),
            WriteField("ObligEAIndberetOpfyldKrav", FnReadChildItemsObligEAIndberetOpfyldKrav1679(ndOpgoerObligatoriske), FnReadChildItemsObligEAIndberetOpfyldKrav1682(ndOpgoerObligatoriske)),
            WriteField("ObligEAIndberetOpfyldKravSB", FnReadChildItemsObligEAIndberetOpfyldKravSB1687(ndOpgoerObligatoriske), FnReadChildItemsObligEAIndberetOpfyldKravSB1690(ndOpgoerObligatoriske)),
            WriteRecord("Krav_KystvandsIndsatsSamling", FnReadChildItemsKrav_KystvandsIndsatsSamling1695(ndOpgoerObligatoriske), WriteKrav_KystvandsIndsatsSamling1695),
        };
    }
}
