using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    /// <summary>
    /// GeneratedTransform serves as the code-backing for the Transform MapForceExampleData.mfd
    /// use class MyGeneratedTransform (which derives from GeneratedTransform) rather directly then
    /// GeneratedTransform to customize the transformation; for instance overriding functions such as FnRead$Item to inject
    /// data from additional sources, or GetNamedProperty to override properties
    /// </summary>
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// The file that each Constant below reads, kept once read.
        /// </summary>
        private DataNode m_c3250, m_c3270;

        /// <summary>
        /// DefParam function placeholder. Override this function to implement the native equivalent of MapForce user function 'DefParam'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/defparam|result.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIf3233(DataNodeWrapper paramItem0n3167)
        {
            // Only the first IsNull result is used, and any further items are ignored.
            DataNodeWrapper result = FnReadChildItemsLaastIndikator3234(paramItem0n3167).FirstOrDefault();
            // No IsNull result means no output at all. The fallback constant is not substituted in
            // this case.
            if (null == result)
            {
                // A fresh empty array is returned rather than null, so callers can always
                // enumerate the result.
                return new DataNodeWrapper[] { };
            }
            // True means the input counts as null, so the constant is used in its place.
            if (result.Unwrap().AsBoolean)
            {
                // Each constant item is re-wrapped with this step's id 3233, and the IsNull result
                // is its parent.
                return FnNumber3238().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(3233, result));
            }
            else
            {
                // The cast receives the IsNull result, not paramItem0n3167 itself, and reads the
                // tested value back from it.
                return FnCastTo3239(result).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(3233, result));
            }
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsLaastIndikator3235(DataNodeWrapper paramItem0n3167)
        {
            // This is the last step of a three-step chain: FnRefReadChildItemsItem0n3237, then
            // Value, then LaastIndikator. SelectMany flattens every match, so an empty source or a
            // missing child gives an empty result, and several matches all pass through.
            return FnReadChildItemsValue3236(paramItem0n3167).SelectMany(ndValue =>
            {
                IDataNodeCol nds;
                // The child is matched by name and by type together. Only a Boolean
                // "LaastIndikator" node is returned.
                nds = ndValue.Unwrap().Nodes[@"LaastIndikator", @"Boolean"];
                // Results are tagged with step id 3235 and keep the Value node as their parent.
                return nds.Wrap(3235, ndValue);
            });
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[0].Item</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3236(DataNodeWrapper paramItem0n3167)
        {
            // Each item supplied by FnRefReadChildItemsItem0n3237 contributes all of its
            // Object-typed "Value" children.
            return FnRefReadChildItemsItem0n3237(paramItem0n3167).SelectMany(ndItem0n =>
            {
                IDataNodeCol nds;
                nds = ndItem0n.Unwrap().Nodes[@"Value", @"Object"];
                return nds.Wrap(3236, ndItem0n);
            });
        }

        /// <summary>
        /// DefParam function placeholder. Override this function to implement the native equivalent of MapForce user function 'DefParam'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/defparam|result.Item[0].Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3237(DataNodeWrapper paramItem0n3167)
        {
            yield return paramItem0n3167;
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[1]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString3242(DataNodeWrapper paramItem0n3167)
        {
            // This chain reads the String-typed "EkstraString" node.
            // FnReadChildItemsEkstraString3246 reads the Null-typed node of the same name, so the
            // two never return the same node.
            return FnReadChildItemsValue3243(paramItem0n3167).SelectMany(ndValue =>
            {
                IDataNodeCol nds;
                // Both name and type "String" must match, otherwise no node is returned.
                nds = ndValue.Unwrap().Nodes[@"EkstraString", @"String"];
                return nds.Wrap(3242, ndValue);
            });
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[1].Item</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3243(DataNodeWrapper paramItem0n3167)
        {
            // Each item supplied by FnRefReadChildItemsItem0n3244 contributes all of its
            // Object-typed "Value" children. The result is empty if there are none.
            return FnRefReadChildItemsItem0n3244(paramItem0n3167).SelectMany(ndItem0n =>
            {
                IDataNodeCol nds;
                nds = ndItem0n.Unwrap().Nodes[@"Value", @"Object"];
                return nds.Wrap(3243, ndItem0n);
            });
        }

        /// <summary>
        /// DefParam function placeholder. Override this function to implement the native equivalent of MapForce user function 'DefParam'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/defparam|result.Item[1].Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3244(DataNodeWrapper paramItem0n3167)
        {
            yield return paramItem0n3167;
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[2]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString3246(DataNodeWrapper paramItem0n3167)
        {
            // This chain mirrors FnReadChildItemsEkstraString3242 but selects the Null-typed
            // "EkstraString" node. It draws its items from a separate reference,
            // FnRefReadChildItemsItem0n3248.
            return FnReadChildItemsValue3247(paramItem0n3167).SelectMany(ndValue =>
            {
                IDataNodeCol nds;
                // Only a node typed "Null" matches. A String-typed EkstraString is not returned
                // here.
                nds = ndValue.Unwrap().Nodes[@"EkstraString", @"Null"];
                return nds.Wrap(3246, ndValue);
            });
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[2].Item</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3247(DataNodeWrapper paramItem0n3167)
        {
            // Each item contributes all of its Object-typed "Value" children. An empty source
            // gives an empty result.
            return FnRefReadChildItemsItem0n3248(paramItem0n3167).SelectMany(ndItem0n =>
            {
                IDataNodeCol nds;
                nds = ndItem0n.Unwrap().Nodes[@"Value", @"Object"];
                return nds.Wrap(3247, ndItem0n);
            });
        }

        /// <summary>
        /// DefParam function placeholder. Override this function to implement the native equivalent of MapForce user function 'DefParam'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/defparam|result.Item[2].Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3248(DataNodeWrapper paramItem0n3167)
        {
            yield return paramItem0n3167;
        }

        /// <summary>
        /// Constant function placeholder. Override this function to implement the native equivalent of MapForce user function 'Constant'
        /// </summary>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3250()
        {
            // The file is cached in m_c3250 on the first enumeration and reused afterwards by this
            // instance.
            if (null == m_c3250)
                m_c3250 = _Context.ReadXmlFile(@"BasicERTest.xml", false);
            // A single item is yielded: the wrapped root of the loaded file.
            yield return m_c3250.ToDataNodeWrapper();
            yield break;
        }

        /// <summary>
        /// DefParam function placeholder. Override this function to implement the native equivalent of MapForce user function 'DefParam'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/defparam|result.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIf3253(DataNodeWrapper paramItem0n3167)
        {
            // Only the first IsNull result is used.
            DataNodeWrapper result = FnReadChildItemsEkstraIndikator3254(paramItem0n3167).FirstOrDefault();
            // No IsNull result means no output. The constant fallback is not used in this case.
            if (null == result)
            {
                return new DataNodeWrapper[] { };
            }
            // True means the input counts as null, so the constant replaces it.
            if (result.Unwrap().AsBoolean)
            {
                // Each constant item is re-wrapped with step id 3253, and the IsNull result is its
                // parent.
                return FnReadChildItemsLstStdCstr().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(3253, result));
            }
            else
            {
                // The cast receives the IsNull result rather than the original input, and reads
                // the tested value back from it.
                return FnDo3259(result).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(3253, result));
            }
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator3255(DataNodeWrapper paramItem0n3167)
        {
            // The chain runs FnRefReadChildItemsItem0n3257, then Value, then EkstraIndikator.
            // SelectMany flattens all matches, and a missing child gives no output.
            return FnReadChildItemsValue3256(paramItem0n3167).SelectMany(ndValue =>
            {
                IDataNodeCol nds;
                // Only a Boolean-typed "EkstraIndikator" node matches.
                nds = ndValue.Unwrap().Nodes[@"EkstraIndikator", @"Boolean"];
                return nds.Wrap(3255, ndValue);
            });
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[0].Item</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3256(DataNodeWrapper paramItem0n3167)
        {
            // Each item contributes all of its Object-typed "Value" children.
            return FnRefReadChildItemsItem0n3257(paramItem0n3167).SelectMany(ndItem0n =>
            {
                IDataNodeCol nds;
                nds = ndItem0n.Unwrap().Nodes[@"Value", @"Object"];
                return nds.Wrap(3256, ndItem0n);
            });
        }

        /// <summary>
        /// DefParam function placeholder. Override this function to implement the native equivalent of MapForce user function 'DefParam'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/defparam|result.Item[0].Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3257(DataNodeWrapper paramItem0n3167)
        {
            yield return paramItem0n3167;
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228333262(DataNodeWrapper paramItem0n3167)
        {
            // This chain reads the String-typed "BR_Val22833" node.
            // FnReadChildItemsBR_Val228333266 reads the Null-typed node of the same name.
            return FnReadChildItemsValue3263(paramItem0n3167).SelectMany(ndValue =>
            {
                IDataNodeCol nds;
                // Both name and type "String" must match.
                nds = ndValue.Unwrap().Nodes[@"BR_Val22833", @"String"];
                return nds.Wrap(3262, ndValue);
            });
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[0].Item</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3263(DataNodeWrapper paramItem0n3167)
        {
            // Each item supplied by FnRefReadChildItemsItem0n3264 contributes all of its
            // Object-typed "Value" children.
            return FnRefReadChildItemsItem0n3264(paramItem0n3167).SelectMany(ndItem0n =>
            {
                IDataNodeCol nds;
                nds = ndItem0n.Unwrap().Nodes[@"Value", @"Object"];
                return nds.Wrap(3263, ndItem0n);
            });
        }

        /// <summary>
        /// DefParam function placeholder. Override this function to implement the native equivalent of MapForce user function 'DefParam'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/defparam|result.Item[0].Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3264(DataNodeWrapper paramItem0n3167)
        {
            yield return paramItem0n3167;
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[1]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228333266(DataNodeWrapper paramItem0n3167)
        {
            // This chain mirrors FnReadChildItemsBR_Val228333262 but selects the Null-typed node.
            // Its items come from FnRefReadChildItemsItem0n3268.
            return FnReadChildItemsValue3267(paramItem0n3167).SelectMany(ndValue =>
            {
                IDataNodeCol nds;
                // Only a node typed "Null" matches here.
                nds = ndValue.Unwrap().Nodes[@"BR_Val22833", @"Null"];
                return nds.Wrap(3266, ndValue);
            });
        }

        /// <summary>
        /// ReadChildItems function placeholder. Override this function to implement the native equivalent of MapForce user function 'ReadChildItems'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/readchilditems|Item.Item[1].Item</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue3267(DataNodeWrapper paramItem0n3167)
        {
            // Each item contributes all of its Object-typed "Value" children. An empty source
            // gives an empty result.
            return FnRefReadChildItemsItem0n3268(paramItem0n3167).SelectMany(ndItem0n =>
            {
                IDataNodeCol nds;
                nds = ndItem0n.Unwrap().Nodes[@"Value", @"Object"];
                return nds.Wrap(3267, ndItem0n);
            });
        }

        /// <summary>
        /// DefParam function placeholder. Override this function to implement the native equivalent of MapForce user function 'DefParam'
        /// </summary>
        /// <param name="paramItem0n3167">The evaluated result:http://www.altova.com/mapforce/functions/structure/defparam|result.Item[1].Item.Item[0]</param>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n3268(DataNodeWrapper paramItem0n3167)
        {
            yield return paramItem0n3167;
        }

        /// <summary>
        /// Constant function placeholder. Override this function to implement the native equivalent of MapForce user function 'Constant'
        /// </summary>
        /// <returns>IEnumerable&lt;DataNodeWrapper&gt;.</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3270()
        {
            // The file is cached in m_c3270 on the first enumeration. This cache is separate from
            // the other constants, even though they read the same file.
            if (null == m_c3270)
                m_c3270 = _Context.ReadXmlFile(@"BasicERTest.xml", false);
            // A single item is yielded: the wrapped root of the loaded file.
            yield return m_c3270.ToDataNodeWrapper();
            yield break;
        }

    }

}

#pragma warning restore 162, 219, 162, 1591, 219
