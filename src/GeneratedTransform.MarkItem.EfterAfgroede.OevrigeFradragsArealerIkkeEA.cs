/*
 * Reads named child values out of a data-mapper node tree in three lazily evaluated stages, and
 * supplies newline string constants for the output. Each FnRefReadChildItemsItem0n method passes
 * through the items of the incoming wrapper. The matching FnReadChildItemsValue method flattens
 * each item's children keyed "Value"/"Object". The outer reader then flattens each Value node's
 * children under a field name paired with "String", "Number" or "Null". EfterAfgroede,
 * EfterAfgroedeSB, OevrigeFradragsArealerIkkeEA and OevrigeFradragsArealerIkkeEASB each get one
 * chain for the typed key and one for the Null key, and EfterAfgroedeAreal gets a Number chain;
 * the methods share no state and read nothing until their results are iterated.
 */
namespace DataTransformationApp
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using LiquidTechnologies.DataMapper.Runtime;
  using System.Xml.Schema;

  public  partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Yields the "EfterAfgroede"/"String" children of every Value node found under the input,
    /// flattened into one sequence in input order. Example: if the input has two items, only the
    /// first has a Value child, and that Value node holds three matching nodes, the result is three
    /// wrappers, all from that Value node. An input with no items gives an empty sequence.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEfterAfgroede451(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      // SelectMany is deferred, so FnReadChildItemsValue452 and the lookups below run only as the
      // caller iterates. Because that method is virtual, overriding it changes what this method
      // reads.
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue452(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes453;
            // Unwrap exposes the underlying node so its Nodes collection can be indexed by the
            // two-string key, field name first. The "String" and "Null" keys for the same name are
            // read by separate methods, 451 and 455.
            VarChildNodes453 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "EfterAfgroede",
                  "String"} ];
            // Wrap receives the child collection, 451 (the same number as in this method's name)
            // and ndValue, the Value wrapper the children were read from.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes453, 451, ndValue);
          });
    }

    /// <summary>
    /// Second stage of the 451 chain. For each item that FnRefReadChildItemsItem0n453 yields, it
    /// collects that item's "Value"/"Object" children, so the outer method gets one flat sequence
    /// of Value nodes instead of one collection per item.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue452(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n453(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes459;
            // Every Value stage in this file uses the same "Value"/"Object" key; only the item
            // stage it calls and the number passed to Wrap differ.
            VarChildNodes459 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            // 452 matches this method's number, and ndItem0n, the input item, is passed as the
            // source wrapper.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes459, 452, ndItem0n);
          });
    }

    /// <summary>
    /// Innermost stage of the 451 chain: a lazy iterator that re-yields the input's items unchanged
    /// and in order. Being virtual, overriding it changes the items that every later stage of that
    /// chain sees.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n453(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

    /// <summary>
    /// Same three-stage read as FnReadChildItemsEfterAfgroede451, but the final key pairs
    /// "EfterAfgroede" with "Null", so it yields the nodes stored under that key instead of the
    /// "String" ones. It runs its own Value and item stages (456, 457) rather than sharing 452 and
    /// 453.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEfterAfgroede455(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue456(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes457;
            VarChildNodes457 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "EfterAfgroede",
                  "Null"} ];
            // Wrap gets 455 here, where the String chain passes 451; the source is again the Value
            // wrapper.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes457, 455, ndValue);
          });
    }

    /// <summary>
    /// Value stage for the 455 chain, with the same logic as FnReadChildItemsValue452. It differs
    /// only in calling FnRefReadChildItemsItem0n457 and passing 456 to Wrap.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue456(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n457(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes464;
            VarChildNodes464 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes464, 456, ndItem0n);
          });
    }

    /// <summary>
    /// Pass-through item stage for the 455 chain. An empty input makes this sequence empty, and
    /// therefore every later stage of that chain too.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n457(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

    /* Add a constant into the output **/
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant459()
    {
      // Yields exactly one wrapper holding a newline string, created with 459. Create runs again
      // each time the returned sequence is enumerated, because the iterator body re-executes on
      // each enumeration.
      yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(
        LiquidTechnologies.DataMapper.Runtime.DataFactory.CreateString(
          ((string)("\n"))), 459);
    }

    /// <summary>
    /// Reads the "EfterAfgroedeSB"/"String" children of the Value nodes under the input, using the
    /// same pass-through, flatten-Value, flatten-field steps as FnReadChildItemsEfterAfgroede451.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEfterAfgroedeSB461(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue462(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes463;
            VarChildNodes463 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "EfterAfgroedeSB",
                  "String"} ];
            // 461 is passed with the Value wrapper the children came from.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes463, 461, ndValue);
          });
    }

    /// <summary>
    /// Value stage for the 461 chain: flattens the "Value"/"Object" children of each item from
    /// FnRefReadChildItemsItem0n463 and tags them with 462.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue462(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n463(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes467;
            // VarChildNodes467 is also the name of a local in FnReadChildItemsEfterAfgroedeSB465.
            // Each is scoped to its own lambda, so the two never refer to the same variable.
            VarChildNodes467 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes467, 462, ndItem0n);
          });
    }

    /// <summary>
    /// Pass-through item stage feeding FnReadChildItemsValue462, keeping input order.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n463(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

    /// <summary>
    /// Null-key counterpart of FnReadChildItemsEfterAfgroedeSB461. It reads
    /// "EfterAfgroedeSB"/"Null" children through its own stages 466 and 467.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEfterAfgroedeSB465(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue466(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes467;
            VarChildNodes467 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "EfterAfgroedeSB",
                  "Null"} ];
            // 465 and the Value wrapper go to Wrap, in the same way that 461 does in the String
            // chain.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes467, 465, ndValue);
          });
    }

    /// <summary>
    /// Value stage for the 465 chain. For each input item it selects that item's "Value"/"Object"
    /// children and wraps them with 466.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue466(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n467(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes472;
            VarChildNodes472 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes472, 466, ndItem0n);
          });
    }

    /// <summary>
    /// Pass-through item stage feeding FnReadChildItemsValue466.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n467(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

    /* Add a constant into the output **/
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant469()
    {
      // A single newline node like FnConstant459, but created with 469. The returned sequence
      // always has exactly one element.
      yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(
        LiquidTechnologies.DataMapper.Runtime.DataFactory.CreateString(
          ((string)("\n"))), 469);
    }

    /// <summary>
    /// Reads "OevrigeFradragsArealerIkkeEA" children keyed with "Number" rather than "String". The
    /// chain only selects and wraps nodes; nothing here parses or converts a numeric value.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsOevrigeFradragsArealerIkkeEA471(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue472(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes473;
            VarChildNodes473 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "OevrigeFradragsArealerIkkeEA",
                  "Number"} ];
            // 471 is passed with the Value wrapper the children were read from.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes473, 471, ndValue);
          });
    }

    /// <summary>
    /// Value stage for the 471 chain: flattens each item's "Value"/"Object" children, wrapped with
    /// 472.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue472(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n473(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes477;
            VarChildNodes477 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes477, 472, ndItem0n);
          });
    }

    /// <summary>
    /// Pass-through item stage feeding FnReadChildItemsValue472, one output per input item and in
    /// order.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n473(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

    /// <summary>
    /// Null-key counterpart of FnReadChildItemsOevrigeFradragsArealerIkkeEA471, reading through its
    /// own stages 476 and 477.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsOevrigeFradragsArealerIkkeEA475(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue476(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes477;
            VarChildNodes477 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "OevrigeFradragsArealerIkkeEA",
                  "Null"} ];
            // 475 marks these results, where the Number chain passes 471.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes477, 475, ndValue);
          });
    }

    /// <summary>
    /// Value stage for the 475 chain, with the same logic as the other Value stages and passing 476
    /// to Wrap.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue476(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n477(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes482;
            VarChildNodes482 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes482, 476, ndItem0n);
          });
    }

    /// <summary>
    /// Pass-through item stage feeding FnReadChildItemsValue476.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n477(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

    /* Add a constant into the output **/
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant479()
    {
      // A single newline node created with 479; the same shape as the other constant methods in
      // this file.
      yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(
        LiquidTechnologies.DataMapper.Runtime.DataFactory.CreateString(
          ((string)("\n"))), 479);
    }

    /// <summary>
    /// Reads "OevrigeFradragsArealerIkkeEASB"/"Number" children of the Value nodes under the input,
    /// through stages 482 and 483.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsOevrigeFradragsArealerIkkeEASB481(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue482(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes483;
            VarChildNodes483 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "OevrigeFradragsArealerIkkeEASB",
                  "Number"} ];
            // Wrap gets 481 and the source Value wrapper.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes483, 481, ndValue);
          });
    }

    /// <summary>
    /// Value stage for the 481 chain: collects each item's "Value"/"Object" children and wraps them
    /// with 482.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue482(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n483(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes487;
            VarChildNodes487 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes487, 482, ndItem0n);
          });
    }

    /// <summary>
    /// Pass-through item stage feeding FnReadChildItemsValue482.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n483(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

    /// <summary>
    /// Null-key counterpart of FnReadChildItemsOevrigeFradragsArealerIkkeEASB481, reading through
    /// stages 486 and 487.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsOevrigeFradragsArealerIkkeEASB485(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue486(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes487;
            VarChildNodes487 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "OevrigeFradragsArealerIkkeEASB",
                  "Null"} ];
            // 485 is passed here where the Number chain passes 481; the source is again the Value
            // wrapper.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes487, 485, ndValue);
          });
    }

    /// <summary>
    /// Value stage for the 485 chain: flattens each item's "Value"/"Object" children, wrapped with
    /// 486.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue486(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n487(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes492;
            VarChildNodes492 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes492, 486, ndItem0n);
          });
    }

    /// <summary>
    /// Pass-through item stage feeding FnReadChildItemsValue486.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n487(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

    /* Add a constant into the output **/
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant489()
    {
      // A single newline node created with 489. Like the other constants, it takes no input, so
      // its result never depends on the source tree.
      yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(
        LiquidTechnologies.DataMapper.Runtime.DataFactory.CreateString(
          ((string)("\n"))), 489);
    }

    /// <summary>
    /// Reads "EfterAfgroedeAreal"/"Number" children of every Value node under the input, through
    /// stages 492 and 493. Only a Number key is read for this field in this file.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEfterAfgroedeAreal491(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnReadChildItemsValue492(
          paramItem0n227), 
        (ndValue) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes493;
            VarChildNodes493 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndValue).Nodes[
              new string[] {
                  "EfterAfgroedeAreal",
                  "Number"} ];
            // 491 is passed with the Value wrapper the children came from.
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes493, 491, ndValue);
          });
    }

    /// <summary>
    /// Value stage for the 491 chain: for each item from FnRefReadChildItemsItem0n493, selects its
    /// "Value"/"Object" children and wraps them with 492.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue492(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      return System.Linq.Enumerable.SelectMany(
        FnRefReadChildItemsItem0n493(
          paramItem0n227), 
        (ndItem0n) =>
          {
            LiquidTechnologies.DataMapper.Runtime.IDataNodeCol VarChildNodes497;
            VarChildNodes497 = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Unwrap(ndItem0n).Nodes[
              new string[] {
                  "Value",
                  "Object"} ];
            return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(VarChildNodes497, 492, ndItem0n);
          });
    }

    /// <summary>
    /// Pass-through item stage feeding FnReadChildItemsValue492. With an empty input,
    /// FnReadChildItemsEfterAfgroedeAreal491 yields nothing.
    /// </summary>
    protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n493(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
    {
      /* <summary>Iterate over all of the child items of the specified DataNodes</summary>
        <param name="paramItem0n227">The DataNodes over which to iterate</param>
        <returns>Child items</returns>
      **/
      
      foreach (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper VarItem0n229 in paramItem0n227)
        yield return VarItem0n229;
    }

  }
}
