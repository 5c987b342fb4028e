/*
 * Supplies field getters for a generated data-mapping transform, each returning a lazily evaluated
 * one-element sequence of DataNodeWrapper. Six getters take a node and hand it back as the sole
 * item, so a single value fits where the runtime expects a sequence. The other three take no input
 * and each produce a wrapped constant true. None of the getters keeps state, so they can be called
 * in any order.
 */
using System.Collections.Generic;

#pragma warning disable 219

namespace DataTransformationApp
{
	public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {

		/// <summary>
		/// The iterator body runs only when the sequence is enumerated, and the argument is not
		/// checked, so passing null yields one null element rather than throwing.
		/// </summary>
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldObligatoriskeEASum2675 (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675	)
		{
			yield return paramObligatoriskeEASum2675;
			}
		/// <summary>
		/// Same pass-through as the method above: the False and True suffixes here and below do not
		/// change the result, which is the argument itself.
		/// </summary>
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldObligatoriskeEASum2675False (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675	)
		{
			yield return paramObligatoriskeEASum2675;
			}
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldObligatoriskeEASum2675True (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675	)
		{
			yield return paramObligatoriskeEASum2675;
			}
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldObligatoriskeEASum2675True_3 (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675	)
		{
			yield return paramObligatoriskeEASum2675;
			}
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldObligatoriskeEASum2675True_3_2 (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675	)
		{
			yield return paramObligatoriskeEASum2675;
			}
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldObligatoriskeEASum2675True_3_4 (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675	)
		{
			yield return paramObligatoriskeEASum2675;
			}
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldTrue ()
		{
			// Each enumeration reruns this body and builds a new PrimitiveDataNode holding true,
			// wrapped with the number 2828 and an empty array of child wrappers.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2828, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]	);
			}
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldTrue_2 ()
		{
			// Differs from getFieldTrue only in the number passed to Wrap, 2836.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2836, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]	);
			}
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> getFieldTrue_2_3 ()
		{
			// Likewise, with 2844 passed to Wrap.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2844, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]	);
			}
		}
}
