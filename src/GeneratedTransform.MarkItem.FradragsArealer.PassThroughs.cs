using LiquidTechnologies.DataMapper.Runtime;

///
/// Copy this file into your own project and expand the //put user code here sections
///

namespace DataTransformationApp
{
	public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
	{
		/// <summary>
		/// Passes the mapped source item through unchanged as a single-element sequence. The
		/// iterator runs lazily, so user code added here executes only when the caller enumerates
		/// the result.
		/// </summary>
		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputNamespaceTest(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return paramItem0n227;	// put your user code here ;

		}

		/// <summary>
		/// Yields exactly one node, a literal true with no children, whatever the input; the
		/// argument 259 is the tag Wrap attaches to mark which output position this node fills.
		/// </summary>
		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputRoot()
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(259, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);	// put your user code here ;

		}

		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputPrimitiveBool2(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return paramItem0n227;	// put your user code here ;

		}

		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputRecursionTest(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return paramItem0n227;	// put your user code here ;

		}

		/// <summary>
		/// Same shape as outputRoot but tagged 269, so the node is matched to the Date output
		/// rather than to the root.
		/// </summary>
		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputDate()
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(269, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);	// put your user code here ;

		}

		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputRecursionTest2(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return paramItem0n227;	// put your user code here ;

		}

		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputPrimitiveBool(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return paramItem0n227;	// put your user code here ;

		}

		/// <summary>
		/// Tagged 279. The value is always true, so whatever the output is named, nothing read from
		/// the source reaches it.
		/// </summary>
		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputEmpty()
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(279, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);	// put your user code here ;

		}

		/// <summary>
		/// Yields the item as given, so if a null item is passed in, the sequence still holds one
		/// element and that element is null.
		/// </summary>
		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputEmptyItem(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return paramItem0n227;	// put your user code here ;

		}

		/// <summary>
		/// Yields exactly one element per call; emitting more or none would change how many nodes
		/// this output receives.
		/// </summary>
		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputAnysItem(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return paramItem0n227;	// put your user code here ;

		}

		/// <summary>
		/// Tagged 289. Each parameterless hook uses its own tag, and copying one into another would
		/// place the node at the wrong output.
		/// </summary>
		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputAnys()
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true).Wrap(289, new LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper[0]);	// put your user code here ;

		}

		public System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> outputDateItem(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
			//user code start
			// - You may consider putting the DataNodeWrapperExtension.Wrap in your own code, then you can call this function from your own code
			yield return paramItem0n227;	// put your user code here ;

		}

	}
}
