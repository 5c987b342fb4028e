/*
 * Reads seven fields from each PligtigeEASum child element of a given node, in two forms per
 * field, and supplies a literal "0" for each field. Each field has two readers: one picks the
 * field's "Number" entry and the other its "Null" entry, and each goes through its own helper that
 * lists the PligtigeEASum children of the parameter. The readers chain these with nested LINQ from
 * clauses, so the matches from all children come out as one flat sequence, and nothing is read
 * until a caller enumerates it. Each result is wrapped with the id that ends the method's name and
 * with its PligtigeEASum node as parent. All members are protected virtual, so a derived transform
 * can replace any single step.
 */
namespace DataTransformationApp
{
   using System.Linq;
   using System.Xml.XPath;
   using System.Xml.Xsl;
   using LiquidTechnologies.DataMapper.Runtime;
   using System.Collections.Generic;
   using LiquidTechnologies.DataMapper.Runtime.Functions;

   public partial class GeneratedTransform : ExecutableTransform
   {

      /// <summary>
      /// Yields the "Number" entry of PligtHusdyrEA_Indb_PraecisLandbrug for every PligtigeEASum
      /// child of the parameter. With two children holding one entry each, the sequence has two
      /// items; with no children, it is empty.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_PraecisLandbrug2299(DataNodeWrapper paramPligtigeEASum2232)
      { 
         // The second from clause compiles to SelectMany, so each child's matches are appended in
         // the order the helper returns the children, rather than being grouped per child.
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2300(paramPligtigeEASum2232)
                from ndResNumber2299 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_Indb_PraecisLandbrug", "Number" ].Wrap(2299, ndPligtigeEASum)
                select ndResNumber2299;
      }

      /// <summary>
      /// Lists the PligtigeEASum children of the parameter, wrapping each with id 2232 and the
      /// parameter as parent. The same body is repeated for every reader below, so overriding one
      /// copy changes only the reader that calls it.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2300(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// Walks the same children as the reader above but looks up the entry keyed by "Null" instead
      /// of "Number", and wraps each match with id 2302.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_PraecisLandbrug2302(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2303(paramPligtigeEASum2232)
                from ndResNull2302 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_Indb_PraecisLandbrug", "Null" ].Wrap(2302, ndPligtigeEASum)
                select ndResNull2302;
      }

      /// <summary>
      /// Private helper copy for the PraecisLandbrug "Null" reader. It behaves exactly like the
      /// helper at 2300.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2303(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// Iterator that yields one wrapped "0" and takes no input. Because it is lazy, Wrap runs
      /// only when the sequence is enumerated, and runs again on each re-enumeration.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnConstant2305()
      { yield return "0".Wrap(2305); }

