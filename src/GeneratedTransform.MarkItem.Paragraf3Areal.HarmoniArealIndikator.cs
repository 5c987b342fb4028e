using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Xml.XPath;

using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    /// <summary>
    /// Provides methods that transform data using the rules defined in the
    /// GeneratedTransform C# or XSLT file.
    /// </summary>
    /// <remarks>Use an instance of this class to generate the main output tree that
    /// represents the entire output of a transform. The single instance can be used
    /// multiple times to generate separate output trees for different input trees. You
    /// also can use an instance of this class to generate separate output trees for
    /// separate sections of the input if the whole input is too large to reasonably be
    /// held in memory at once.</remarks>
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields the given item, tagging it as node 277 with the input node as parent, as the other
        /// item references do. The method is an iterator, so nothing is read until the caller
        /// enumerates.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n277(DataNodeWrapper paramItem0n227)
        {
            foreach (DataNodeWrapper ndItem0n in DataNodeWrapperExtension.Wrap(new[] { paramItem0n227.Unwrap() }, 277, new DataNodeWrapper[]{paramItem0n227}))
            {
                yield return ndItem0n;
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnConstant279()
        {
            // Always yields the single long value 2. It is re-created on each enumeration.
            yield return DataNode.CreateConstant<long>(2L).AsWrapper(279);
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsParagraf3Areal281(DataNodeWrapper paramItem0n227)
        {
            // Reads the "Paragraf3Areal" number from each "Value" object under the selected item.
            // It yields one node per match, and nothing when the item or value is absent.
            return FnReadChildItemsValue282(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => DataNodeWrapperExtension.Wrap(ndValue.Unwrap().Nodes["Paragraf3Areal", "Number"], 281, new DataNodeWrapper[]{ndValue}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue282(DataNodeWrapper paramItem0n227)
        {
            // Steps from each selected item into its "Value" object. An item with no "Value" adds
            // nothing, so the field read above stays empty rather than failing.
            return FnRefReadChildItemsItem0n283(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => DataNodeWrapperExtension.Wrap(ndItem0n.Unwrap().Nodes["Value", "Object"], 282, new DataNodeWrapper[]{ndItem0n}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n283(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // The range check runs first so that the index lookup only sees an index the check
            // accepted. Reordering would let an unchecked index reach FnIndex287.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnOutOfRange284(paramItem0n227);
            {
                // Only the first result of the range check counts. Any further results are
                // ignored.
                DataNodeWrapper result = fnParameter.FirstOrDefault();
                // An empty range check ends the sequence. Callers then get no item, not an error.
                if (result == null)
                {
                    yield break;
                }
                // A true range result replaces the lookup with a constant. The false branch below
                // is then never evaluated.
                if (result.Unwrap().AsBoolean)
                {
                    foreach (DataNodeWrapper ifeTrueRes in FnConstant285())
                    {
                        // Re-wraps the value under node id 283 with the check result as parent, so
                        // the output records which condition produced it.
                        yield return DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 283, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
                // The false branch passes the check result itself, not the original item, into the
                // index lookup.
                fnParameter = (IEnumerable<DataNodeWrapper>)FnIndex287(result);
                {
                    foreach (DataNodeWrapper ifeFalseRes in fnParameter)
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 283, new DataNodeWrapper[]{result});
                    }
                    // Stops after the first branch's results, so the two branches never both
                    // contribute.
                    yield break;
                }
            }
        }

        /// <summary>
        /// The range check for the item reference above: true where the item is not one of the
        /// items of its array (so it has no index there), false for an item the array holds.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnOutOfRange284(DataNodeWrapper paramItem0n227)
        {
            DataNode item = paramItem0n227.Unwrap();
            bool outOfRange = item.ParentNode == null || !item.ParentNode.Children.Contains(item);
            yield return DataNodeWrapperExtension.Wrap(DataNode.CreateConstant<bool>(outOfRange), 284, new DataNodeWrapper[]{paramItem0n227});
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant285()
        {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// The index lookup for an item that the range check accepted: the item at the checked
        /// item's index in its array. The check's result leads back to the checked item.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIndex287(DataNodeWrapper paramResult284)
        {
            foreach (DataNodeWrapper ndItem0n in paramResult284.Parents)
            {
                DataNode item = ndItem0n.Unwrap();
                int index = item.ParentNode.Children.ToList().IndexOf(item);
                yield return DataNodeWrapperExtension.Wrap(item.ParentNode.Children[index], 287, new DataNodeWrapper[]{paramResult284});
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsParagraf3Areal285(DataNodeWrapper paramItem0n227)
        {
            // Reads the "Null" member of "Paragraf3Areal" through the same item and "Value" chain
            // as the number read. This lets the number and its null marker be handled separately.
            return FnReadChildItemsValue286(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => DataNodeWrapperExtension.Wrap(ndValue.Unwrap().Nodes["Paragraf3Areal", "Null"], 285, new DataNodeWrapper[]{ndValue}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue286(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n287(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => DataNodeWrapperExtension.Wrap(ndItem0n.Unwrap().Nodes["Value", "Object"], 286, new DataNodeWrapper[]{ndItem0n}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n287(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // Same rule as the number path: the range check gates the index lookup, and only its
            // first result is used.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnOutOfRange288(paramItem0n227);
            {
                // With no check result the item sequence is empty, so both "Value" and
                // "Paragraf3Areal" yield nothing.
                DataNodeWrapper result = fnParameter.FirstOrDefault();
                if (result == null)
                {
                    yield break;
                }
                if (result.Unwrap().AsBoolean)
                {
                    foreach (DataNodeWrapper ifeTrueRes in FnConstant289())
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 287, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
                fnParameter = (IEnumerable<DataNodeWrapper>)FnIndex291(result);
                {
                    foreach (DataNodeWrapper ifeFalseRes in fnParameter)
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 287, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
            }
        }

        /// <summary>
        /// The range check for the item reference above: true where the item is not one of the
        /// items of its array (so it has no index there), false for an item the array holds.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnOutOfRange288(DataNodeWrapper paramItem0n227)
        {
            DataNode item = paramItem0n227.Unwrap();
            bool outOfRange = item.ParentNode == null || !item.ParentNode.Children.Contains(item);
            yield return DataNodeWrapperExtension.Wrap(DataNode.CreateConstant<bool>(outOfRange), 288, new DataNodeWrapper[]{paramItem0n227});
        }

        /// <summary>
        /// The index lookup for an item that the range check accepted: the item at the checked
        /// item's index in its array. The check's result leads back to the checked item.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIndex291(DataNodeWrapper paramResult288)
        {
            foreach (DataNodeWrapper ndItem0n in paramResult288.Parents)
            {
                DataNode item = ndItem0n.Unwrap();
                int index = item.ParentNode.Children.ToList().IndexOf(item);
                yield return DataNodeWrapperExtension.Wrap(item.ParentNode.Children[index], 291, new DataNodeWrapper[]{paramResult288});
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnConstant289()
        {
            // Always yields the single long value 3.
            yield return DataNode.CreateConstant<long>(3L).AsWrapper(289);
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsParagraf3ArealNy291(DataNodeWrapper paramItem0n227)
        {
            // Reads "Paragraf3ArealNy" as a number through its own checked item selection. Its
            // result is independent of the "Paragraf3Areal" reads.
            return FnReadChildItemsValue292(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => DataNodeWrapperExtension.Wrap(ndValue.Unwrap().Nodes["Paragraf3ArealNy", "Number"], 291, new DataNodeWrapper[]{ndValue}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue292(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n293(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => DataNodeWrapperExtension.Wrap(ndItem0n.Unwrap().Nodes["Value", "Object"], 292, new DataNodeWrapper[]{ndItem0n}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n293(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // The check result decides between a constant and an index lookup. An empty check
            // yields nothing.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnOutOfRange294(paramItem0n227);
            {
                DataNodeWrapper result = fnParameter.FirstOrDefault();
                if (result == null)
                {
                    yield break;
                }
                if (result.Unwrap().AsBoolean)
                {
                    foreach (DataNodeWrapper ifeTrueRes in FnConstant295())
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 293, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
                fnParameter = (IEnumerable<DataNodeWrapper>)FnIndex297(result);
                {
                    foreach (DataNodeWrapper ifeFalseRes in fnParameter)
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 293, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
            }
        }

        /// <summary>
        /// The range check for the item reference above: true where the item is not one of the
        /// items of its array (so it has no index there), false for an item the array holds.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnOutOfRange294(DataNodeWrapper paramItem0n227)
        {
            DataNode item = paramItem0n227.Unwrap();
            bool outOfRange = item.ParentNode == null || !item.ParentNode.Children.Contains(item);
            yield return DataNodeWrapperExtension.Wrap(DataNode.CreateConstant<bool>(outOfRange), 294, new DataNodeWrapper[]{paramItem0n227});
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant295()
        {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// The index lookup for an item that the range check accepted: the item at the checked
        /// item's index in its array. The check's result leads back to the checked item.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIndex297(DataNodeWrapper paramResult294)
        {
            foreach (DataNodeWrapper ndItem0n in paramResult294.Parents)
            {
                DataNode item = ndItem0n.Unwrap();
                int index = item.ParentNode.Children.ToList().IndexOf(item);
                yield return DataNodeWrapperExtension.Wrap(item.ParentNode.Children[index], 297, new DataNodeWrapper[]{paramResult294});
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsParagraf3ArealNy295(DataNodeWrapper paramItem0n227)
        {
            // Reads the "Null" member of "Paragraf3ArealNy" for the null handling of that field.
            return FnReadChildItemsValue296(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => DataNodeWrapperExtension.Wrap(ndValue.Unwrap().Nodes["Paragraf3ArealNy", "Null"], 295, new DataNodeWrapper[]{ndValue}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue296(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n297(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => DataNodeWrapperExtension.Wrap(ndItem0n.Unwrap().Nodes["Value", "Object"], 296, new DataNodeWrapper[]{ndItem0n}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n297(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // Only the first range result is read. An empty result ends the sequence before any
            // lookup.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnOutOfRange298(paramItem0n227);
            {
                DataNodeWrapper result = fnParameter.FirstOrDefault();
                if (result == null)
                {
                    yield break;
                }
                if (result.Unwrap().AsBoolean)
                {
                    foreach (DataNodeWrapper ifeTrueRes in FnConstant299())
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 297, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
                fnParameter = (IEnumerable<DataNodeWrapper>)FnIndex301(result);
                {
                    foreach (DataNodeWrapper ifeFalseRes in fnParameter)
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 297, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
            }
        }

        /// <summary>
        /// The range check for the item reference above: true where the item is not one of the
        /// items of its array (so it has no index there), false for an item the array holds.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnOutOfRange298(DataNodeWrapper paramItem0n227)
        {
            DataNode item = paramItem0n227.Unwrap();
            bool outOfRange = item.ParentNode == null || !item.ParentNode.Children.Contains(item);
            yield return DataNodeWrapperExtension.Wrap(DataNode.CreateConstant<bool>(outOfRange), 298, new DataNodeWrapper[]{paramItem0n227});
        }

        /// <summary>
        /// The index lookup for an item that the range check accepted: the item at the checked
        /// item's index in its array. The check's result leads back to the checked item.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIndex301(DataNodeWrapper paramResult298)
        {
            foreach (DataNodeWrapper ndItem0n in paramResult298.Parents)
            {
                DataNode item = ndItem0n.Unwrap();
                int index = item.ParentNode.Children.ToList().IndexOf(item);
                yield return DataNodeWrapperExtension.Wrap(item.ParentNode.Children[index], 301, new DataNodeWrapper[]{paramResult298});
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnConstant299()
        {
            // Always yields the single long value 6.
            yield return DataNode.CreateConstant<long>(6L).AsWrapper(299);
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsParagraf3ArealNySB301(DataNodeWrapper paramItem0n227)
        {
            // Reads "Paragraf3ArealNySB" as a number via its own range-checked item.
            return FnReadChildItemsValue302(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => DataNodeWrapperExtension.Wrap(ndValue.Unwrap().Nodes["Paragraf3ArealNySB", "Number"], 301, new DataNodeWrapper[]{ndValue}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue302(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n303(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => DataNodeWrapperExtension.Wrap(ndItem0n.Unwrap().Nodes["Value", "Object"], 302, new DataNodeWrapper[]{ndItem0n}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n303(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // The range check precedes the lookup. A true result short-circuits to a constant.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnOutOfRange304(paramItem0n227);
            {
                DataNodeWrapper result = fnParameter.FirstOrDefault();
                if (result == null)
                {
                    yield break;
                }
                if (result.Unwrap().AsBoolean)
                {
                    foreach (DataNodeWrapper ifeTrueRes in FnConstant305())
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 303, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
                fnParameter = (IEnumerable<DataNodeWrapper>)FnIndex307(result);
                {
                    foreach (DataNodeWrapper ifeFalseRes in fnParameter)
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 303, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
            }
        }

        /// <summary>
        /// The range check for the item reference above: true where the item is not one of the
        /// items of its array (so it has no index there), false for an item the array holds.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnOutOfRange304(DataNodeWrapper paramItem0n227)
        {
            DataNode item = paramItem0n227.Unwrap();
            bool outOfRange = item.ParentNode == null || !item.ParentNode.Children.Contains(item);
            yield return DataNodeWrapperExtension.Wrap(DataNode.CreateConstant<bool>(outOfRange), 304, new DataNodeWrapper[]{paramItem0n227});
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant305()
        {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// The index lookup for an item that the range check accepted: the item at the checked
        /// item's index in its array. The check's result leads back to the checked item.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIndex307(DataNodeWrapper paramResult304)
        {
            foreach (DataNodeWrapper ndItem0n in paramResult304.Parents)
            {
                DataNode item = ndItem0n.Unwrap();
                int index = item.ParentNode.Children.ToList().IndexOf(item);
                yield return DataNodeWrapperExtension.Wrap(item.ParentNode.Children[index], 307, new DataNodeWrapper[]{paramResult304});
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsParagraf3ArealNySB305(DataNodeWrapper paramItem0n227)
        {
            // Reads the "Null" member of "Paragraf3ArealNySB".
            return FnReadChildItemsValue306(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => DataNodeWrapperExtension.Wrap(ndValue.Unwrap().Nodes["Paragraf3ArealNySB", "Null"], 305, new DataNodeWrapper[]{ndValue}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue306(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n307(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => DataNodeWrapperExtension.Wrap(ndItem0n.Unwrap().Nodes["Value", "Object"], 306, new DataNodeWrapper[]{ndItem0n}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n307(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // An empty check yields no item. A true check yields a constant instead of the indexed
            // item.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnOutOfRange308(paramItem0n227);
            {
                DataNodeWrapper result = fnParameter.FirstOrDefault();
                if (result == null)
                {
                    yield break;
                }
                if (result.Unwrap().AsBoolean)
                {
                    foreach (DataNodeWrapper ifeTrueRes in FnConstant309())
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 307, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
                fnParameter = (IEnumerable<DataNodeWrapper>)FnIndex311(result);
                {
                    foreach (DataNodeWrapper ifeFalseRes in fnParameter)
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 307, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
            }
        }

        /// <summary>
        /// The range check for the item reference above: true where the item is not one of the
        /// items of its array (so it has no index there), false for an item the array holds.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnOutOfRange308(DataNodeWrapper paramItem0n227)
        {
            DataNode item = paramItem0n227.Unwrap();
            bool outOfRange = item.ParentNode == null || !item.ParentNode.Children.Contains(item);
            yield return DataNodeWrapperExtension.Wrap(DataNode.CreateConstant<bool>(outOfRange), 308, new DataNodeWrapper[]{paramItem0n227});
        }

        /// <summary>
        /// The index lookup for an item that the range check accepted: the item at the checked
        /// item's index in its array. The check's result leads back to the checked item.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIndex311(DataNodeWrapper paramResult308)
        {
            foreach (DataNodeWrapper ndItem0n in paramResult308.Parents)
            {
                DataNode item = ndItem0n.Unwrap();
                int index = item.ParentNode.Children.ToList().IndexOf(item);
                yield return DataNodeWrapperExtension.Wrap(item.ParentNode.Children[index], 311, new DataNodeWrapper[]{paramResult308});
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnConstant309()
        {
            // Always yields the single long value 8.
            yield return DataNode.CreateConstant<long>(8L).AsWrapper(309);
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast311(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // Applies a logical NOT to every value the conditional yields, paired with the
            // original item. No conditional result means no output.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnIf312(paramItem0n227);
            {
                foreach (DataNodeWrapper paramResult312 in fnParameter)
                {
                    // Each conditional result gives its own negated node, tagged 311 with both the
                    // result and the item as parents.
                    foreach (DataNodeWrapper ndResult in DataNodeWrapperExtension.Wrap(EmctValues.EM_CT_UnOpLogicalNot(paramResult312.Unwrap(), paramItem0n227.Unwrap(), "2017-04-06T15:34:33"), 311, new DataNodeWrapper[]{paramResult312, paramItem0n227}))
                    {
                        yield return ndResult;
                    }
                }
                yield break;
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnIf312(DataNodeWrapper paramItem0n227)
        {
            // Unlike the iterator methods, this runs the null test as soon as it is called, not
            // when the result is enumerated.
            DataNodeWrapper result = FnIsNull313(paramItem0n227).FirstOrDefault();
            if (result == null)
            {
                // No null-test result gives an empty array, so the negation above produces
                // nothing.
                return new DataNodeWrapper[0];
            }
            // A true null test yields the constant. Otherwise the test result is passed to the
            // cast (318, written as FnReadChildItemsHarmoniArealIndikator318 in
            // GeneratedTransform.MarkItem.HarmoniArealIndikatorSB.Casts.cs).
            if (result.Unwrap().AsBoolean)
            {
                return FnConstant317().Select((DataNodeWrapper ifeTrueRes) => DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 312, new DataNodeWrapper[]{result}));
            }
            return FnReadChildItemsHarmoniArealIndikator318(result).Select((DataNodeWrapper ifeFalseRes) => DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 312, new DataNodeWrapper[]{result}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnIsNull313(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // The null test is driven by the "HarmoniArealIndikator" boolean read. Only its first
            // value is examined.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnReadChildItemsHarmoniArealIndikator314(paramItem0n227);
            {
                DataNodeWrapper result = fnParameter.FirstOrDefault();
                if (result == null)
                {
                    yield break;
                }
                // A true flag takes the constant branch. A false flag goes through the asserting
                // object navigation with the flag node as input.
                if (result.Unwrap().AsBoolean)
                {
                    foreach (DataNodeWrapper ifeTrueRes in FnConstant315())
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 313, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
                fnParameter = (IEnumerable<DataNodeWrapper>)FnObjectNavigationWithSideEffectAssertCast317(result);
                {
                    foreach (DataNodeWrapper ifeFalseRes in fnParameter)
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 313, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
            }
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant315()
        {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// The null test's answer for a false flag: the flag itself, navigated to from its read
        /// and cast to a Boolean. The cast asserts the type: a flag that is no Boolean is an error.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnObjectNavigationWithSideEffectAssertCast317(DataNodeWrapper paramResult314)
        {
            DataNodeWrapper castItem = DataNodeWrapperExtension.Wrap(LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.CastTo(this, 317, paramResult314.Unwrap(), RtPrimitiveType.Boolean, null), 317, new DataNodeWrapper[]{paramResult314});
            if (castItem == null)
            {
                throw new InvalidCastException("HarmoniArealIndikator is not a Boolean.");
            }
            yield return castItem;
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsHarmoniArealIndikator314(DataNodeWrapper paramItem0n227)
        {
            // Reads the "HarmoniArealIndikator" boolean under "Value" of the range-checked item. A
            // missing member yields nothing.
            return FnReadChildItemsValue315(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => DataNodeWrapperExtension.Wrap(ndValue.Unwrap().Nodes["HarmoniArealIndikator", "Boolean"], 314, new DataNodeWrapper[]{ndValue}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue315(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n316(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => DataNodeWrapperExtension.Wrap(ndItem0n.Unwrap().Nodes["Value", "Object"], 315, new DataNodeWrapper[]{ndItem0n}));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n316(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // Same gate as the area fields: no check result means no item, and a true result means
            // a constant instead of a lookup.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnOutOfRange317(paramItem0n227);
            {
                DataNodeWrapper result = fnParameter.FirstOrDefault();
                if (result == null)
                {
                    yield break;
                }
                if (result.Unwrap().AsBoolean)
                {
                    foreach (DataNodeWrapper ifeTrueRes in FnConstant318())
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeTrueRes.Value, 316, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
                fnParameter = (IEnumerable<DataNodeWrapper>)FnIndex320(result);
                {
                    foreach (DataNodeWrapper ifeFalseRes in fnParameter)
                    {
                        yield return DataNodeWrapperExtension.Wrap(ifeFalseRes.Value, 316, new DataNodeWrapper[]{result});
                    }
                    yield break;
                }
            }
        }

        /// <summary>
        /// The range check for the item reference above: true where the item is not one of the
        /// items of its array (so it has no index there), false for an item the array holds.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnOutOfRange317(DataNodeWrapper paramItem0n227)
        {
            DataNode item = paramItem0n227.Unwrap();
            bool outOfRange = item.ParentNode == null || !item.ParentNode.Children.Contains(item);
            yield return DataNodeWrapperExtension.Wrap(DataNode.CreateConstant<bool>(outOfRange), 317, new DataNodeWrapper[]{paramItem0n227});
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant318()
        {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// The index lookup for an item that the range check accepted: the item at the checked
        /// item's index in its array. The check's result leads back to the checked item.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIndex320(DataNodeWrapper paramResult317)
        {
            foreach (DataNodeWrapper ndItem0n in paramResult317.Parents)
            {
                DataNode item = ndItem0n.Unwrap();
                int index = item.ParentNode.Children.ToList().IndexOf(item);
                yield return DataNodeWrapperExtension.Wrap(item.ParentNode.Children[index], 320, new DataNodeWrapper[]{paramResult317});
            }
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnConstant317()
        {
            // Always yields the single long value 1.
            yield return DataNode.CreateConstant<long>(1L).AsWrapper(317);
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast321(DataNodeWrapper paramItem0n227)
        {
            IEnumerable<DataNodeWrapper> fnParameter;
            // Turns each result of the If (322, in GeneratedTransform.MarkItem.HarmoniAreal.Jordbundstype.cs) into a boolean via the
            // predicate cast, tagged 321. An empty If result yields no boolean at all, not false.
            fnParameter = (IEnumerable<DataNodeWrapper>)FnIf322(paramItem0n227);
            {
                foreach (DataNodeWrapper paramResult322 in fnParameter)
                {
                    foreach (DataNodeWrapper ndResult in DataNodeWrapperExtension.Wrap(EmctValues.EM_CT_BoolPred(paramResult322.Unwrap()), 321, new DataNodeWrapper[]{paramResult322, paramItem0n227}))
                    {
                        yield return ndResult;
                    }
                }
                yield break;
            }
        }
    }
}
