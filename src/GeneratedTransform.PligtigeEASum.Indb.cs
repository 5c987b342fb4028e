/*
 * Reads seven fields from the PligtigeEASum child of a given node and supplies fixed constant
 * values, all as lazy sequences of DataNodeWrapper. Each field has two readers. One looks the
 * field up with the "Number" key and the other with the "Null" key. Each reader first calls its
 * own helper, which steps from the input node down to its PligtigeEASum child. It then flattens
 * that result with SelectMany and wraps the lookup result under its own numeric id. The methods
 * share no state, and none of them does any work until a caller enumerates the returned sequence.
 */
namespace DataTransformationApp
{
  using System.Collections.Generic;
  using System.Linq;
  using LiquidTechnologies.DataMapper.Runtime;

  public partial class GeneratedTransform : ExecutableTransform
  {
    /// <summary>
    /// Gets its result in two steps: the helper yields the PligtigeEASum child (zero or one item),
    /// then SelectMany turns each such item into the wrapped "Number" lookup. If the input has no
    /// PligtigeEASum child, the helper yields nothing, the lambda never runs, and this method
    /// returns an empty sequence.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroederNFiks2243(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2244(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            // The two-part indexer takes the field name and the "Number" key; the matching reader
            // for 2246 differs only by using "Null" as the second key.
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_EfterAfgroederNFiks","Number"];
            // Passing ndPligtigeEASum along with id 2243 tags the result with the wrapper it was
            // read from, not with the original input node.
            return ndItems.Wrap(2243, ndPligtigeEASum);
          }
        );
    }

    /// <summary>
    /// Iterator helper used only by the 2243 reader. Because it uses yield return, the lookup below
    /// runs only when the sequence is first enumerated, not when this method is called.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2244(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        // Unwrap exposes the underlying node so its Nodes collection can be indexed by the single
        // name "PligtigeEASum".
        var ndPligtigeEASum2245 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        // This null check is why the helper yields zero or one item; without it a missing child
        // would be passed to Wrap and then into the SelectMany lambda of the caller.
        if (ndPligtigeEASum2245 != null)
        {
          // The id 2244 given here matches the method's own number, just as each reader wraps its
          // result with its own number.
          yield return ndPligtigeEASum2245.Wrap(2244);
        }
      }
    }

    /// <summary>
    /// Same two-step path as the 2243 reader, but it looks up the "Null" key and uses its own
    /// helper 2247. Example: an input with a PligtigeEASum child produces one helper item and then
    /// the wrapped "Null" lookup tagged 2246.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroederNFiks2246(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2247(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_EfterAfgroederNFiks","Null"];
            return ndItems.Wrap(2246, ndPligtigeEASum);
          }
        );
    }

    /// <summary>
    /// Identical to the 2244 helper apart from the id; each reader gets a separate helper rather
    /// than sharing one.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2247(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2248 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        // A missing child ends the iterator with no items, so the 2246 reader returns an empty
        // sequence.
        if (ndPligtigeEASum2248 != null)
        {
          yield return ndPligtigeEASum2248.Wrap(2247);
        }
      }
    }

    /// <summary>
    /// Yields exactly one wrapper holding the fixed string "sik", whatever the input; it takes no
    /// node parameter.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2249()
    {
      yield return DataNodeWrapper.Constant("sik");
    }

    /// <summary>
    /// Reader for PligtHusdyrEA_Indb_EfterAfgroederTidlig with the "Number" key, going through its
    /// own helper 2252 and tagging the result 2251.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroederTidlig2251(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2252(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_EfterAfgroederTidlig","Number"];
            return ndItems.Wrap(2251, ndPligtigeEASum);
          }
        );
    }

    /// <summary>
    /// Helper for the 2251 reader; same null-guarded single lookup of PligtigeEASum as the helpers
    /// above.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2252(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2253 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2253 != null)
        {
          yield return ndPligtigeEASum2253.Wrap(2252);
        }
      }
    }

    /// <summary>
    /// The "Null" counterpart for EfterAfgroederTidlig, going through helper 2255.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroederTidlig2254(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2255(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_EfterAfgroederTidlig","Null"];
            return ndItems.Wrap(2254, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2255(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2256 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2256 != null)
        {
          yield return ndPligtigeEASum2256.Wrap(2255);
        }
      }
    }

    /// <summary>
    /// Yields a single wrapper with the string "0"; the constants 2265, 2281, 2289 and 2297 yield
    /// the same value.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2257()
    {
      yield return DataNodeWrapper.Constant("0");
    }

    /// <summary>
    /// Reader for PligtHusdyrEA_Indb_EnergiAfgroeder with the "Number" key; empty when the input
    /// has no PligtigeEASum child.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_EnergiAfgroeder2259(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2260(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_EnergiAfgroeder","Number"];
            return ndItems.Wrap(2259, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2260(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2261 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2261 != null)
        {
          yield return ndPligtigeEASum2261.Wrap(2260);
        }
      }
    }

    /// <summary>
    /// The "Null" counterpart for EnergiAfgroeder, going through helper 2263.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_EnergiAfgroeder2262(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2263(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_EnergiAfgroeder","Null"];
            return ndItems.Wrap(2262, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2263(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2264 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2264 != null)
        {
          yield return ndPligtigeEASum2264.Wrap(2263);
        }
      }
    }

    /// <summary>
    /// Another single "0" constant, separate from 2257 so that each can be overridden on its own.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2265()
    {
      yield return DataNodeWrapper.Constant("0");
    }

    /// <summary>
    /// Reader for PligtHusdyrEA_Indb_MellemAfgroeder with the "Number" key, going through helper
    /// 2268.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_MellemAfgroeder2267(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2268(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_MellemAfgroeder","Number"];
            return ndItems.Wrap(2267, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2268(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2269 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2269 != null)
        {
          yield return ndPligtigeEASum2269.Wrap(2268);
        }
      }
    }

    /// <summary>
    /// The "Null" counterpart for MellemAfgroeder, going through helper 2271.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_MellemAfgroeder2270(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2271(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_MellemAfgroeder","Null"];
            return ndItems.Wrap(2270, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2271(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2272 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2272 != null)
        {
          yield return ndPligtigeEASum2272.Wrap(2271);
        }
      }
    }

    /// <summary>
    /// Yields "sik", the same value as 2249; it is the only other constant here that is not "0".
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2273()
    {
      yield return DataNodeWrapper.Constant("sik");
    }

    /// <summary>
    /// Reader for PligtHusdyrEA_Indb_TidligSaaning with the "Number" key, going through helper
    /// 2276.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_TidligSaaning2275(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2276(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_TidligSaaning","Number"];
            return ndItems.Wrap(2275, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2276(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2277 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2277 != null)
        {
          yield return ndPligtigeEASum2277.Wrap(2276);
        }
      }
    }

    /// <summary>
    /// The "Null" counterpart for TidligSaaning, going through helper 2279.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_TidligSaaning2278(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2279(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_TidligSaaning","Null"];
            return ndItems.Wrap(2278, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2279(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2280 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2280 != null)
        {
          yield return ndPligtigeEASum2280.Wrap(2279);
        }
      }
    }

    /// <summary>
    /// Single "0" constant, following the TidligSaaning readers.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2281()
    {
      yield return DataNodeWrapper.Constant("0");
    }

    /// <summary>
    /// Reader for PligtHusdyrEA_Indb_Brak with the "Number" key, going through helper 2284.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_Brak2283(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2284(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_Brak","Number"];
            return ndItems.Wrap(2283, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2284(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2285 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2285 != null)
        {
          yield return ndPligtigeEASum2285.Wrap(2284);
        }
      }
    }

    /// <summary>
    /// The "Null" counterpart for Brak, going through helper 2287.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_Brak2286(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2287(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_Brak","Null"];
            return ndItems.Wrap(2286, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2287(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2288 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2288 != null)
        {
          yield return ndPligtigeEASum2288.Wrap(2287);
        }
      }
    }

    /// <summary>
    /// Single "0" constant, following the Brak readers.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2289()
    {
      yield return DataNodeWrapper.Constant("0");
    }

    /// <summary>
    /// Reader for PligtHusdyrEA_Indb_BrakVandloeb with the "Number" key, going through helper 2292.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_BrakVandloeb2291(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2292(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_BrakVandloeb","Number"];
            return ndItems.Wrap(2291, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2292(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2293 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2293 != null)
        {
          yield return ndPligtigeEASum2293.Wrap(2292);
        }
      }
    }

    /// <summary>
    /// The "Null" counterpart for BrakVandloeb. As with every reader here, it is protected virtual,
    /// so a subclass can change this one lookup without touching the others.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_BrakVandloeb2294(DataNodeWrapper paramPligtigeEASum2232)
    {
      return FnRefReadChildItemsPligtigeEASum2295(paramPligtigeEASum2232)
        .SelectMany
        (
          (ndPligtigeEASum) =>
          {
            var ndItems = ndPligtigeEASum.Unwrap()
              .Nodes[
              "PligtHusdyrEA_Indb_BrakVandloeb","Null"];
            return ndItems.Wrap(2294, ndPligtigeEASum);
          }
        );
    }

    protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2295(DataNodeWrapper paramPligtigeEASum2232)
    {
      // @ PligtigeEASum / * 
      {
        var ndPligtigeEASum2296 = paramPligtigeEASum2232.Unwrap()
          .Nodes[
            "PligtigeEASum"];
        if (ndPligtigeEASum2296 != null)
        {
          yield return ndPligtigeEASum2296.Wrap(2295);
        }
      }
    }

    /// <summary>
    /// Last constant, a single "0". Like the others it yields a fresh wrapper each time the
    /// sequence is enumerated.
    /// </summary>
    protected virtual IEnumerable<DataNodeWrapper> FnConstant2297()
    {
      yield return DataNodeWrapper.Constant("0");
    }
  }
}
