/*
 * Maps one node by the text of its simple value: for each code from "1" to "7" it chooses what to
 * pass to AssignForType2208 and AssignForType2202. Each argument is a one-item sequence holding
 * either the node found by FindOneDescendant(3086) or a constant true node. Small helper iterators
 * build those sequences lazily. Non-simple nodes and unmatched codes get the same pairing as code
 * "2".
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.DotNet;
using LiquidTechnologies.Runtime.DotNet.Expression;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform {
		/// <summary>
		/// Each ObligatoriskeEASumValueN helper wraps the given node in a one-element lazy
		/// sequence, so one node can be passed where a sequence is expected; the helpers differ
		/// only by name.
		/// </summary>
		private IEnumerable<DataNodeWrapper> ObligatoriskeEASumValue1(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
		/// <summary>
		/// Yields one constant true node wrapped with id 3092; the other TrueValue helpers differ
		/// only by the id passed to Wrap.
		/// </summary>
		private IEnumerable<DataNodeWrapper> TrueValue3092() {
			yield return new PrimitiveDataNode(true).Wrap(3092);
		}
		private IEnumerable<DataNodeWrapper> ObligatoriskeEASumValue2(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
		private IEnumerable<DataNodeWrapper> ObligatoriskeEASumValue3(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
		private IEnumerable<DataNodeWrapper> TrueValue3100() {
			yield return new PrimitiveDataNode(true).Wrap(3100);
		}
		private IEnumerable<DataNodeWrapper> ObligatoriskeEASumValue4(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
		private IEnumerable<DataNodeWrapper> ObligatoriskeEASumValue5(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
		private IEnumerable<DataNodeWrapper> TrueValue3108() {
			yield return new PrimitiveDataNode(true).Wrap(3108);
		}
		private IEnumerable<DataNodeWrapper> ObligatoriskeEASumValue6(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
		private IEnumerable<DataNodeWrapper> ObligatoriskeEASumValue7(DataNodeWrapper paramObligatoriskeEASum2675) {yield return paramObligatoriskeEASum2675;}
		private IEnumerable<DataNodeWrapper> TrueValue3116() {
			yield return new PrimitiveDataNode(true).Wrap(3116);
		}
		/// <summary>
		/// As an iterator, no branch runs until the caller enumerates the result; every branch then
		/// yields exactly two results, the AssignForType2208 result first and the AssignForType2202
		/// result second.
		/// </summary>
		private IEnumerable<DataNodeWrapper> MapKontrol2229(DataNodeWrapper paramKontrol2229) {
			#region "Structure 3565, 3562"
			// Nodes that are not simple skip the code check and use the same pairing as code "2".
			if (paramKontrol2229.IsSimpleType) 
			{
				// The value is checked against the literals "1" through "7" in turn; any other
				// value reaches the final else.
				if (paramKontrol2229.SimpleValueUnsafe == "1") 
				{
					yield return AssignForType2208(paramKontrol2229, ObligatoriskeEASumValue1(paramKontrol2229.FindOneDescendant(3086)));
					// Code "1" is the only case that passes the true constant to
					// AssignForType2202.
					yield return AssignForType2202(paramKontrol2229, TrueValue3092());
				}
				else if (paramKontrol2229.SimpleValueUnsafe == "2") 
				{
					// FindOneDescendant(3086) is called separately for each argument, so the
					// search runs once per yield.
					yield return AssignForType2208(paramKontrol2229, ObligatoriskeEASumValue2(paramKontrol2229.FindOneDescendant(3086)));
					yield return AssignForType2202(paramKontrol2229, ObligatoriskeEASumValue3(paramKontrol2229.FindOneDescendant(3086)));
				}
				else if (paramKontrol2229.SimpleValueUnsafe == "3") 
				{
					// Codes "3", "4" and "7" pass true to AssignForType2208 and the descendant to
					// AssignForType2202; e.g. code "3" yields AssignForType2208 with true (id
					// 3100), then AssignForType2202 with the node found by 3086.
					yield return AssignForType2208(paramKontrol2229, TrueValue3100());
					yield return AssignForType2202(paramKontrol2229, ObligatoriskeEASumValue4(paramKontrol2229.FindOneDescendant(3086)));
				}
				else if (paramKontrol2229.SimpleValueUnsafe == "4") 
				{
					yield return AssignForType2208(paramKontrol2229, TrueValue3108());
					yield return AssignForType2202(paramKontrol2229, ObligatoriskeEASumValue6(paramKontrol2229.FindOneDescendant(3086)));
				}
				else if (paramKontrol2229.SimpleValueUnsafe == "5") 
				{
					// Codes "5" and "6" pass the descendant to both calls, the same result as code
					// "2".
					yield return AssignForType2208(paramKontrol2229, ObligatoriskeEASumValue2(paramKontrol2229.FindOneDescendant(3086)));
					yield return AssignForType2202(paramKontrol2229, ObligatoriskeEASumValue2(paramKontrol2229.FindOneDescendant(3086)));
				}
				else if (paramKontrol2229.SimpleValueUnsafe == "6") 
				{
					yield return AssignForType2208(paramKontrol2229, ObligatoriskeEASumValue2(paramKontrol2229.FindOneDescendant(3086)));
					yield return AssignForType2202(paramKontrol2229, ObligatoriskeEASumValue7(paramKontrol2229.FindOneDescendant(3086)));
				}
				else if (paramKontrol2229.SimpleValueUnsafe == "7") 
				{
					yield return AssignForType2208(paramKontrol2229, TrueValue3116());
					yield return AssignForType2202(paramKontrol2229, ObligatoriskeEASumValue3(paramKontrol2229.FindOneDescendant(3086)));
				}
				else 
				{
					// Unmatched codes repeat the code "2" pairing: the descendant goes to both
					// calls.
					yield return AssignForType2208(paramKontrol2229, ObligatoriskeEASumValue2(paramKontrol2229.FindOneDescendant(3086)));
					yield return AssignForType2202(paramKontrol2229, ObligatoriskeEASumValue3(paramKontrol2229.FindOneDescendant(3086)));
				}
			}
			else 
			{
				yield return AssignForType2208(paramKontrol2229, ObligatoriskeEASumValue2(paramKontrol2229.FindOneDescendant(3086)));
				yield return AssignForType2202(paramKontrol2229, ObligatoriskeEASumValue3(paramKontrol2229.FindOneDescendant(3086)));
			}
			#endregion
		}
	}
}
