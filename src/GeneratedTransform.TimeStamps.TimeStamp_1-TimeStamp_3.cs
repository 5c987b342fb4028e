/*
 * Supplies lazy node sequences for a data-mapping transform over a TimeStamps input. Three reader
 * methods walk a TimeStamps node's child items, cast each to a string and yield the wrapped
 * results, skipping nulls. The pass-through methods yield the given TimeStamps node unchanged as a
 * one-item sequence. The two Child_Timestamp methods each yield a single constant true node. Being
 * iterators, none of them reads or casts anything until a caller enumerates the result.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
            /// <summary>
            /// Enumerates the child items from FnReadChildItemsTimeStamp_13321 and yields one
            /// string-cast node per child.
            /// </summary>
            private IEnumerable<DataNodeWrapper> ffn_ReadChildItemsTimeStamp_3313(DataNodeWrapper paramTimeStamps3314)
            {
                foreach (DataNodeWrapper paramTimeStamp3317 in FnReadChildItemsTimeStamp_13321(paramTimeStamps3314))
                {
                    // Each child's raw value is unwrapped, cast to a string under id 3320, then
                    // rewrapped with the same id, passing the child node along.
                    DataNodeWrapper fn_1427 = (DataType.CastTo(this, 3320, paramTimeStamp3317.Unwrap(), RtPrimitiveType.String, null)).Wrap(3320, paramTimeStamp3317);
                    // A null result is dropped rather than yielded, so three children whose second
                    // result is null give a two-item sequence.
                    if (fn_1427 != null)
                    {
                        yield return fn_1427;
                    }
                }

                yield break;
        
            }
            /// <summary>
            /// Yields exactly one item, the node passed in; a null argument would come out as a
            /// single null item.
            /// </summary>
            private IEnumerable<DataNodeWrapper> ffn_TimeStamps_3315(DataNodeWrapper paramTimeStamps3314)
            {
                
            yield return paramTimeStamps3314;
            yield break;

        
            }
            private IEnumerable<DataNodeWrapper> ffn_Child_Timestamp_3325()
            {
                // A new node is built on every enumeration, so each caller gets its own true value
                // wrapped under id 3324.
                yield return new PrimitiveDataNode(true).Wrap(3324);
                yield break;
            }
            private IEnumerable<DataNodeWrapper> ffn_TimeStamps_13322(DataNodeWrapper paramTimeStamps3314)
            {
                
            yield return paramTimeStamps3314;
            yield break;

        
            }
            private IEnumerable<DataNodeWrapper> ffn_ReadChildItemsDateTime_33328(DataNodeWrapper paramTimeStamps3314)
            {
                // Same steps as the first reader, but children come from
                // FnReadChildItemsTimeStamp_23330 and the cast and wrap use id 3329.
                foreach (DataNodeWrapper paramTimeStamp33331 in FnReadChildItemsTimeStamp_23330(paramTimeStamps3314))
                {
                    DataNodeWrapper fn_14212 = (DataType.CastTo(this, 3329, paramTimeStamp33331.Unwrap(), RtPrimitiveType.String, null)).Wrap(3329, paramTimeStamp33331);
                    if (fn_14212 != null)
                    {
                        yield return fn_14212;
                    }
                }

                yield break;
        
            }
            private IEnumerable<DataNodeWrapper> ffn_TimeStamps_23331(DataNodeWrapper paramTimeStamps3314)
            {
                
            yield return paramTimeStamps3314;
            yield break;

        
            }
            private IEnumerable<DataNodeWrapper> ffn_Child_Timestamp_3334()
            {
                // Like the first Child_Timestamp method, but wrapped under id 3333.
                yield return new PrimitiveDataNode(true).Wrap(3333);
                yield break;
            }
            private IEnumerable<DataNodeWrapper> ffn_TimeStamps_33336(DataNodeWrapper paramTimeStamps3314)
            {
                
            yield return paramTimeStamps3314;
            yield break;

        
            }
            private IEnumerable<DataNodeWrapper> ffn_ReadChildItemsUTCTimeStamp_33332(DataNodeWrapper paramTimeStamps3314)
            {
                // Third reader: children come from FnReadChildItemsTimeStamp_33339 and the cast
                // and wrap use id 3338.
                foreach (DataNodeWrapper paramTimeStamp33335 in FnReadChildItemsTimeStamp_33339(paramTimeStamps3314))
                {
                    DataNodeWrapper fn_14216 = (DataType.CastTo(this, 3338, paramTimeStamp33335.Unwrap(), RtPrimitiveType.String, null)).Wrap(3338, paramTimeStamp33335);
                    if (fn_14216 != null)
                    {
                        yield return fn_14216;
                    }
                }

                yield break;
        
            }
            private IEnumerable<DataNodeWrapper> ffn_TimeStamps_43340(DataNodeWrapper paramTimeStamps3314)
            {
                
            yield return paramTimeStamps3314;
            yield break;

        
            }
        }
    }
