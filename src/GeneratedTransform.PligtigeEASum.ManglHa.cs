/*
 * Reads seven named child fields of one PligtigeEASum summary record, each in two ways: one reader
 * asks the record's node collection for the field under the second key Number, and its twin asks
 * under the key Null. Every reader works in two stages. First, its own Ref reader yields the
 * record it was given. Then a LINQ query expression looks the field up on the unwrapped node and
 * wraps the matches, passing Wrap the reader's own number and the record as parent. Both stages
 * are deferred, so no lookup runs until a caller enumerates the result, and every new enumeration
 * repeats it.
 */
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp 
{
    #region Main Transform

    public partial class GeneratedTransform : ExecutableTransform
    {

    #region Function iterators

/// <summary>
/// The Ref reader yields exactly one record, so the outer from clause runs once. The result is then
/// whatever Wrap yields for the Number lookup on that record: possibly none, possibly several. The
/// 2523 given to Wrap differs from the 2526 used by the Null twin below, which reads the same field
/// name.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroeder2523(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2524(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_EfterAfgroeder",@"Number"].Wrap(2523, ndPligtigeEASum) select nd;
}

/// <summary>
/// Same field name as the reader above, but looked up under Null instead of Number. The two are
/// separate virtual methods with separate Ref readers, so either can be overridden without changing
/// what the other returns.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroeder2526(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2527(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_EfterAfgroeder",@"Null"].Wrap(2526, ndPligtigeEASum) select nd;
}

/// <summary>
/// EfterAfgroederNFiks is its own node name, not a key of EfterAfgroeder, so its lookup is
/// independent of the two readers above.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroederNFiks2531(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2532(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_EfterAfgroederNFiks",@"Number"].Wrap(2531, ndPligtigeEASum) select nd;
}

protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroederNFiks2534(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2535(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_EfterAfgroederNFiks",@"Null"].Wrap(2534, ndPligtigeEASum) select nd;
}

/// <summary>
/// Same two-stage pattern for the EfterAfgroederTidlig field under Number; only the field name and
/// the Wrap number 2539 differ from the readers above.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroederTidlig2539(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2540(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_EfterAfgroederTidlig",@"Number"].Wrap(2539, ndPligtigeEASum) select nd;
}

protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroederTidlig2542(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2543(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_EfterAfgroederTidlig",@"Null"].Wrap(2542, ndPligtigeEASum) select nd;
}

/// <summary>
/// From here on each field keeps the same layout: the Number reader first, then its Null twin, each
/// with its own number passed to Wrap.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_EnergiAfgroeder2547(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2548(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_EnergiAfgroeder",@"Number"].Wrap(2547, ndPligtigeEASum) select nd;
}

protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_EnergiAfgroeder2550(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2551(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_EnergiAfgroeder",@"Null"].Wrap(2550, ndPligtigeEASum) select nd;
}

/// <summary>
/// Reads MellemAfgroeder under Number. Note that the Wrap number 2555 is not in a fixed step from
/// the previous field's 2550, so no number can be derived from the field's position.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_MellemAfgroeder2555(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2556(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_MellemAfgroeder",@"Number"].Wrap(2555, ndPligtigeEASum) select nd;
}

protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_MellemAfgroeder2558(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2559(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_MellemAfgroeder",@"Null"].Wrap(2558, ndPligtigeEASum) select nd;
}

/// <summary>
/// Reads TidligSaaning under Number, which is a different node name from EfterAfgroederTidlig
/// above.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_TidligSaaning2563(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2564(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_TidligSaaning",@"Number"].Wrap(2563, ndPligtigeEASum) select nd;
}

protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_TidligSaaning2566(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2567(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_TidligSaaning",@"Null"].Wrap(2566, ndPligtigeEASum) select nd;
}

/// <summary>
/// Reads the last of the seven fields, Brak, under Number.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_Brak2571(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2572(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_Brak",@"Number"].Wrap(2571, ndPligtigeEASum) select nd;
}

/// <summary>
/// The Null twin of Brak, and the last reader; its input comes from
/// FnRefReadChildItemsPligtigeEASum2575.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_ManglHa_Brak2574(DataNodeWrapper paramPligtigeEASum2232)
{
return from ndPligtigeEASum in FnRefReadChildItemsPligtigeEASum2575(paramPligtigeEASum2232) from nd in ndPligtigeEASum.Unwrap().Nodes[@"PligtHusdyrEA_ManglHa_Brak",@"Null"].Wrap(2574, ndPligtigeEASum) select nd;
}

/// <summary>
/// Each reader above takes its summary record through its own Ref reader, which yields the
/// PligtigeEASum record it is given, once.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2524(DataNodeWrapper paramPligtigeEASum2232)
{
// Because this uses yield instead of returning a one-element array, it is deferred as well. The
// parameter is handed on only when the reader starts enumerating, and it is handed on as given,
// without any check.
yield return paramPligtigeEASum2232;
}

/// <summary>
/// Every Ref reader is numbered one above the reader it feeds: 2523 uses 2524, 2526 uses 2527, and
/// so on up to 2574 using 2575. Overriding one Ref reader therefore changes the input of that
/// single reader only.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2527(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2532(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2535(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2540(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2543(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2548(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2551(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2556(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2559(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2564(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2567(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2572(DataNodeWrapper paramPligtigeEASum2232)
{
yield return paramPligtigeEASum2232;
}

protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2575(DataNodeWrapper paramPligtigeEASum2232)
{
// Feeds only the Brak Null reader; like every Ref reader here, it yields its parameter once and
// nothing else.
yield return paramPligtigeEASum2232;
}
    #endregion
    
    }
    #endregion
}
