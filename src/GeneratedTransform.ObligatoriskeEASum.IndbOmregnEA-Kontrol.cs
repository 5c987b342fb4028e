/*
 * Reads numeric or null child values of a given name from an ObligatoriskeEASum record. Each
 * reader passes the record through its own numbered reference function, which yields the record
 * once, and uses SelectMany to gather the record's children that match a name and a second key
 * string, "Number" or "Null". The matches are wrapped with the reader's number and with the record
 * as their parent. Nothing is read until the returned sequence is enumerated, because the
 * reference functions are iterators.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp {
   /// <exclude/>
   public partial  class GeneratedTransform : ExecutableTransform {
      /// <summary>
      /// Returns the record's children keyed "ObligEA_IndbOmregnEA_Brak" with "Null". If there are
      /// none, the result is an empty sequence rather than null. If there are two, it holds two
      /// wrappers, each tagged 2801 and parented to the record.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_Brak2801(DataNodeWrapper paramObligatoriskeEASum2675){
      // SelectMany flattens the children of every record the reference function yields. Here that
      // function yields one record, so the result is just that record's matching children, in the
      // collection's order.
      return (FnRefReadChildItemsObligatoriskeEASum2802(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
// The indexer takes both strings together, so a child with the right name but a different second
// key is not returned by this reader.
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_IndbOmregnEA_Brak",
"Null"}];
// The cast lets the collection be wrapped as a plain sequence of nodes. 2801 matches this method's
// suffix, and the record is passed as the parent of each wrapper.
return ((IEnumerable<DataNode>)nodes).Wrap(2801, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// Works like the reader above but for "ObligEA_IndbOmregnEA_BrakVandloeb" with "Number",
      /// tagging its matches 2806. The 2809 reader differs from it only in asking for "Null".
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_BrakVandloeb2806(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2807(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_IndbOmregnEA_BrakVandloeb",
"Number"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2806, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// Yields "ObligEA_IndbOmregnEA_BrakVandloeb" children keyed "Null", tagged 2809. Reading one
      /// record through both this reader and the 2806 reader splits that name's children by their
      /// second key.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_BrakVandloeb2809(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2810(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_IndbOmregnEA_BrakVandloeb",
"Null"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2809, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// Children "ObligEA_IndbOmregnEA_PraecisLandbrug" keyed "Number", tagged 2814 and drawn from
      /// reference function 2815.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_PraecisLandbrug2814(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2815(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_IndbOmregnEA_PraecisLandbrug",
"Number"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2814, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// The same name keyed "Null", tagged 2817. Each reader has its own reference function, so
      /// overriding one, such as 2818, changes only the records this reader sees.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_PraecisLandbrug2817(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2818(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_IndbOmregnEA_PraecisLandbrug",
"Null"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2817, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// Children "ObligEA_Kontrol_EfterAfgroeder" keyed "Number", tagged 2822. Like every reader
      /// here, it returns an empty sequence, not an error, when the record holds no such child.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_EfterAfgroeder2822(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2823(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_EfterAfgroeder",
"Number"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2822, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// The same name keyed "Null", tagged 2825.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_EfterAfgroeder2825(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2826(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_EfterAfgroeder",
"Null"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2825, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// Children "ObligEA_Kontrol_EfterAfgroederNFiks" keyed "Number", tagged 2830.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_EfterAfgroederNFiks2830(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2831(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_EfterAfgroederNFiks",
"Number"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2830, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// The same name keyed "Null", tagged 2833.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_EfterAfgroederNFiks2833(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2834(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_EfterAfgroederNFiks",
"Null"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2833, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// Children "ObligEA_Kontrol_EfterAfgroederTidlig" keyed "Number", tagged 2838.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_EfterAfgroederTidlig2838(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2839(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_EfterAfgroederTidlig",
"Number"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2838, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// The same name keyed "Null", tagged 2841.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_EfterAfgroederTidlig2841(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2842(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_EfterAfgroederTidlig",
"Null"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2841, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// Children "ObligEA_Kontrol_EnergiAfgroeder" keyed "Number", tagged 2846.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_EnergiAfgroeder2846(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2847(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_EnergiAfgroeder",
"Number"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2846, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// The same name keyed "Null", tagged 2849.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_EnergiAfgroeder2849(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2850(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_EnergiAfgroeder",
"Null"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2849, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// Children "ObligEA_Kontrol_MellemAfgroeder" keyed "Number", tagged 2854 and drawn from
      /// reference function 2855.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_MellemAfgroeder2854(DataNodeWrapper paramObligatoriskeEASum2675){
      return (FnRefReadChildItemsObligatoriskeEASum2855(paramObligatoriskeEASum2675).SelectMany((DataNodeWrapper ndObligatoriskeEASum) => {
IDataNodeCol  nodes = ndObligatoriskeEASum.Unwrap().Nodes[new System.String[] {"ObligEA_Kontrol_MellemAfgroeder",
"Number"}];
return ((IEnumerable<DataNode>)nodes).Wrap(2854, ndObligatoriskeEASum);
}));
}
      /// <summary>
      /// The numbered reference function of each reader above yields the ObligatoriskeEASum record
      /// it is given, once.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2802(DataNodeWrapper paramObligatoriskeEASum2675){
      // This is an iterator, so the record is not yielded until the caller's SelectMany is
      // enumerated. An override that yielded several records would make the reader concatenate
      // each one's matching children in turn.
      yield return paramObligatoriskeEASum2675;
}
      /// <summary>
      /// Source for the 2806 reader. Throughout this class, reader N draws its record from
      /// reference function N+1, so 2806 uses 2807 and 2809 uses 2810.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2807(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2810(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2815(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2818(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2823(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2826(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      /// <summary>
      /// Source for the 2830 reader. Overriding it to yield nothing would make that reader return
      /// an empty sequence whatever the record holds.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2831(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2834(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2839(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2842(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2847(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2850(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
      /// <summary>
      /// Source for the 2854 reader, the last pairing of reader N with reference function N+1.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2855(DataNodeWrapper paramObligatoriskeEASum2675){
      yield return paramObligatoriskeEASum2675;
}
   }
}
