/*
 * Supplies private sequence helpers for the transform, each yielding exactly one data node: some
 * hand back the node they receive unchanged, and the others produce a wrapped primitive node
 * holding the Boolean true. They share no state and need no call order. Because each uses yield
 * return, nothing runs until the returned sequence is enumerated.
 */
namespace DataTransformationApp
{
	public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
	{
		/// <summary>
		/// Wraps the argument as a one-element sequence so a single node fits where a sequence is
		/// expected; a null argument is yielded as null rather than rejected.
		/// </summary>
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> VirksomhedsgenUpdatesSum2675(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> BackwardCompatibleEWEFZeroRecords()
		{
			// A new node is built on each enumeration, so enumerating twice yields two distinct
			// objects; 2972 is passed to Wrap alongside it.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2972
			);
		}

		/// <summary>
		/// Same one-element pass-through as above; the shared parameter name does not tie it to a
		/// particular source.
		/// </summary>
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> QualifiedRulesSum2775(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> ErrorLogSum(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> BackwardCompatibleKonsernFZeroRecords()
		{
			// Same as the true-valued helper above, differing only in the number handed to Wrap.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2980
			);
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> TempCVRToIntegrationSum2575(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Identical pass-through; the input node comes back as is.
		/// </summary>
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> TempCVRToIntegrationSum2675(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> BackwardCompatibleLettererZeroRecords()
		{
			// The true value and single-element shape match the other constant helpers; only the
			// number passed to Wrap differs.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2988
			);
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> OblindAddressSum(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> OblindAddressSum2575(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
		{
			yield return paramObligatoriskeEASum2675;
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> BackwardCompatibleEjerLandZeroRecords()
		{
			// The last constant helper, again a fresh true node with its own number passed to
			// Wrap.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 2996
			);
		}

		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> OblindAddressSum2675(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramObligatoriskeEASum2675)
		{
			// Yields the input once, unchanged, like the other pass-through helpers.
			yield return paramObligatoriskeEASum2675;
		}
	}
}
