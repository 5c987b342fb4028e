/*
 * Supplies one-element node sequences to the partial ExecutableTransform class. Some methods
 * return the node they are given, unchanged, and others produce a new boolean true value. Each
 * method is an iterator, so its body runs only when a caller enumerates the result, and each
 * enumeration yields exactly one node. The methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Nothing checks or alters the argument, so whatever is passed in comes back as the sole
		/// element.
		/// </summary>
		IEnumerable<DataNodeWrapper> PassThroughKontrol(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramKontrol2229)
		{
			DataNodeWrapper node;
			node = paramKontrol2229;
			yield return node;
		}
		/// <summary>
		/// Has the same single-element body as PassThroughKontrol. The seven numbered pass-through
		/// methods differ only in name.
		/// </summary>
		IEnumerable<DataNodeWrapper> PassThroughFirst(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramDaltevikLandbrugFrivEALdp3118)
		{
			DataNodeWrapper node;
			node = paramDaltevikLandbrugFrivEALdp3118;
			yield return node;
		}
		IEnumerable<DataNodeWrapper> PassThroughSecond(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramDaltevikLandbrugFrivEALdp3118)
		{
			DataNodeWrapper node;
			node = paramDaltevikLandbrugFrivEALdp3118;
			yield return node;
		}
		IEnumerable<DataNodeWrapper> TrueConstant3127()
		{
			DataNodeWrapper node;
			// Wraps a new true-valued primitive, cast to DataNode, together with the integer 3127.
			// Each enumeration builds a fresh node rather than reusing an earlier one.
			node = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 3127);
			yield return node;
		}
		IEnumerable<DataNodeWrapper> PassThroughThird(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramDaltevikLandbrugFrivEALdp3118)
		{
			DataNodeWrapper node;
			node = paramDaltevikLandbrugFrivEALdp3118;
			yield return node;
		}
		IEnumerable<DataNodeWrapper> PassThroughFourth(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramDaltevikLandbrugFrivEALdp3118)
		{
			DataNodeWrapper node;
			node = paramDaltevikLandbrugFrivEALdp3118;
			yield return node;
		}
		IEnumerable<DataNodeWrapper> TrueConstant3135()
		{
			DataNodeWrapper node;
			// Works like TrueConstant3127, but pairs the node with 3135.
			node = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 3135);
			yield return node;
		}
		IEnumerable<DataNodeWrapper> PassThroughFifth(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramDaltevikLandbrugFrivEALdp3118)
		{
			DataNodeWrapper node;
			node = paramDaltevikLandbrugFrivEALdp3118;
			yield return node;
		}
		IEnumerable<DataNodeWrapper> PassThroughSixth(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramDaltevikLandbrugFrivEALdp3118)
		{
			DataNodeWrapper node;
			node = paramDaltevikLandbrugFrivEALdp3118;
			yield return node;
		}
		IEnumerable<DataNodeWrapper> TrueConstant3143()
		{
			DataNodeWrapper node;
			// Works the same way again, but pairs the node with 3143.
			node = LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap((LiquidTechnologies.DataMapper.Runtime.DataNode)new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 3143);
			yield return node;
		}
		IEnumerable<DataNodeWrapper> PassThroughSeventh(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramDaltevikLandbrugFrivEALdp3118)
		{
			DataNodeWrapper node;
			node = paramDaltevikLandbrugFrivEALdp3118;
			yield return node;
		}
	}
}
