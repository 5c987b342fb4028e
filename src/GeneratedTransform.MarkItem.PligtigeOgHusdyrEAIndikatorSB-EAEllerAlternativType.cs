/*
 * Builds lazy chains of child-node reads over a mapped record for three fields:
 * PligtigeOgHusdyrEAIndikatorSB, SaaTidspunktEA_Dato(SB) and EAEllerAlternativType(SB). Each chain
 * starts from a pass-through method that yields its input once. It then reads that record's
 * "Value" children of type Object, and from those a named child of a given type name such as
 * String, Number, Boolean or Null. Every node is re-wrapped with the number from the reading
 * method's own name and its parent. Cast methods wrap a whole Value sequence as a single item,
 * Constant methods yield nothing, and FnIf712 uses a null test to choose between an empty constant
 * and a boolean conversion. Nothing is read until a caller enumerates, except the null test in
 * FnIf712, which runs as soon as that method is called.
 */
namespace DataTransformationApp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;

    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Reads back lazily the PligtigeOgHusdyrEAIndikator that the null test 703 tested (read
        /// at 704). Nothing is read until the caller enumerates.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeOgHusdyrEAIndikator709(DataNodeWrapper paramResult703)
        {
            {
                // Each node from GetValue(704) is yielded as it is, without re-wrapping or a new
                // number.
                foreach (DataNodeWrapper ndPligtigeOgHusdyrEAIndikator710 in paramResult703.GetValue(704))
                {
                    yield return ndPligtigeOgHusdyrEAIndikator710;
                }
            }
        }

        /// <summary>
        /// Holds the whole Value sequence in one wrapper rather than one wrapper per Value node.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast711(DataNodeWrapper paramItem0n227)
        {
            {
                // Yields exactly one wrapper per call, tagged 711 with the input as parent,
                // however many Value nodes FnReadChildItemsValue722 would give.
                yield return DataNodeWrapperExtension.Wrap(this.FnReadChildItemsValue722(paramItem0n227), 711, paramItem0n227);
            }
        }

        protected virtual IEnumerable<DataNodeWrapper> FnIf712(DataNodeWrapper paramItem0n227)
        {
            {
                DataNodeWrapper result;
                // FnIf712 is not an iterator, so this null test runs when the method is called,
                // not when its result is enumerated.
                result = this.FnIsNull713(paramItem0n227).FirstOrDefault<DataNodeWrapper>();
                // FirstOrDefault takes only the first null-check result. When there is none,
                // neither branch runs and the output is empty rather than a default value.
                if (result == null) return new DataNodeWrapper[0];
                // A true null-test result takes the constant branch; otherwise the cast branch
                // runs.
                if (result.Unwrap().AsBoolean)
                {
                    // FnConstant717 yields nothing, so this branch always gives an empty sequence.
                    return this.FnConstant717().Select(ifeTrueRes => DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 712, result));
                }
                // Example: if the tested node has two PligtigeOgHusdyrEAIndikatorSB children,
                // FnCast718 yields two converted values, and each is re-tagged 712 with result as
                // its parent.
                return this.FnCast718(result).Select(ifeFalseRes => DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 712, result));
            }
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtigeOgHusdyrEAIndikatorSB714(DataNodeWrapper paramItem0n227)
        {
            // SelectMany flattens the results: a Value node with no Boolean
            // PligtigeOgHusdyrEAIndikatorSB child adds nothing, and each child that is found is
            // tagged 714 with its Value node as parent.
            return this.FnReadChildItemsValue715(paramItem0n227).SelectMany(ndValue =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndValue.Unwrap().Nodes["PligtigeOgHusdyrEAIndikatorSB", "Boolean"], 714, ndValue));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue715(DataNodeWrapper paramItem0n227)
        {
            // Reads the Object-typed "Value" children of the single item from
            // FnRefReadChildItemsItem0n716, tagging each 715.
            return this.FnRefReadChildItemsItem0n716(paramItem0n227).SelectMany(ndItem0n =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndItem0n.Unwrap().Nodes["Value", "Object"], 715, ndItem0n));
        }

        /// <summary>
        /// Yields the item it is given, once, for the Value read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n716(DataNodeWrapper paramItem0n227)
        {
            {
                yield return paramItem0n227;
            }
        }

        /// <summary>
        /// Empty sequence; the constant branch of FnIf712 gets no output from it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant717()
        {
            {
                yield break;
            }
        }

        protected virtual IEnumerable<DataNodeWrapper> FnCast718(DataNodeWrapper paramResult713)
        {
            {
                foreach (DataNodeWrapper item0n in this.FnRefReadChildItemsPligtigeOgHusdyrEAIndikatorSB719(paramResult713))
                {
                    // Each child goes through Util.BoolOrEmptyNM and is tagged 718 with the tested
                    // node as parent, not with the child.
                    yield return DataNodeWrapperExtension.Wrap(Util.BoolOrEmptyNM(item0n), 718, paramResult713);
                }
            }
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeOgHusdyrEAIndikatorSB719(DataNodeWrapper paramResult713)
        {
            {
                // Passes null where the other readers give a type name.
                foreach (DataNodeWrapper ndPligtigeOgHusdyrEAIndikatorSB720 in paramResult713.Nodes["PligtigeOgHusdyrEAIndikatorSB", null])
                {
                    yield return ndPligtigeOgHusdyrEAIndikatorSB720;
                }
            }
        }

        /// <summary>
        /// Yields the record it is given, once, for the SaaTidspunktEA_Dato item readers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsSaaTidspunktEA_Dato715(DataNodeWrapper paramItem0n227)
        {
            {
                yield return paramItem0n227;
            }
        }

        /// <summary>
        /// String-typed SaaTidspunktEA_Dato children of each Value node, tagged 721.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSaaTidspunktEA_Dato721(DataNodeWrapper paramItem0n227)
        {
            return this.FnReadChildItemsValue722(paramItem0n227).SelectMany(ndValue =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndValue.Unwrap().Nodes["SaaTidspunktEA_Dato", "String"], 721, ndValue));
        }

        /// <summary>
        /// Shared by FnReadChildItemsSaaTidspunktEA_Dato721 and FnEmInlineCast711, so both start
        /// from the same Value nodes.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue722(DataNodeWrapper paramItem0n227)
        {
            return this.FnRefReadChildItemsItem0n723(paramItem0n227).SelectMany(ndItem0n =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndItem0n.Unwrap().Nodes["Value", "Object"], 722, ndItem0n));
        }

        /// <summary>
        /// Forwards each record from FnRefReadChildItemsSaaTidspunktEA_Dato715 unchanged; the
        /// readers 728, 734 and 739 do the same for their own Value readers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n723(DataNodeWrapper paramItem0n227)
        {
            {
                foreach (DataNodeWrapper item0n in this.FnRefReadChildItemsSaaTidspunktEA_Dato715(paramItem0n227))
                {
                    yield return item0n;
                }
            }
        }

        /// <summary>
        /// Works like FnEmInlineCast711, but over FnReadChildItemsValue733 and tagged 725.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast725(DataNodeWrapper paramItem0n227)
        {
            {
                yield return DataNodeWrapperExtension.Wrap(this.FnReadChildItemsValue733(paramItem0n227), 725, paramItem0n227);
            }
        }

        /// <summary>
        /// Takes the same path as 721, but through its own Value reader 727 and with the type name
        /// Null instead of String.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSaaTidspunktEA_Dato726(DataNodeWrapper paramItem0n227)
        {
            return this.FnReadChildItemsValue727(paramItem0n227).SelectMany(ndValue =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndValue.Unwrap().Nodes["SaaTidspunktEA_Dato", "Null"], 726, ndValue));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue727(DataNodeWrapper paramItem0n227)
        {
            return this.FnRefReadChildItemsItem0n728(paramItem0n227).SelectMany(ndItem0n =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndItem0n.Unwrap().Nodes["Value", "Object"], 727, ndItem0n));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n728(DataNodeWrapper paramItem0n227)
        {
            {
                foreach (DataNodeWrapper item0n in this.FnRefReadChildItemsSaaTidspunktEA_Dato715(paramItem0n227))
                {
                    yield return item0n;
                }
            }
        }

        /// <summary>
        /// Yields nothing.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant730()
        {
            {
                yield break;
            }
        }

        /// <summary>
        /// Reads SaaTidspunktEA_DatoSB with type String through FnReadChildItemsValue733, the same
        /// Value reader FnCast725 wraps.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSaaTidspunktEA_DatoSB732(DataNodeWrapper paramItem0n227)
        {
            return this.FnReadChildItemsValue733(paramItem0n227).SelectMany(ndValue =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndValue.Unwrap().Nodes["SaaTidspunktEA_DatoSB", "String"], 732, ndValue));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue733(DataNodeWrapper paramItem0n227)
        {
            return this.FnRefReadChildItemsItem0n734(paramItem0n227).SelectMany(ndItem0n =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndItem0n.Unwrap().Nodes["Value", "Object"], 733, ndItem0n));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n734(DataNodeWrapper paramItem0n227)
        {
            {
                foreach (DataNodeWrapper item0n in this.FnRefReadChildItemsSaaTidspunktEA_Dato715(paramItem0n227))
                {
                    yield return item0n;
                }
            }
        }

        /// <summary>
        /// Wraps the whole FnReadChildItemsValue738 sequence once, tagged 736;
        /// FnReadChildItemsSaaTidspunktEA_DatoSB737 reads the same Value nodes.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast736(DataNodeWrapper paramItem0n227)
        {
            {
                yield return DataNodeWrapperExtension.Wrap(this.FnReadChildItemsValue738(paramItem0n227), 736, paramItem0n227);
            }
        }

        /// <summary>
        /// Takes the same path as 732, but with the type name Null, tagged 737.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSaaTidspunktEA_DatoSB737(DataNodeWrapper paramItem0n227)
        {
            return this.FnReadChildItemsValue738(paramItem0n227).SelectMany(ndValue =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndValue.Unwrap().Nodes["SaaTidspunktEA_DatoSB", "Null"], 737, ndValue));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue738(DataNodeWrapper paramItem0n227)
        {
            return this.FnRefReadChildItemsItem0n739(paramItem0n227).SelectMany(ndItem0n =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndItem0n.Unwrap().Nodes["Value", "Object"], 738, ndItem0n));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n739(DataNodeWrapper paramItem0n227)
        {
            {
                foreach (DataNodeWrapper item0n in this.FnRefReadChildItemsSaaTidspunktEA_Dato715(paramItem0n227))
                {
                    yield return item0n;
                }
            }
        }

        /// <summary>
        /// Yields nothing.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant741()
        {
            {
                yield break;
            }
        }

        /// <summary>
        /// Yields the record it is given, once, for the EAEllerAlternativType item readers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEAEllerAlternativType731(DataNodeWrapper paramItem0n227)
        {
            {
                yield return paramItem0n227;
            }
        }

        /// <summary>
        /// Number-typed EAEllerAlternativType under each Value node, tagged 743; the chain runs
        /// from FnRefReadChildItemsEAEllerAlternativType731 through 745 and 744.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAEllerAlternativType743(DataNodeWrapper paramItem0n227)
        {
            return this.FnReadChildItemsValue744(paramItem0n227).SelectMany(ndValue =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndValue.Unwrap().Nodes["EAEllerAlternativType", "Number"], 743, ndValue));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue744(DataNodeWrapper paramItem0n227)
        {
            return this.FnRefReadChildItemsItem0n745(paramItem0n227).SelectMany(ndItem0n =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndItem0n.Unwrap().Nodes["Value", "Object"], 744, ndItem0n));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n745(DataNodeWrapper paramItem0n227)
        {
            {
                foreach (DataNodeWrapper item0n in this.FnRefReadChildItemsEAEllerAlternativType731(paramItem0n227))
                {
                    yield return item0n;
                }
            }
        }

        /// <summary>
        /// Follows the same chain as 743, but with the type name Null and its own Value reader 748.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAEllerAlternativType747(DataNodeWrapper paramItem0n227)
        {
            return this.FnReadChildItemsValue748(paramItem0n227).SelectMany(ndValue =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndValue.Unwrap().Nodes["EAEllerAlternativType", "Null"], 747, ndValue));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue748(DataNodeWrapper paramItem0n227)
        {
            return this.FnRefReadChildItemsItem0n749(paramItem0n227).SelectMany(ndItem0n =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndItem0n.Unwrap().Nodes["Value", "Object"], 748, ndItem0n));
        }

        /// <summary>
        /// Forwards each record from FnRefReadChildItemsEAEllerAlternativType731 unchanged for
        /// FnReadChildItemsValue748.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n749(DataNodeWrapper paramItem0n227)
        {
            {
                foreach (DataNodeWrapper item0n in this.FnRefReadChildItemsEAEllerAlternativType731(paramItem0n227))
                {
                    yield return item0n;
                }
            }
        }

        /// <summary>
        /// Yields nothing.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant751()
        {
            {
                yield break;
            }
        }

        /// <summary>
        /// Reads Number-typed EAEllerAlternativTypeSB children from each node that
        /// FnReadChildItemsValue754 yields, tagging each 753 with that node as parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAEllerAlternativTypeSB753(DataNodeWrapper paramItem0n227)
        {
            return this.FnReadChildItemsValue754(paramItem0n227).SelectMany(ndValue =>
                DataNodeWrapperExtension.Wrap((IEnumerable<DataNode>)ndValue.Unwrap().Nodes["EAEllerAlternativTypeSB", "Number"], 753, ndValue));
        }
    }
}
