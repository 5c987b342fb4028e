/*
 * Reads single fields of an ObligatoriskeEASum record and of a PraecisLandbrugFrivEALdp record,
 * which is found under a Kontrol record, and assembles the output fields of the latter. Each field
 * reader is a pair of methods. An FnReadChildItems method looks up one named child with a tag
 * ("Number", "Null" or "Object") on every node that its FnRefReadChildItems partner yields, and
 * that partner rewraps the incoming record's node as a startRead step. The Number and Object
 * readers, and Null reader 3081, use a partner that yields the node directly; the other Null
 * readers use one that runs the virtual startRead and tolerates StopNodeException. FnConstant
 * methods yield one-letter literal nodes, and WritePraecisLandbrugFrivEALdp3118 hands each field's
 * readers to WriteField in a fixed order, the last field without a constant. All readers are
 * iterators or SelectMany chains, so nothing is read until the sequences are enumerated.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using System.Collections;

namespace DataTransformationApp
{
   public partial class GeneratedTransform : ExecutableTransform
   
   {
      
      

      
      
      

      
      
      
      
      /// <summary>
      /// This reads one child field from the ObligatoriskeEASum record as the "Null" alternative.
      /// The value comes from the parent returned by FnRefReadChildItemsObligatoriskeEASum3082, which
      /// passes the parameter's node on.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_TidligSaaning3081( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         // SelectMany runs the lookup once for each node that 3082 yields, and 3082 yields exactly
         // one. So the result is the Null-tagged TidligSaaning lookup on that one node, passed to
         // Wrap with id 3081 and the wrapper ndObligatoriskeEASum as parent.
         return FnRefReadChildItemsObligatoriskeEASum3082( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHaOmregnEA_TidligSaaning","Null"]).Wrap(3081,ndObligatoriskeEASum);});
      }
      
      
      
      
      
      
      /// <summary>
      /// This reader always yields exactly one node: the node of the record it is given. Because
      /// there is no try/catch, an exception never cuts this sequence short here.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3082 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Step startRead
         {
            // Every wrapper this file builds with new DataNodeWrapper is stamped with step number
            // -2.
            int stepNum = -2;
            // The wrapper is built from the parameter's Node, not from the parameter wrapper
            // itself, so its step name becomes startRead and its id becomes 3083, whatever the
            // incoming wrapper carried.
            yield return new DataNodeWrapper("startRead", 3083, paramObligatoriskeEASum2675.Node, stepNum);
         }
         #endregion
      }
   
   
      #region  Function Constant3084
   
      
      
      
      /// <summary>
      /// Takes no input, so its output does not depend on the record being written. Because it is
      /// an iterator, each enumeration builds a new DataNode.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnConstant3084 ()
      {
      
         #region Step stepConstant
         {
            int stepNum = -2;
            // Yields one node holding the literal M under step stepConstant with id 3085. The
            // constants 3092 and 3100 yield the same letter under their own ids.
            yield return new DataNodeWrapper("stepConstant", 3085, new DataNode("M"), stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsObligEA_ManglHaOmregnEA_Brak3086
   
      
      
      
      /// <summary>
      /// Reads ObligEA_ManglHaOmregnEA_Brak with the Number tag. 3089 reads the same child with the
      /// Null tag through a different Ref method.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_Brak3086( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         // For a record node N, 3087 yields one wrapper around N, so the result is whatever Wrap
         // makes of the Number-tagged Brak lookup on N, with id 3086.
         return FnRefReadChildItemsObligatoriskeEASum3087( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHaOmregnEA_Brak","Number"]).Wrap(3086,ndObligatoriskeEASum);});
      }
      #endregion
      #region  Function FnRefReadChildItemsObligatoriskeEASum3087
   
      
      
      
      /// <summary>
      /// This yields the parameter's node once. Its result is the same as 3082's apart from the
      /// step id, 3088.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3087 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Step startRead
         {
            int stepNum = -2;
            // Only the id differs between the single-yield Ref readers. Step name startRead and
            // step number -2 are the same in each, and none of them calls startRead, so an
            // override of startRead does not affect them.
            yield return new DataNodeWrapper("startRead", 3088, paramObligatoriskeEASum2675.Node, stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsObligEA_ManglHaOmregnEA_Brak3089
   
      
      
      
      /// <summary>
      /// Null-tagged counterpart of 3086. It differs only in the tag and in taking its parents from
      /// the catching Ref reader 3090.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_Brak3089( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         // If 3090 returns no nodes because startRead stopped before yielding, SelectMany produces
         // nothing and the Nodes lookup never runs.
         return FnRefReadChildItemsObligatoriskeEASum3090( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHaOmregnEA_Brak","Null"]).Wrap(3089,ndObligatoriskeEASum);});
      }
   
      #endregion
      #region  Function FnRefReadChildItemsObligatoriskeEASum3090
   
      
      
      
      /// <summary>
      /// Unlike the single-yield readers, this one enumerates startRead on the parameter and passes
      /// on each node it returns. A StopNodeException thrown while enumerating ends the sequence
      /// without error. Nodes read before it are still yielded, so the result can be shorter
      /// than startRead's output, or empty.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3090 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Try/Catch  construct
         {
            // -2 is the step number stamped on every wrapper buffered below.
            int stepNum = -2;
            
            {            
               #region Step startRead
               {
                  stepNum = -2;
                  // C# does not allow yield return inside a try block that has a catch clause.
                  // Nodes are therefore collected in this list first and yielded only after the
                  // try/catch has finished.
                  List<DataNodeWrapper> startReadNodes = new List<DataNodeWrapper>();
                  // startRead is enumerated eagerly inside this try. Its whole output is read on
                  // the first MoveNext of this iterator, before any node reaches the caller.
                  try
                  {                     
                     // startRead is virtual, so an override can yield several records or throw
                     // StopNodeException. The base version yields just the parameter.
                     foreach(DataNodeWrapper r in startRead(paramObligatoriskeEASum2675))
                     {
                        // Each record is rewrapped with id 3091 and the current stepNum. With the
                        // base startRead this gives one wrapper around the parameter's node.
                        startReadNodes.Add(new DataNodeWrapper("startRead", 3091, r.Node, stepNum));
                     }
                  }
                  #region catch StopNode exception
                  catch(StopNodeException)
                  {
                  }
                  #endregion
                  // This loop runs after the catch. If startRead yields A and B and then throws
                  // StopNodeException, the wrappers for A and B are yielded and the sequence ends
                  // normally. Any other exception type escapes before this loop, and nothing is
                  // yielded.
                  foreach(DataNodeWrapper nd in startReadNodes)
                     yield return nd;
               }
               #endregion
               
            }
         }
         #endregion
      }
      #endregion
      #region  Function Constant3092
   
      
      
      
      /// <summary>
      /// Like every FnConstant method here, it is parameterless and yields exactly one node, here
      /// the letter M with id 3093.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnConstant3092 ()
      {
      
         #region Step stepConstant
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("stepConstant", 3093, new DataNode("M"), stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsObligEA_ManglHaOmregnEA_BrakVandloeb3094
   
      
      
      
      /// <summary>
      /// This is the "Number" alternative of ObligEA_ManglHaOmregnEA_BrakVandloeb, wrapped as 3094.
      /// Its parent is the single node of the parameter.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_BrakVandloeb3094( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         // The lambda's ndObligatoriskeEASum, not the original argument, is passed to Wrap as
         // parent. So the parent carries step startRead and id 3096 from 3095.
         return FnRefReadChildItemsObligatoriskeEASum3095( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHaOmregnEA_BrakVandloeb","Number"]).Wrap(3094,ndObligatoriskeEASum);});
      }
      #endregion
      #region  Function FnRefReadChildItemsObligatoriskeEASum3095
   
      
      
      
      /// <summary>
      /// Single-yield Ref reader feeding 3094. It yields one wrapper with id 3096.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3095 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Step startRead
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("startRead", 3096, paramObligatoriskeEASum2675.Node, stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsObligEA_ManglHaOmregnEA_BrakVandloeb3097
   
      
      
      
      /// <summary>
      /// Null-tagged BrakVandloeb reader, whose parents come from the catching reader 3098.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_BrakVandloeb3097( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         // Every node that 3098 buffered becomes a parent here, in the order startRead produced
         // them. If startRead yields two records, the lookup runs twice and the two results are
         // concatenated.
         return FnRefReadChildItemsObligatoriskeEASum3098( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHaOmregnEA_BrakVandloeb","Null"]).Wrap(3097,ndObligatoriskeEASum);});
      }
   
      #endregion
      #region  Function FnRefReadChildItemsObligatoriskeEASum3098
   
      
      
      
      /// <summary>
      /// Uses the same buffering and StopNodeException handling as 3090, stamping id 3099.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3098 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Try/Catch  construct
         {
            int stepNum = -2;
            
            {            
               #region Step startRead
               {
                  stepNum = -2;
                  List<DataNodeWrapper> startReadNodes = new List<DataNodeWrapper>();
                  try
                  {                     
                     // The loop variable r is used only for its Node. The wrapper that startRead
                     // returned is not kept.
                     foreach(DataNodeWrapper r in startRead(paramObligatoriskeEASum2675))
                     {
                        startReadNodes.Add(new DataNodeWrapper("startRead", 3099, r.Node, stepNum));
                     }
                  }
                  #region catch StopNode exception
                  catch(StopNodeException)
                  {
                  }
                  #endregion
                  // Because the list is already complete, a caller that stops enumerating after
                  // the first node has still paid for reading all of startRead's output.
                  foreach(DataNodeWrapper nd in startReadNodes)
                     yield return nd;
               }
               #endregion
               
            }
         }
         #endregion
      }
      #endregion
      #region  Function Constant3100
   
      
      
      
      /// <summary>
      /// Its id follows the BrakVandloeb readers. It yields the letter M as id 3101.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnConstant3100 ()
      {
      
         #region Step stepConstant
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("stepConstant", 3101, new DataNode("M"), stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsObligEA_ManglHaOmregnEA_PraecisLandbrug3102
   
      
      
      
      /// <summary>
      /// Number-tagged reader of ObligEA_ManglHaOmregnEA_PraecisLandbrug on an ObligatoriskeEASum
      /// record.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_PraecisLandbrug3102( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         // For one input record, the result holds the lookup's wrappers with id 3102, each with
         // the 3104 startRead wrapper from 3103 as parent.
         return FnRefReadChildItemsObligatoriskeEASum3103( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHaOmregnEA_PraecisLandbrug","Number"]).Wrap(3102,ndObligatoriskeEASum);});
      }
      #endregion
      #region  Function FnRefReadChildItemsObligatoriskeEASum3103
   
      
      
      
      /// <summary>
      /// Yields the parameter's node as startRead with id 3104. It never calls startRead.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3103 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Step startRead
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("startRead", 3104, paramObligatoriskeEASum2675.Node, stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsObligEA_ManglHaOmregnEA_PraecisLandbrug3105
   
      
      
      
      /// <summary>
      /// Null-tagged PraecisLandbrug reader.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_PraecisLandbrug3105( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         // Parent nodes come from 3106 and so depend on startRead. In 3102, by contrast, the
         // parent is always the parameter's own node.
         return FnRefReadChildItemsObligatoriskeEASum3106( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHaOmregnEA_PraecisLandbrug","Null"]).Wrap(3105,ndObligatoriskeEASum);});
      }
   
      #endregion
      #region  Function FnRefReadChildItemsObligatoriskeEASum3106
   
      
      
      
      /// <summary>
      /// Catching Ref reader, stamping id 3107.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3106 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Try/Catch  construct
         {
            int stepNum = -2;
            
            {            
               #region Step startRead
               {
                  stepNum = -2;
                  List<DataNodeWrapper> startReadNodes = new List<DataNodeWrapper>();
                  try
                  {                     
                     // A StopNodeException raised before startRead yields anything leaves the list
                     // empty, so 3105 performs no lookup at all.
                     foreach(DataNodeWrapper r in startRead(paramObligatoriskeEASum2675))
                     {
                        startReadNodes.Add(new DataNodeWrapper("startRead", 3107, r.Node, stepNum));
                     }
                  }
                  #region catch StopNode exception
                  catch(StopNodeException)
                  {
                  }
                  #endregion
                  foreach(DataNodeWrapper nd in startReadNodes)
                     yield return nd;
               }
               #endregion
               
            }
         }
         #endregion
      }
      #endregion
      #region  Function Constant3108
   
      
      
      
      /// <summary>
      /// Yields the letter S, unlike the three M constants before it, with id 3109.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnConstant3108 ()
      {
      
         #region Step stepConstant
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("stepConstant", 3109, new DataNode("S"), stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsSumObligEA_ManglHaOmregnEA3110
   
      
      
      
      /// <summary>
      /// This reads the total SumObligEA_ManglHaOmregnEA as "Number", wrapped as 3110, under the
      /// single parent node of the parameter.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsSumObligEA_ManglHaOmregnEA3110( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         // The lookup key pair is SumObligEA_ManglHaOmregnEA with Number. The result is tagged
         // 3110, with the 3112 startRead wrapper as parent.
         return FnRefReadChildItemsObligatoriskeEASum3111( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["SumObligEA_ManglHaOmregnEA","Number"]).Wrap(3110,ndObligatoriskeEASum);});
      }
      #endregion
      #region  Function FnRefReadChildItemsObligatoriskeEASum3111
   
      
      
      
      /// <summary>
      /// Enumerating this twice gives two separate wrapper objects, both built from the same
      /// parameter Node.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3111 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Step startRead
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("startRead", 3112, paramObligatoriskeEASum2675.Node, stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsSumObligEA_ManglHaOmregnEA3113
   
      
      
      
      /// <summary>
      /// Null-tagged Sum reader, whose parents come from 3114.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsSumObligEA_ManglHaOmregnEA3113( DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         return FnRefReadChildItemsObligatoriskeEASum3114( paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => { return (ndObligatoriskeEASum.Unwrap().Nodes["SumObligEA_ManglHaOmregnEA","Null"]).Wrap(3113,ndObligatoriskeEASum);});
      }
   
      #endregion
      #region  Function FnRefReadChildItemsObligatoriskeEASum3114
   
      
      
      
      /// <summary>
      /// Catching Ref reader for 3113, stamping id 3115.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3114 (DataNodeWrapper paramObligatoriskeEASum2675)
      {
      
         #region Try/Catch  construct
         {
            int stepNum = -2;
            
            {            
               #region Step startRead
               {
                  stepNum = -2;
                  List<DataNodeWrapper> startReadNodes = new List<DataNodeWrapper>();
                  try
                  {                     
                     // startRead is called again on the same parameter each time 3114 is
                     // enumerated. Results are not cached between enumerations.
                     foreach(DataNodeWrapper r in startRead(paramObligatoriskeEASum2675))
                     {
                        startReadNodes.Add(new DataNodeWrapper("startRead", 3115, r.Node, stepNum));
                     }
                  }
                  #region catch StopNode exception
                  catch(StopNodeException)
                  {
                  }
                  #endregion
                  foreach(DataNodeWrapper nd in startReadNodes)
                     yield return nd;
               }
               #endregion
               
            }
         }
         #endregion
      }
      #endregion
      #region  Function Constant3116
   
      
      
      
      /// <summary>
      /// Constant S with id 3117.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnConstant3116 ()
      {
      
         #region Step stepConstant
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("stepConstant", 3117, new DataNode("S"), stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsPraecisLandbrugFrivEALdp3118
   
      
      
      
      /// <summary>
      /// Moves down from a Kontrol record to its Object-tagged PraecisLandbrugFrivEALdp child. The
      /// id 3118 matches the suffix of the parameter name used by the readers that follow.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsPraecisLandbrugFrivEALdp3118( DataNodeWrapper paramKontrol2229)
      {
      
         // Object-tagged, unlike the field readers. Each node the lookup gives is wrapped as 3118
         // with ndKontrol, which carries id 3120, as parent.
         return FnRefReadChildItemsKontrol3119( paramKontrol2229).SelectMany((DataNodeWrapper ndKontrol) => { return (ndKontrol.Unwrap().Nodes["PraecisLandbrugFrivEALdp","Object"]).Wrap(3118,ndKontrol);});
      }
      #endregion
      #region  Function FnRefReadChildItemsKontrol3119
   
      
      
      
      /// <summary>
      /// Single-yield Ref reader over the Kontrol parameter, with id 3120.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsKontrol3119 (DataNodeWrapper paramKontrol2229)
      {
      
         #region Step startRead
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("startRead", 3120, paramKontrol2229.Node, stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsPLFrivEALdpIndberetFS3121
   
      
      
      
      /// <summary>
      /// Number-tagged PLFrivEALdpIndberetFS reader. It is the first argument of the first
      /// WriteField call in WritePraecisLandbrugFrivEALdp3118.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsPLFrivEALdpIndberetFS3121( DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
      {
      
         // The parent sequence is exactly one wrapper from 3122, so the result depends only on the
         // lookup on the record's node.
         return FnRefReadChildItemsPraecisLandbrugFrivEALdp3122( paramPraecisLandbrugFrivEALdp3118).SelectMany((DataNodeWrapper ndPraecisLandbrugFrivEALdp) => { return (ndPraecisLandbrugFrivEALdp.Unwrap().Nodes["PLFrivEALdpIndberetFS","Number"]).Wrap(3121,ndPraecisLandbrugFrivEALdp);});
      }
      #endregion
      #region  Function FnRefReadChildItemsPraecisLandbrugFrivEALdp3122
   
      
      
      
      /// <summary>
      /// Single-yield Ref reader, with id 3123.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsPraecisLandbrugFrivEALdp3122 (DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
      {
      
         #region Step startRead
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("startRead", 3123, paramPraecisLandbrugFrivEALdp3118.Node, stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsPLFrivEALdpIndberetFS3124
   
      
      
      
      /// <summary>
      /// Null-tagged IndberetFS reader. It is the second argument of the first WriteField call.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsPLFrivEALdpIndberetFS3124( DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
      {
      
         // Parents come from 3125. With the base startRead, that is one wrapper around the
         // record's node.
         return FnRefReadChildItemsPraecisLandbrugFrivEALdp3125( paramPraecisLandbrugFrivEALdp3118).SelectMany((DataNodeWrapper ndPraecisLandbrugFrivEALdp) => { return (ndPraecisLandbrugFrivEALdp.Unwrap().Nodes["PLFrivEALdpIndberetFS","Null"]).Wrap(3124,ndPraecisLandbrugFrivEALdp);});
      }
   
      #endregion
      #region  Function FnRefReadChildItemsPraecisLandbrugFrivEALdp3125
   
      
      
      
      /// <summary>
      /// Catching Ref reader, stamping id 3126.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsPraecisLandbrugFrivEALdp3125 (DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
      {
      
         #region Try/Catch  construct
         {
            int stepNum = -2;
            
            {            
               #region Step startRead
               {
                  stepNum = -2;
                  List<DataNodeWrapper> startReadNodes = new List<DataNodeWrapper>();
                  try
                  {                     
                     foreach(DataNodeWrapper r in startRead(paramPraecisLandbrugFrivEALdp3118))
                     {
                        startReadNodes.Add(new DataNodeWrapper("startRead", 3126, r.Node, stepNum));
                     }
                  }
                  #region catch StopNode exception
                  catch(StopNodeException)
                  {
                  }
                  #endregion
                  // If startRead throws StopNodeException before yielding, this loop has nothing
                  // to yield and 3124 returns an empty sequence.
                  foreach(DataNodeWrapper nd in startReadNodes)
                     yield return nd;
               }
               #endregion
               
            }
         }
         #endregion
      }
      #endregion
      #region  Function Constant3127
   
      
      
      
      /// <summary>
      /// Third argument of the first WriteField call. It yields the letter R with id 3128, the only
      /// R constant in this file.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnConstant3127 ()
      {
      
         #region Step stepConstant
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("stepConstant", 3128, new DataNode("R"), stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsPLFrivEALdpIndberetFSSB3129
   
      
      
      
      /// <summary>
      /// Number-tagged reader for PLFrivEALdpIndberetFSSB. It is the first argument of the second
      /// WriteField call.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsPLFrivEALdpIndberetFSSB3129( DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
      {
      
         // The key differs from 3121's only by the trailing SB. Apart from that and the ids, the
         // two readers are identical.
         return FnRefReadChildItemsPraecisLandbrugFrivEALdp3130( paramPraecisLandbrugFrivEALdp3118).SelectMany((DataNodeWrapper ndPraecisLandbrugFrivEALdp) => { return (ndPraecisLandbrugFrivEALdp.Unwrap().Nodes["PLFrivEALdpIndberetFSSB","Number"]).Wrap(3129,ndPraecisLandbrugFrivEALdp);});
      }
      #endregion
      #region  Function FnRefReadChildItemsPraecisLandbrugFrivEALdp3130
   
      
      
      
      /// <summary>
      /// Single-yield Ref reader, with id 3131.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsPraecisLandbrugFrivEALdp3130 (DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
      {
      
         #region Step startRead
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("startRead", 3131, paramPraecisLandbrugFrivEALdp3118.Node, stepNum);
         }
         #endregion
      }
      #endregion
      #region  Function FnReadChildItemsPLFrivEALdpIndberetFSSB3132
   
      
      
      
      /// <summary>
      /// Null-tagged IndberetFSSB reader. It is the second argument of the second WriteField call.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnReadChildItemsPLFrivEALdpIndberetFSSB3132( DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
      {
      
         return FnRefReadChildItemsPraecisLandbrugFrivEALdp3133( paramPraecisLandbrugFrivEALdp3118).SelectMany((DataNodeWrapper ndPraecisLandbrugFrivEALdp) => { return (ndPraecisLandbrugFrivEALdp.Unwrap().Nodes["PLFrivEALdpIndberetFSSB","Null"]).Wrap(3132,ndPraecisLandbrugFrivEALdp);});
      }
   
      #endregion
      #region  Function FnRefReadChildItemsPraecisLandbrugFrivEALdp3133
   
      
      
      
      /// <summary>
      /// Catching Ref reader, stamping id 3134.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnRefReadChildItemsPraecisLandbrugFrivEALdp3133 (DataNodeWrapper paramPraecisLandbrugFrivEALdp3118)
      {
      
         #region Try/Catch  construct
         {
            int stepNum = -2;
            
            {            
               #region Step startRead
               {
                  stepNum = -2;
                  List<DataNodeWrapper> startReadNodes = new List<DataNodeWrapper>();
                  try
                  {                     
                     foreach(DataNodeWrapper r in startRead(paramPraecisLandbrugFrivEALdp3118))
                     {
                        startReadNodes.Add(new DataNodeWrapper("startRead", 3134, r.Node, stepNum));
                     }
                  }
                  #region catch StopNode exception
                  catch(StopNodeException)
                  {
                  }
                  #endregion
                  foreach(DataNodeWrapper nd in startReadNodes)
                     yield return nd;
               }
               #endregion
               
            }
         }
         #endregion
      }
      #endregion
      #region  Function Constant3135
   
      
      
      
      /// <summary>
      /// Constant S with id 3136. It is the third argument of the second WriteField call.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> FnConstant3135 ()
      {
      
         #region Step stepConstant
         {
            int stepNum = -2;
            yield return new DataNodeWrapper("stepConstant", 3136, new DataNode("S"), stepNum);
         }
         #endregion
      }
      #endregion
      #region  Step startRead
   
      /// <summary>
      /// The step startRead of the catching Ref readers above: it yields the record it is given,
      /// once.
      /// </summary>
      protected virtual IEnumerable< DataNodeWrapper> startRead (DataNodeWrapper paramRecord)
      {
         // The record wrapper itself is yielded, the same reference that was passed in. The
         // catching readers then take only its Node and rewrap it.
         yield return paramRecord;
      }
      #endregion
   
      /// <summary>
      /// Writes the fields of a PraecisLandbrugFrivEALdp record (id 3118), in the order their
      /// readers are numbered: each field's value, else an empty element for its "Null" reader,
      /// else its constant default.
      /// </summary>
      protected virtual IEnumerable<DataNode>[] WritePraecisLandbrugFrivEALdp3118(DataNodeWrapper ndPraecisLandbrugFrivEALdp) => new[] {
         WriteField("PLFrivEALdpIndberetFS", FnReadChildItemsPLFrivEALdpIndberetFS3121(ndPraecisLandbrugFrivEALdp), FnReadChildItemsPLFrivEALdpIndberetFS3124(ndPraecisLandbrugFrivEALdp), FnConstant3127()),
         WriteField("PLFrivEALdpIndberetFSSB", FnReadChildItemsPLFrivEALdpIndberetFSSB3129(ndPraecisLandbrugFrivEALdp), FnReadChildItemsPLFrivEALdpIndberetFSSB3132(ndPraecisLandbrugFrivEALdp), FnConstant3135()),
         WriteField("PLFrivEALdpManglHa", FnReadChildItemsPLFrivEALdpManglHa3137(ndPraecisLandbrugFrivEALdp), FnReadChildItemsPLFrivEALdpManglHa3140(ndPraecisLandbrugFrivEALdp), FnConstant3143()),
         WriteField("PLFrivEALdpManglHaOmregnEA", FnReadChildItemsPLFrivEALdpManglHaOmregnEA3145(ndPraecisLandbrugFrivEALdp), FnReadChildItemsPLFrivEALdpManglHaOmregnEA3148(ndPraecisLandbrugFrivEALdp)),
      };
   }

}