      /// <summary>
      /// "Number" reader for PligtHusdyrEA_IndbOmregnEA_EfterAfgroeder. It is built like the
      /// PraecisLandbrug one: each PligtigeEASum child contributes its matches, wrapped with id
      /// 2307.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroeder2307(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2308(paramPligtigeEASum2232)
                from ndResNumber2307 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_EfterAfgroeder", "Number" ].Wrap(2307, ndPligtigeEASum)
                select ndResNumber2307;
      }

      /// <summary>
      /// Helper used only by the reader above. Its body is identical to the other PligtigeEASum
      /// listers.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2308(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// "Null" counterpart for EfterAfgroeder. An empty result can mean either that there are no
      /// PligtigeEASum children or that none of them carries this entry, and the sequence alone
      /// cannot tell the two apart.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroeder2310(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2311(paramPligtigeEASum2232)
                from ndResNull2310 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_EfterAfgroeder", "Null" ].Wrap(2310, ndPligtigeEASum)
                select ndResNull2310;
      }

      /// <summary>
      /// Lister copy feeding the EfterAfgroeder "Null" reader.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2311(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// Literal "0" for the EfterAfgroeder group. It carries its own id, 2313, so its value stays
      /// separate from the other groups' zeros.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnConstant2313()
      { yield return "0".Wrap(2313); }

      /// <summary>
      /// "Number" reader for PligtHusdyrEA_IndbOmregnEA_EfterAfgroederNFiks. The lookup key is the
      /// pair of field name and "Number", so both strings must match for a node to be selected.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroederNFiks2315(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2316(paramPligtigeEASum2232)
                from ndResNumber2315 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_EfterAfgroederNFiks", "Number" ].Wrap(2315, ndPligtigeEASum)
                select ndResNumber2315;
      }

      /// <summary>
      /// Lister copy for the NFiks "Number" reader.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2316(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// "Null" reader for EfterAfgroederNFiks. Its results are wrapped with id 2318 and keep their
      /// PligtigeEASum node as parent.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroederNFiks2318(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2319(paramPligtigeEASum2232)
                from ndResNull2318 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_EfterAfgroederNFiks", "Null" ].Wrap(2318, ndPligtigeEASum)
                select ndResNull2318;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2319(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// Single "0" for the NFiks group, tagged 2321.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnConstant2321()
      { yield return "0".Wrap(2321); }

      /// <summary>
      /// "Number" reader for PligtHusdyrEA_IndbOmregnEA_EfterAfgroederTidlig. It follows the same
      /// two-step walk: first the children, then the keyed entry inside each child.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroederTidlig2323(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2324(paramPligtigeEASum2232)
                from ndResNumber2323 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_EfterAfgroederTidlig", "Number" ].Wrap(2323, ndPligtigeEASum)
                select ndResNumber2323;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2324(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// "Null" reader for EfterAfgroederTidlig, using id 2326 for its results.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroederTidlig2326(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2327(paramPligtigeEASum2232)
                from ndResNull2326 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_EfterAfgroederTidlig", "Null" ].Wrap(2326, ndPligtigeEASum)
                select ndResNull2326;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2327(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// Zero constant for the EfterAfgroederTidlig group, id 2329.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnConstant2329()
      { yield return "0".Wrap(2329); }

      /// <summary>
      /// "Number" reader for PligtHusdyrEA_IndbOmregnEA_EnergiAfgroeder. It re-reads the children
      /// through its own helper rather than reusing the other listers' output, so each enumeration
      /// walks the input again.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EnergiAfgroeder2331(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2332(paramPligtigeEASum2232)
                from ndResNumber2331 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_EnergiAfgroeder", "Number" ].Wrap(2331, ndPligtigeEASum)
                select ndResNumber2331;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2332(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// "Null" reader for EnergiAfgroeder, id 2334.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EnergiAfgroeder2334(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2335(paramPligtigeEASum2232)
                from ndResNull2334 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_EnergiAfgroeder", "Null" ].Wrap(2334, ndPligtigeEASum)
                select ndResNull2334;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2335(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// Zero constant for EnergiAfgroeder, id 2337.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnConstant2337()
      { yield return "0".Wrap(2337); }

      /// <summary>
      /// "Number" reader for PligtHusdyrEA_IndbOmregnEA_MellemAfgroeder, id 2339.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_MellemAfgroeder2339(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2340(paramPligtigeEASum2232)
                from ndResNumber2339 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_MellemAfgroeder", "Number" ].Wrap(2339, ndPligtigeEASum)
                select ndResNumber2339;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2340(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// "Null" reader for MellemAfgroeder. Matches keep their PligtigeEASum node as parent, so
      /// later steps can relate each value back to the child it came from.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_MellemAfgroeder2342(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2343(paramPligtigeEASum2232)
                from ndResNull2342 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_MellemAfgroeder", "Null" ].Wrap(2342, ndPligtigeEASum)
                select ndResNull2342;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2343(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// Zero constant for MellemAfgroeder, id 2345.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnConstant2345()
      { yield return "0".Wrap(2345); }

      /// <summary>
      /// "Number" reader for PligtHusdyrEA_IndbOmregnEA_TidligSaaning, the last of the seven
      /// groups, id 2347.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_TidligSaaning2347(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2348(paramPligtigeEASum2232)
                from ndResNumber2347 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_TidligSaaning", "Number" ].Wrap(2347, ndPligtigeEASum)
                select ndResNumber2347;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2348(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// "Null" reader for TidligSaaning, id 2350. Like every reader here, it does no work until it
      /// is enumerated.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_TidligSaaning2350(DataNodeWrapper paramPligtigeEASum2232)
      { 
         return from ndPligtigeEASum in this.FnRefReadChildItemsPligtigeEASum2351(paramPligtigeEASum2232)
                from ndResNull2350 in ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_IndbOmregnEA_TidligSaaning", "Null" ].Wrap(2350, ndPligtigeEASum)
                select ndResNull2350;
      }

      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2351(DataNodeWrapper paramPligtigeEASum2232)
      { return paramPligtigeEASum2232.Unwrap().ReadChildElements(2232, paramPligtigeEASum2232,"PligtigeEASum"); }

      /// <summary>
      /// Zero constant for TidligSaaning, id 2353. It always yields exactly one item.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnConstant2353()
      { yield return "0".Wrap(2353); }
  }
  } // namespace
