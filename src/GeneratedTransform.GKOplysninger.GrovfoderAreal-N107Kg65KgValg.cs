/*
 * Reads single fields from one GKOplysninger record and supplies fixed values for a larger
 * data-mapping transform, with every step written as a lazy iterator. Each reader step first gets
 * the record back as a one-item sequence from a helper numbered one above its own. It then uses
 * SelectMany to map that record to one named child node, wrapped with the reader's step id and
 * with the record as parent. Several child names get two readers: one looks the child up with a
 * type string such as "Number" or "String", the other with "Null". Constant steps yield one
 * wrapped literal or a default null node. An inline cast picks, from the first result of a null
 * test, either the constant "yes" or a cast of that result.
 */
namespace DataTransformationApp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;
    using LTReLib = LiquidTechnologies.DataMapper.Runtime;
    
    
    public partial class GeneratedTransform : LTReLib.ExecutableTransform
    {
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1292(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1293:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp462 = ( _ => {
                        var temp386 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp386.Wrap(1294, new[] { paramGKOplysninger1245});
                    });
                    // This indexer lookup runs only when the caller starts enumerating, not when
                    // the method is called, because the body is an iterator; any exception it
                    // raises shows up at the first MoveNext.
                    var temp463 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp464 = temp463.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    // The array holds just the given record, so the loop below yields it exactly
                    // once, even when it is null. A caller that runs SelectMany over this sequence
                    // therefore calls its selector exactly once.
                    var temp465 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp466 in temp465)
                        {
                            yield return temp466;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads the ArealGraesRoerGraesEA child of the record using the "Null" type string, under
        /// step id 1294. No reader in this part looks this child up with a typed string.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsArealGraesRoerGraesEA1294(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1295:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result465;
                {
                    // This call only builds an iterator; no lookup runs until the foreach below
                    // pulls the first item.
                    var temp467 = FnRefReadChildItemsGKOplysninger1295(paramGKOplysninger1245);
                    // The helper yields only the record passed in, so ndGKOplysninger is that same
                    // record. The parent array passed to Wrap ties each output node back to it.
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp468 = ( ndGKOplysninger => {
                        var temp387 = ndGKOplysninger.Unwrap().Nodes["ArealGraesRoerGraesEA", "Null"];
                        return temp387.Wrap(1294, new[] { ndGKOplysninger});
                    });
                    // The source has exactly one item, so the flattened output is whatever the
                    // selector yields for that record. For example, if the Wrap at step 1294
                    // yields one node, this reader yields one node; if it yields none, the reader
                    // is empty.
                    var temp469 = temp467.SelectMany(temp468);
                    result465 = temp469;
                }
                
                // Every new enumeration of the returned sequence reruns the whole chain, including
                // both lookups. A caller that enumerates twice repeats that work.
                foreach (LTReLib.DataNodeWrapper _value99 in result465)
                {
                    yield return _value99;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1295(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1296:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp470 = ( _ => {
                        var temp389 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp389.Wrap(1294, new[] { paramGKOplysninger1245});
                    });
                    // As in the other helpers, this lookup on the record's own name runs when
                    // enumeration starts, before the record is yielded.
                    var temp471 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp472 = temp471.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp473 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp474 in temp473)
                        {
                            yield return temp474;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Yields one item, the text "no", wrapped under this step's own number. A new wrapper is
        /// built on each enumeration.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnConstant1297()
        {
            Start1298:
;
            
            {
                {
                    // The int receiver is the same number as the method's suffix, in the same way
                    // that the readers pass their own suffix as the step id to Wrap.
                    var temp475 = 1297.Wrap("no");
                    yield return temp475;
                }
            }
        }
        
        /// <summary>
        /// Reads GrovfoderArealUdenLdb with the "Number" type string under id 1299.
        /// FnReadChildItemsGrovfoderArealUdenLdb1302 reads the same child with "Null", so each
        /// typed read here has a null-typed partner.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsGrovfoderArealUdenLdb1299(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1300:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result466;
                {
                    // The helper FnRefReadChildItemsGKOplysninger1300 yields the input record
                    // once, so the selector below runs once per enumeration.
                    var temp476 = FnRefReadChildItemsGKOplysninger1300(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp477 = ( ndGKOplysninger => {
                        // The second indexer argument is the only difference between this lookup
                        // and the one in the 1302 reader. Wrap then attaches step id 1299 and the
                        // record as parent.
                        var temp390 = ndGKOplysninger.Unwrap().Nodes["GrovfoderArealUdenLdb", "Number"];
                        return temp390.Wrap(1299, new[] { ndGKOplysninger});
                    });
                    // The result is empty when the Wrap call yields nothing for the record, and
                    // the foreach below then yields nothing.
                    var temp478 = temp476.SelectMany(temp477);
                    result466 = temp478;
                }
                
                foreach (LTReLib.DataNodeWrapper _value100 in result466)
                {
                    yield return _value100;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1300(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1301:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp479 = ( _ => {
                        var temp391 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp391.Wrap(1299, new[] { paramGKOplysninger1245});
                    });
                    var temp480 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp481 = temp480.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    // Only the input record is yielded; the lookup result computed just above does
                    // not reach the caller's sequence.
                    var temp482 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp483 in temp482)
                        {
                            yield return temp483;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The null-typed partner of the 1299 reader. It reads GrovfoderArealUdenLdb with the
        /// "Null" type string and tags the result with id 1302 instead.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsGrovfoderArealUdenLdb1302(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1303:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result467;
                {
                    // Gets the input record back once from its own helper; like every reader here,
                    // this one does not share a helper with any other reader.
                    var temp484 = FnRefReadChildItemsGKOplysninger1303(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp485 = ( ndGKOplysninger => {
                        // Same child name as in the 1299 reader, but with "Null" in place of
                        // "Number"; which one applies depends on the caller.
                        var temp392 = ndGKOplysninger.Unwrap().Nodes["GrovfoderArealUdenLdb", "Null"];
                        return temp392.Wrap(1302, new[] { ndGKOplysninger});
                    });
                    var temp486 = temp484.SelectMany(temp485);
                    result467 = temp486;
                }
                
                foreach (LTReLib.DataNodeWrapper _value101 in result467)
                {
                    yield return _value101;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1303(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1304:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp487 = ( _ => {
                        var temp393 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp393.Wrap(1302, new[] { paramGKOplysninger1245});
                    });
                    var temp488 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp489 = temp488.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp490 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp491 in temp490)
                        {
                            yield return temp491;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Yields the single text "no" under id 1305. It matches FnConstant1297 in value and
        /// differs only in the id the wrapper carries.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnConstant1305()
        {
            Start1306:
;
            
            {
                {
                    var temp492 = 1305.Wrap("no");
                    yield return temp492;
                }
            }
        }
        
        /// <summary>
        /// Reads GrovfoderArealUdenObligMREA with the "Number" type string under id 1307. Its
        /// null-typed partner is the 1310 reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsGrovfoderArealUdenObligMREA1307(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1308:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result468;
                {
                    var temp493 = FnRefReadChildItemsGKOplysninger1308(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp494 = ( ndGKOplysninger => {
                        // As in the other readers, the parent array holds just the record, so the
                        // wrapped child links to GKOplysninger and not to any intermediate node.
                        var temp394 = ndGKOplysninger.Unwrap().Nodes["GrovfoderArealUdenObligMREA", "Number"];
                        return temp394.Wrap(1307, new[] { ndGKOplysninger});
                    });
                    var temp495 = temp493.SelectMany(temp494);
                    result468 = temp495;
                }
                
                foreach (LTReLib.DataNodeWrapper _value102 in result468)
                {
                    yield return _value102;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1308(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1309:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp496 = ( _ => {
                        var temp395 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp395.Wrap(1307, new[] { paramGKOplysninger1245});
                    });
                    var temp497 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp498 = temp497.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp499 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp500 in temp499)
                        {
                            yield return temp500;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The "Null" lookup of GrovfoderArealUdenObligMREA, tagged with id 1310. It is structured
        /// exactly like the 1307 reader except for the type string and the id.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsGrovfoderArealUdenObligMREA1310(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1311:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result469;
                {
                    // Enumerating this helper yields the record once, which makes the following
                    // SelectMany act as a plain single-record map.
                    var temp501 = FnRefReadChildItemsGKOplysninger1311(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp502 = ( ndGKOplysninger => {
                        var temp396 = ndGKOplysninger.Unwrap().Nodes["GrovfoderArealUdenObligMREA", "Null"];
                        return temp396.Wrap(1310, new[] { ndGKOplysninger});
                    });
                    var temp503 = temp501.SelectMany(temp502);
                    result469 = temp503;
                }
                
                foreach (LTReLib.DataNodeWrapper _value103 in result469)
                {
                    yield return _value103;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1311(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1312:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp504 = ( _ => {
                        var temp397 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp397.Wrap(1310, new[] { paramGKOplysninger1245});
                    });
                    var temp505 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp506 = temp505.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp507 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp508 in temp507)
                        {
                            yield return temp508;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the other constant steps, this one yields a default null node rather than a text
        /// value, still as exactly one item under id 1313.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnConstant1313()
        {
            Start1314:
;
            
            {
                {
                    // No literal is passed, so the item carries no text of its own; it is still
                    // one item, and consumers see a non-empty sequence.
                    var temp509 = 1313.WrapDefaultNullNode();
                    yield return temp509;
                }
            }
        }
        
        /// <summary>
        /// Passes the record straight to the conditional step and yields whatever it yields, with
        /// no added logic. The result therefore has at most one item.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnEmInlineCast1315(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1316:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result470;
                {
                    // FnIf1316 gets the original record and not a child, so the null test it calls
                    // decides which child to examine.
                    var temp510 = FnIf1316(paramGKOplysninger1245);
                    result470 = temp510;
                }
                
                foreach (LTReLib.DataNodeWrapper _value104 in result470)
                {
                    yield return _value104;
                }
            }
        }
        
        /// <summary>
        /// Conditional step of the inline cast. It yields at most one item in each branch, because
        /// FnConstant1320 yields one item and BorgerMedBP_GFR (the cast 1321) at most one.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnIf1316(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1317:
;
            
            {
                // Only the first item of the null test is used; any later items are ignored. An
                // empty test sequence gives null here.
                LTReLib.DataNodeWrapper result472 = FnIsNull1317(paramGKOplysninger1245).FirstOrDefault();
                if (result472 == null)
                {
                    // When the null test yields nothing, this step and the inline cast yield
                    // nothing, and neither the constant nor BorgerMedBP_GFR is called.
                    yield break;
                }
                
                // Reads the first item as a boolean. When true, the constant "yes" is emitted.
                // Otherwise the value tested is read back and cast by BorgerMedBP_GFR (id 1321).
                if (result472.Unwrap().AsBoolean)
                {
                    System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result471;
                    {
                        // Example: if the null test's first item reads as true, this sequence
                        // holds one "yes" item, and the step yields exactly that one item.
                        var temp511 = FnConstant1320();
                        Func<LTReLib.DataNodeWrapper, LTReLib.DataNodeWrapper> temp512 = ( ifeTrueRes => {
                            // Value takes the value out of the constant's wrapper, and Wrap wraps
                            // it again under id 1316 with the null-test result as parent, so the
                            // output is linked to the test and not to the constant step.
                            return ifeTrueRes.Value.Wrap(1316, new[] { result472});
                        });
                        var temp513 = temp511.Select(temp512);
                        result471 = temp513;
                    }
                    
                    foreach (LTReLib.DataNodeWrapper _value105 in result471)
                    {
                        yield return _value105;
                    }
                }
                else
                {
                    System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result471;
                    {
                        var temp514 = BorgerMedBP_GFR(result472);
                        // The false branch passes result472 on, not the original record; the value
                        // it tested is read back from it.
                        Func<LTReLib.DataNodeWrapper, LTReLib.DataNodeWrapper> temp515 = ( ifeFalseRes => {
                            return ifeFalseRes.Value.Wrap(1316, new[] { result472});
                        });
                        // Each item the cast yields is rewrapped in the same way as in the true
                        // branch, under id 1316 with result472 as parent, so both branches produce
                        // nodes with the same id and parent.
                        var temp516 = temp514.Select(temp515);
                        result471 = temp516;
                    }
                    
                    foreach (LTReLib.DataNodeWrapper _value105 in result471)
                    {
                        yield return _value105;
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads AnsoegSaerligHarmoniIndikator with the "Boolean" type string under id 1318. Unlike
        /// most children here, it has no "Null"-typed partner among these readers.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsAnsoegSaerligHarmoniIndikator1318(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1319:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result473;
                {
                    var temp522 = FnRefReadChildItemsGKOplysninger1319(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp523 = ( ndGKOplysninger => {
                        // The lookup passes the child name and the type string, then wraps the
                        // node under id 1318 with the record as parent, in the same way as the
                        // numeric readers.
                        var temp399 = ndGKOplysninger.Unwrap().Nodes["AnsoegSaerligHarmoniIndikator", "Boolean"];
                        return temp399.Wrap(1318, new[] { ndGKOplysninger});
                    });
                    var temp524 = temp522.SelectMany(temp523);
                    result473 = temp524;
                }
                
                foreach (LTReLib.DataNodeWrapper _value106 in result473)
                {
                    yield return _value106;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1319(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1320:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp525 = ( _ => {
                        var temp400 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp400.Wrap(1318, new[] { paramGKOplysninger1245});
                    });
                    var temp526 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp527 = temp526.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp528 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp529 in temp528)
                        {
                            yield return temp529;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Yields the single text "yes" under id 1320. FnIf1316 uses this value in its true branch
        /// before rewrapping it under id 1316.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnConstant1320()
        {
            Start1321:
;
            
            {
                {
                    var temp530 = 1320.Wrap("yes");
                    yield return temp530;
                }
            }
        }
        
        /// <summary>
        /// The AnsoegSaerligHarmoniIndikator value that the null test 1317 tested, read back from its
        /// result (Resultat).
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsAnsoegSaerligHarmoniIndikator1322(LTReLib.DataNodeWrapper paramResult1317)
        {
            Start1323:
;
            
            {
                // Forwards each item from Resultat unchanged and in order. Because this is an
                // iterator, Resultat is called only when enumeration begins.
                foreach (var temp536 in Resultat(paramResult1317))
                {
                    yield return temp536;
                }
            }
        }
        
        /// <summary>
        /// Reads AnsoegSaerligHarmoniTekst with the "String" type string under id 1324. It is the
        /// only text-typed reader here; its null-typed partner is the 1327 reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsAnsoegSaerligHarmoniTekst1324(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1325:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result475;
                {
                    // The helper gives back only the record, so the text lookup below runs once
                    // for each enumeration of this reader.
                    var temp537 = FnRefReadChildItemsGKOplysninger1325(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp538 = ( ndGKOplysninger => {
                        var temp403 = ndGKOplysninger.Unwrap().Nodes["AnsoegSaerligHarmoniTekst", "String"];
                        return temp403.Wrap(1324, new[] { ndGKOplysninger});
                    });
                    var temp539 = temp537.SelectMany(temp538);
                    result475 = temp539;
                }
                
                foreach (LTReLib.DataNodeWrapper _value108 in result475)
                {
                    yield return _value108;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1325(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1326:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp540 = ( _ => {
                        var temp404 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp404.Wrap(1324, new[] { paramGKOplysninger1245});
                    });
                    var temp541 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp542 = temp541.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp543 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp544 in temp543)
                        {
                            yield return temp544;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The "Null" lookup of AnsoegSaerligHarmoniTekst under id 1327, built exactly like the
        /// 1324 reader apart from the type string and the id.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsAnsoegSaerligHarmoniTekst1327(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1328:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result476;
                {
                    var temp545 = FnRefReadChildItemsGKOplysninger1328(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp546 = ( ndGKOplysninger => {
                        // The same child as the 1324 reader but with the "Null" type string.
                        // Whatever the lookup yields passes straight through the SelectMany.
                        var temp405 = ndGKOplysninger.Unwrap().Nodes["AnsoegSaerligHarmoniTekst", "Null"];
                        return temp405.Wrap(1327, new[] { ndGKOplysninger});
                    });
                    var temp547 = temp545.SelectMany(temp546);
                    result476 = temp547;
                }
                
                foreach (LTReLib.DataNodeWrapper _value109 in result476)
                {
                    yield return _value109;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1328(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1329:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp548 = ( _ => {
                        var temp406 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp406.Wrap(1327, new[] { paramGKOplysninger1245});
                    });
                    var temp549 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp550 = temp549.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp551 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp552 in temp551)
                        {
                            yield return temp552;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Yields the single text "no" under id 1330, the third constant in this part with that
        /// value, each under its own id.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnConstant1330()
        {
            Start1331:
;
            
            {
                {
                    var temp553 = 1330.Wrap("no");
                    yield return temp553;
                }
            }
        }
        
        /// <summary>
        /// Reads N107Kg65KgValg with the "Number" type string under id 1332. Its null-typed partner
        /// is the 1335 reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsN107Kg65KgValg1332(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1333:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result477;
                {
                    var temp554 = FnRefReadChildItemsGKOplysninger1333(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp555 = ( ndGKOplysninger => {
                        // Example: for a record whose lookup of N107Kg65KgValg yields one node,
                        // the reader yields one node with id 1332 and the record as its only
                        // parent.
                        var temp407 = ndGKOplysninger.Unwrap().Nodes["N107Kg65KgValg", "Number"];
                        return temp407.Wrap(1332, new[] { ndGKOplysninger});
                    });
                    var temp556 = temp554.SelectMany(temp555);
                    result477 = temp556;
                }
                
                foreach (LTReLib.DataNodeWrapper _value110 in result477)
                {
                    yield return _value110;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1333(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1334:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp557 = ( _ => {
                        var temp408 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp408.Wrap(1332, new[] { paramGKOplysninger1245});
                    });
                    var temp558 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp559 = temp558.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp560 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp561 in temp560)
                        {
                            yield return temp561;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The "Null" lookup of N107Kg65KgValg under id 1335, structured the same as the 1332
        /// reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsN107Kg65KgValg1335(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1336:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result478;
                {
                    // Gets the record once from FnRefReadChildItemsGKOplysninger1336; nothing is
                    // read before enumeration begins.
                    var temp562 = FnRefReadChildItemsGKOplysninger1336(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp563 = ( ndGKOplysninger => {
                        var temp409 = ndGKOplysninger.Unwrap().Nodes["N107Kg65KgValg", "Null"];
                        return temp409.Wrap(1335, new[] { ndGKOplysninger});
                    });
                    var temp564 = temp562.SelectMany(temp563);
                    result478 = temp564;
                }
                
                foreach (LTReLib.DataNodeWrapper _value111 in result478)
                {
                    yield return _value111;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1336(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1337:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp565 = ( _ => {
                        var temp410 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp410.Wrap(1335, new[] { paramGKOplysninger1245});
                    });
                    var temp566 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp567 = temp566.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp568 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp569 in temp568)
                        {
                            yield return temp569;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Yields the single text "ja" under id 1338 as one item, in the same way as the other text
        /// constants.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnConstant1338()
        {
            Start1339:
;
            
            {
                {
                    var temp570 = 1338.Wrap("ja");
                    yield return temp570;
                }
            }
        }
        
        /// <summary>
        /// Reads N107Kg65KgValgSB with the "Number" type string under id 1340. This child is
        /// distinct from N107Kg65KgValg, and its null-typed partner is the 1343 reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsN107Kg65KgValgSB1340(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1341:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result479;
                {
                    var temp571 = FnRefReadChildItemsGKOplysninger1341(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp572 = ( ndGKOplysninger => {
                        // The child name ends in SB, so this lookup reads a different field from
                        // the 1332 reader even though the type string is the same.
                        var temp411 = ndGKOplysninger.Unwrap().Nodes["N107Kg65KgValgSB", "Number"];
                        return temp411.Wrap(1340, new[] { ndGKOplysninger});
                    });
                    var temp573 = temp571.SelectMany(temp572);
                    result479 = temp573;
                }
                
                foreach (LTReLib.DataNodeWrapper _value112 in result479)
                {
                    yield return _value112;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1341(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1342:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp574 = ( _ => {
                        var temp412 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp412.Wrap(1340, new[] { paramGKOplysninger1245});
                    });
                    var temp575 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp576 = temp575.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp577 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp578 in temp577)
                        {
                            yield return temp578;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The "Null" lookup of N107Kg65KgValgSB under id 1343, the last reader in this part and
        /// structured like the others.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnReadChildItemsN107Kg65KgValgSB1343(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1344:
;
            
            {
                System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> result480;
                {
                    var temp579 = FnRefReadChildItemsGKOplysninger1344(paramGKOplysninger1245);
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp580 = ( ndGKOplysninger => {
                        // Only the type string and the id separate this lookup from the one in the
                        // 1340 reader.
                        var temp413 = ndGKOplysninger.Unwrap().Nodes["N107Kg65KgValgSB", "Null"];
                        return temp413.Wrap(1343, new[] { ndGKOplysninger});
                    });
                    var temp581 = temp579.SelectMany(temp580);
                    result480 = temp581;
                }
                
                foreach (LTReLib.DataNodeWrapper _value113 in result480)
                {
                    yield return _value113;
                }
            }
        }
        
        /// <summary>
        /// Yields the GKOplysninger record it is given, once.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnRefReadChildItemsGKOplysninger1344(LTReLib.DataNodeWrapper paramGKOplysninger1245)
        {
            Start1345:
;
            
            {
                {
                    Func<LTReLib.DataNodeWrapper, IEnumerable<LTReLib.DataNodeWrapper>> temp582 = ( _ => {
                        var temp414 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger", "Null"];
                        return temp414.Wrap(1343, new[] { paramGKOplysninger1245});
                    });
                    var temp583 = paramGKOplysninger1245.Unwrap().Nodes["GKOplysninger"];
                    var temp584 = temp583.Wrap<LTReLib.DataNode, LTReLib.DataNodeWrapper>(new[] { paramGKOplysninger1245});
                    var temp585 = new[] { paramGKOplysninger1245 };
                    {
                        foreach (var temp586 in temp585)
                        {
                            yield return temp586;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Yields one item under id 1346 whose value is the text "1", passed as a string and not as
        /// a number.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LTReLib.DataNodeWrapper> FnConstant1346()
        {
            Start1347:
;
            
            {
                {
                    // The literal is passed as text, just like "no", "yes" and "ja", so it goes
                    // through the same Wrap overload as the other text constants.
                    var temp587 = 1346.Wrap("1");
                    yield return temp587;
                }
            }
        }
    }
}
