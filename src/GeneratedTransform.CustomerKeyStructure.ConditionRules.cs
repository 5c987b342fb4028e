// Liquid Data Mapper generated code
// Unauthorized editing of this file may cause unpredictable behavior including incorrect code nodes
// This code can be modified once it has been copied into your C# project

using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
public partial class GeneratedTransform : ExecutableTransform
{
/// <summary>
/// The structure represents the root of a set of data records
/// The comparison data type is CustomerKeyStructure
/// </summary>
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_001_TransformRule(DataNodeWrapper paramCustomerKeyStructure23)
{
    // Being an iterator, this body runs only when the result is enumerated. It then yields exactly
    // one item: the same wrapper reference it received, unchanged, null included.
    yield return paramCustomerKeyStructure23;
}
    
/// <summary>
/// The true value
/// </summary>
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_002_TransformRule()
{
    // A new node is built each time the sequence is enumerated, so callers never share one true
    // node between enumerations. Each true rule passes its own Wrap argument (40, 48, 56, 64), and
    // these differ between rules.
    yield return new PrimitiveDataNode(true).Wrap(40);
}
    
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_007_TransformRule(DataNodeWrapper paramCustomerKeyStructure23)
{
    // Same single-item pass-through as rule 001, kept as a separate rule.
    yield return paramCustomerKeyStructure23;
}
    
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_008_TransformRule(DataNodeWrapper paramCustomerKeyStructure23)
{
    yield return paramCustomerKeyStructure23;
}
    
/// <summary>
/// The true value
/// </summary>
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_003_TransformRule()
{
    yield return new PrimitiveDataNode(true).Wrap(48);
}
    
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_004_TransformRule(DataNodeWrapper paramCustomerKeyStructure23)
{
    yield return paramCustomerKeyStructure23;
}
    
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_011_TransformRule(DataNodeWrapper paramCustomerKeyStructure23)
{
    yield return paramCustomerKeyStructure23;
}
    
/// <summary>
/// The true value
/// </summary>
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_005_TransformRule()
{
    yield return new PrimitiveDataNode(true).Wrap(56);
}
    
/// <summary>
/// The structure represents the root of a set of data records
/// The comparison data type is Kunde_Stamkort_2_0
/// </summary>
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_006_TransformRule(DataNodeWrapper paramKundeStamkort20)
{
    // Yields the incoming Kunde_Stamkort_2_0 wrapper as the one and only item, with no filtering.
    yield return paramKundeStamkort20;
}
    
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_009_TransformRule(DataNodeWrapper paramKundeStamkort20)
{
    yield return paramKundeStamkort20;
}
    
/// <summary>
/// The true value
/// </summary>
private IEnumerable<DataNodeWrapper> DRAREVEL_System_common_conditions_rule_010_TransformRule()
{
    // Always yields exactly one true node; the sequence is never empty.
    yield return new PrimitiveDataNode(true).Wrap(64);
}
}
}
