/*
 * Reads named child values from an ObligatoriskeEASum node as lazy sequences of DataNodeWrapper,
 * with one reader per child name and value type ("Number" or "Null"). Each FnReadChildItems reader
 * gets the parent from its paired FnRefReadChildItems helper, then uses SelectMany to look up the
 * parent's matching children and wrap them with the reader's id and the parent. The helpers differ
 * only on a null parent. Helpers behind "Number" readers report and yield nothing, while helpers
 * behind "Null" readers report and substitute the empty FnConstant sequence wrapped by
 * WrapForReference(2666). Every method is an iterator or a deferred LINQ query, so no
 * ReportFallback call or lookup happens until the caller enumerates, and each enumeration repeats
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
    public partial class GeneratedTransform  : ExecutableTransform {

      /// <summary>
      /// Returns the "Null"-typed ObligEA_ManglHa_BrakVandloeb children of the given parent; the
      /// query is only built here and runs when the caller enumerates it.
      /// </summary>
      protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_BrakVandloeb3025( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 // For each parent the helper yields, SelectMany looks up children through the Nodes indexer by
 // name and type, passes id 3025 and that parent to Wrap, and concatenates the resulting sequences
 // in order.
 return FnRefReadChildItemsObligatoriskeEASum3026( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHa_BrakVandloeb", @"Null"].Wrap(3025, ndObligatoriskeEASum ));
}
/// <summary>
/// Yields exactly one node: the parameter itself, or a substitute built from FnConstant3028 when it
/// is null, so the reader's SelectMany always receives one item per enumeration.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3026( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2678;	DataNodeWrapper ndObligatoriskeEASum2679;
// A null parameter is not treated as an error; it selects the fallback branch instead of throwing.
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3027);//reached Calculator controlled fallback
// The substitute wraps the empty sequence from FnConstant3028 with WrapForReference(2666), so the
// reader's child lookup runs against that substitute rather than against a real parent.
ndObligatoriskeEASum2679 = this.FnConstant3028( ).WrapForReference(2666);
}
else
{
// Reports id 3029 on the normal path as well, so both outcomes of the null test are recorded; the
// helpers behind the Number readers report only on null.
ReportFallback(3029);
ndObligatoriskeEASum2679 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
// The one-element array makes index 0 always in range; the array is not used after the yield.
vrObligatoriskeEASum2678 = new []{ ndObligatoriskeEASum2679 };
// Because this method yields, the null test and ReportFallback run on each enumeration and not at
// call time, so enumerating the reader twice reports twice.
yield return vrObligatoriskeEASum2678 [0];
}
   /// <summary>
   /// Always an empty sequence. Being virtual, an override can give content to the null-parent
   /// fallback of helper 3026 alone.
   /// </summary>
   protected virtual IEnumerable<DataNodeWrapper> FnConstant3028( ) {
yield break;}
/// <summary>
/// Same lookup as the reader above, but for "Number"-typed ObligEA_ManglHa_PraecisLandbrug
/// children, paired with a helper that yields nothing for a null parent.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_PraecisLandbrug3030( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 // Example: for a null parameter the helper yields zero parents, so Unwrap is never called and the
 // reader returns an empty sequence after one ReportFallback(3032).
 return FnRefReadChildItemsObligatoriskeEASum3031( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHa_PraecisLandbrug", @"Number"].Wrap(3030, ndObligatoriskeEASum ));
}
/// <summary>
/// Yields at most one node: the parameter when it is non-null, otherwise nothing.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3031( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2682;	DataNodeWrapper ndObligatoriskeEASum2683;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3032);//reached Calculator controlled fallback
// Ends the sequence early, so no substitute reaches the reader and the statements after the if
// never run for a null parameter.
yield break;
}
else
{
// This path calls no ReportFallback; only the null case is reported by this helper.
ndObligatoriskeEASum2683 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
// Same single-element hand-off as in helper 3026, yielding the non-null parameter unchanged.
vrObligatoriskeEASum2682 = new []{ ndObligatoriskeEASum2683 };
yield return vrObligatoriskeEASum2682 [0];
}
/// <summary>
/// Reads "Null"-typed ObligEA_ManglHa_PraecisLandbrug children. Unlike the Number reader for the
/// same name, its helper substitutes a node for a null parent instead of yielding nothing.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_PraecisLandbrug3033( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3034( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHa_PraecisLandbrug", @"Null"].Wrap(3033, ndObligatoriskeEASum ));
}
/// <summary>
/// Same substitute-on-null logic as helper 3026, reporting 3035 on null and 3037 otherwise.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3034( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2688;	DataNodeWrapper ndObligatoriskeEASum2689;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3035);//reached Calculator controlled fallback
// FnConstant3036 is called once per null-parent enumeration; overriding it changes only this
// helper's fallback.
ndObligatoriskeEASum2689 = this.FnConstant3036( ).WrapForReference(2666);
}
else
{
// Reporting the pass-through case keeps this pair's behaviour in line with the other "Null"
// helpers.
ReportFallback(3037);
ndObligatoriskeEASum2689 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2688 = new []{ ndObligatoriskeEASum2689 };
yield return vrObligatoriskeEASum2688 [0];
}
   /// <summary>
   /// Empty by default, feeding only the fallback of helper 3034.
   /// </summary>
   protected virtual IEnumerable<DataNodeWrapper> FnConstant3036( ) {
yield break;}
/// <summary>
/// Reads "Number"-typed ObligEA_ManglHaOmregnEA_EfterAfgroeder children, wrapping each with id 3038
/// and its parent.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroeder3038( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3039( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_EfterAfgroeder", @"Number"].Wrap(3038, ndObligatoriskeEASum ));
}
/// <summary>
/// Yields nothing for a null parent after reporting 3040; otherwise it passes the parameter through
/// without reporting.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3039( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2694;	DataNodeWrapper ndObligatoriskeEASum2695;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3040);//reached Calculator controlled fallback
// With this exit the reader's SelectMany gets an empty source and produces an empty result.
yield break;
}
else
{
ndObligatoriskeEASum2695 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2694 = new []{ ndObligatoriskeEASum2695 };
yield return vrObligatoriskeEASum2694 [0];
}
/// <summary>
/// Counterpart of reader 3038 for the "Null" type of the same child name. It still performs a
/// lookup for a null parent, using the substitute from helper 3042.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroeder3041( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3042( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_EfterAfgroeder", @"Null"].Wrap(3041, ndObligatoriskeEASum ));
}
/// <summary>
/// Reports 3043 when the parent is null and 3045 when it is present, then yields exactly one node.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3042( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2700;	DataNodeWrapper ndObligatoriskeEASum2701;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3043);//reached Calculator controlled fallback
// The substitute is created inside the iterator body, so it is built again on every enumeration.
ndObligatoriskeEASum2701 = this.FnConstant3044( ).WrapForReference(2666);
}
else
{
ReportFallback(3045);
ndObligatoriskeEASum2701 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2700 = new []{ ndObligatoriskeEASum2701 };
yield return vrObligatoriskeEASum2700 [0];
}
   /// <summary>
   /// Empty default, used only by helper 3042.
   /// </summary>
   protected virtual IEnumerable<DataNodeWrapper> FnConstant3044( ) {
yield break;}
/// <summary>
/// Reads "Number"-typed ObligEA_ManglHaOmregnEA_EfterAfgroederNFiks children, tagged with id 3046.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroederNFiks3046( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3047( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_EfterAfgroederNFiks", @"Number"].Wrap(3046, ndObligatoriskeEASum ));
}
/// <summary>
/// Passes a non-null parent through as the only item; for null it reports 3048 and yields none.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3047( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2706;	DataNodeWrapper ndObligatoriskeEASum2707;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3048);//reached Calculator controlled fallback
yield break;
}
else
{
ndObligatoriskeEASum2707 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2706 = new []{ ndObligatoriskeEASum2707 };
yield return vrObligatoriskeEASum2706 [0];
}
/// <summary>
/// Reads "Null"-typed ObligEA_ManglHaOmregnEA_EfterAfgroederNFiks children with id 3049, through
/// substitute-on-null helper 3050.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroederNFiks3049( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3050( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_EfterAfgroederNFiks", @"Null"].Wrap(3049, ndObligatoriskeEASum ));
}
/// <summary>
/// Reports 3051 on null and 3053 otherwise; exactly one node is yielded either way.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3050( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2712;	DataNodeWrapper ndObligatoriskeEASum2713;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3051);//reached Calculator controlled fallback
ndObligatoriskeEASum2713 = this.FnConstant3052( ).WrapForReference(2666);
}
else
{
ReportFallback(3053);
ndObligatoriskeEASum2713 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2712 = new []{ ndObligatoriskeEASum2713 };
yield return vrObligatoriskeEASum2712 [0];
}
   /// <summary>
   /// Empty default for helper 3050's fallback.
   /// </summary>
   protected virtual IEnumerable<DataNodeWrapper> FnConstant3052( ) {
yield break;}
/// <summary>
/// Reads "Number"-typed ObligEA_ManglHaOmregnEA_EfterAfgroederTidlig children with id 3054; a null
/// parent gives an empty result.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroederTidlig3054( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3055( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_EfterAfgroederTidlig", @"Number"].Wrap(3054, ndObligatoriskeEASum ));
}
/// <summary>
/// Only the null case is reported, as 3056.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3055( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2718;	DataNodeWrapper ndObligatoriskeEASum2719;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3056);//reached Calculator controlled fallback
yield break;
}
else
{
ndObligatoriskeEASum2719 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2718 = new []{ ndObligatoriskeEASum2719 };
yield return vrObligatoriskeEASum2718 [0];
}
/// <summary>
/// Reads the "Null"-typed form of the EfterAfgroederTidlig child with id 3057, using substitute
/// helper 3058.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_EfterAfgroederTidlig3057( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3058( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_EfterAfgroederTidlig", @"Null"].Wrap(3057, ndObligatoriskeEASum ));
}
/// <summary>
/// Reports 3059 on null and 3061 otherwise.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3058( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2724;	DataNodeWrapper ndObligatoriskeEASum2725;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3059);//reached Calculator controlled fallback
ndObligatoriskeEASum2725 = this.FnConstant3060( ).WrapForReference(2666);
}
else
{
ReportFallback(3061);
ndObligatoriskeEASum2725 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2724 = new []{ ndObligatoriskeEASum2725 };
yield return vrObligatoriskeEASum2724 [0];
}
   /// <summary>
   /// Empty default for helper 3058's fallback.
   /// </summary>
   protected virtual IEnumerable<DataNodeWrapper> FnConstant3060( ) {
yield break;}
/// <summary>
/// Reads "Number"-typed ObligEA_ManglHaOmregnEA_EnergiAfgroeder children with id 3062, using helper
/// 3063.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_EnergiAfgroeder3062( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3063( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_EnergiAfgroeder", @"Number"].Wrap(3062, ndObligatoriskeEASum ));
}
/// <summary>
/// Only the null case is reported, as 3064; a present parent is yielded unreported.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3063( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2730;	DataNodeWrapper ndObligatoriskeEASum2731;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3064);//reached Calculator controlled fallback
yield break;
}
else
{
ndObligatoriskeEASum2731 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2730 = new []{ ndObligatoriskeEASum2731 };
yield return vrObligatoriskeEASum2730 [0];
}
/// <summary>
/// Reads "Null"-typed EnergiAfgroeder children with id 3065. Helper 3066 still hands one node to
/// the lookup when the parent is null.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_EnergiAfgroeder3065( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3066( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_EnergiAfgroeder", @"Null"].Wrap(3065, ndObligatoriskeEASum ));
}
/// <summary>
/// Reports 3067 on null and 3069 otherwise.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3066( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2736;	DataNodeWrapper ndObligatoriskeEASum2737;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3067);//reached Calculator controlled fallback
ndObligatoriskeEASum2737 = this.FnConstant3068( ).WrapForReference(2666);
}
else
{
ReportFallback(3069);
ndObligatoriskeEASum2737 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2736 = new []{ ndObligatoriskeEASum2737 };
yield return vrObligatoriskeEASum2736 [0];
}
   /// <summary>
   /// Empty default for helper 3066's fallback.
   /// </summary>
   protected virtual IEnumerable<DataNodeWrapper> FnConstant3068( ) {
yield break;}
/// <summary>
/// Reads "Number"-typed ObligEA_ManglHaOmregnEA_MellemAfgroeder children with id 3070; a null
/// parent gives an empty result.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_MellemAfgroeder3070( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3071( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_MellemAfgroeder", @"Number"].Wrap(3070, ndObligatoriskeEASum ));
}
/// <summary>
/// Yields nothing for a null parent after reporting 3072.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3071( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2742;	DataNodeWrapper ndObligatoriskeEASum2743;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3072);//reached Calculator controlled fallback
yield break;
}
else
{
ndObligatoriskeEASum2743 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2742 = new []{ ndObligatoriskeEASum2743 };
yield return vrObligatoriskeEASum2742 [0];
}
/// <summary>
/// Reads "Null"-typed MellemAfgroeder children with id 3073, using substitute helper 3074.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_MellemAfgroeder3073( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3074( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_MellemAfgroeder", @"Null"].Wrap(3073, ndObligatoriskeEASum ));
}
/// <summary>
/// Reports 3075 on null and 3077 otherwise; one node is always yielded.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3074( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2748;	DataNodeWrapper ndObligatoriskeEASum2749;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3075);//reached Calculator controlled fallback
ndObligatoriskeEASum2749 = this.FnConstant3076( ).WrapForReference(2666);
}
else
{
ReportFallback(3077);
ndObligatoriskeEASum2749 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2748 = new []{ ndObligatoriskeEASum2749 };
yield return vrObligatoriskeEASum2748 [0];
}
   /// <summary>
   /// Empty default for helper 3074's fallback.
   /// </summary>
   protected virtual IEnumerable<DataNodeWrapper> FnConstant3076( ) {
yield break;}
/// <summary>
/// Reads "Number"-typed ObligEA_ManglHaOmregnEA_TidligSaaning children with id 3078. No
/// "Null"-typed reader for this name appears here.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHaOmregnEA_TidligSaaning3078( DataNodeWrapper paramObligatoriskeEASum2675 ) {
 return FnRefReadChildItemsObligatoriskeEASum3079( paramObligatoriskeEASum2675).SelectMany(  ndObligatoriskeEASum => ndObligatoriskeEASum.Unwrap().Nodes[@"ObligEA_ManglHaOmregnEA_TidligSaaning", @"Number"].Wrap(3078, ndObligatoriskeEASum ));
}
/// <summary>
/// Yields nothing for a null parent after reporting 3080, and otherwise yields the parameter
/// unreported.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3079( DataNodeWrapper paramObligatoriskeEASum2675 ) { //Derived Calculator
//Lazy Evaluator
DataNodeWrapper[] vrObligatoriskeEASum2754;	DataNodeWrapper ndObligatoriskeEASum2755;
if (paramObligatoriskeEASum2675 == null)
{//Controlled Fallback on instance null
ReportFallback(3080);//reached Calculator controlled fallback
yield break;
}
else
{
ndObligatoriskeEASum2755 = paramObligatoriskeEASum2675;
}// ends of Controlled Fallback on instance null
vrObligatoriskeEASum2754 = new []{ ndObligatoriskeEASum2755 };
// The single yield means a non-null parent produces exactly one lookup in reader 3078.
yield return vrObligatoriskeEASum2754 [0];
}
    }

}
