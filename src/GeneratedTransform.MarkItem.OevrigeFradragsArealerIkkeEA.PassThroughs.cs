/*
 * Supplies small sequence-producing members for the partial GeneratedTransform class: seven
 * pass-through methods that each return their one node argument as a one-element sequence, and
 * four methods that each return one wrapped boolean true node tagged with a fixed integer. All are
 * iterator methods, so no body runs until a caller enumerates the result, and they share no state
 * with each other.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
				
		public global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> PassThroughItem1(global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
		// The argument is not checked, so a null wrapper comes back as a single null element
		// rather than as an empty sequence.
		yield return paramItem0n227;
		}
		public  global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> TrueNode469()
		{
		// A new PrimitiveDataNode is built on each enumeration, so enumerating the same result
		// twice gives two distinct nodes; the second Wrap argument, 469, matches the method name.
		yield return global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((global::LiquidTechnologies.DataMapper.Runtime.DataNode)new global::LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true),469);
		}
		public  global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> PassThroughItem2(global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
		yield return paramItem0n227;
		}
		public  global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> PassThroughItem3(global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
		yield return paramItem0n227;
		}
		public  global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> TrueNode479()
		{
		// Same shape as TrueNode469; only the tag 479 passed to Wrap differs.
		yield return global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((global::LiquidTechnologies.DataMapper.Runtime.DataNode)new global::LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true),479);
		}
		public  global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> PassThroughItem4(global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
		yield return paramItem0n227;
		}
		public  global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> PassThroughItem5(global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
		yield return paramItem0n227;
		}
		public  global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> TrueNode489()
		{
		// Unqualified names here resolve to the same types as the global:: forms above, unless a
		// nearer declaration shadows LiquidTechnologies.
		yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 489);
		}
		public global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> PassThroughItem6(global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
		yield return paramItem0n227;
		}
		public global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> PassThroughItem7(global::LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
		{
		yield return paramItem0n227;
		}
		public  global::System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> TrueNode499()
		{
		// Last of the four constant-true producers, differing from the others only in its tag 499.
		yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 499);
		}
	}
}
