#pragma warning disable 0162
#pragma warning disable 0108
#pragma warning disable 0219
#pragma warning disable 1591

namespace DataTransformationApp
{
	using LiquidTechnologies.DataMapper.Runtime;
	using System.Collections.Generic;
	
	
	public partial class GeneratedTransform : ExecutableTransform
	{
		
		/// <summary>
		/// Because of yield return, the argument is captured at call time but is only handed out on
		/// the first MoveNext. Enumerating the same result again yields the same node again.
		/// </summary>
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_SystemData3478(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramSystemData3478)
		{
			yield return paramSystemData3478;
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_GKEA20234(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramGKEA20234)
		{
			yield return paramGKEA20234;
		}
		
		/// <summary>
		/// The numbered EkstraFelter variants, _1 through _7, all have the same body: each returns
		/// exactly the node passed in, unchanged.
		/// </summary>
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_EkstraFelter3508_1(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_EkstraFelter3508_2(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}
		
		/// <summary>
		/// This method takes no input node and always produces a constant true.
		/// </summary>
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_True3517(int __position)
		{
			// A fresh PrimitiveDataNode is built on each enumeration, so separate enumerations
			// receive distinct node objects. The number passed to Wrap matches the one in the
			// method name.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 3517);
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_EkstraFelter3508_3(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_EkstraFelter3508_4(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_True3525(int __position)
		{
			// Same shape as the 3517 constant, but it is wrapped with 3525.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 3525);
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_EkstraFelter3508_5(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_EkstraFelter3508_6(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_True3533(int __position)
		{
			// Same shape again, wrapped with 3533.
			yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 3533);
		}
		
		private System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> __iter_EkstraFelter3508_7(int __position, LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramEkstraFelter3508)
		{
			yield return paramEkstraFelter3508;
		}
	}
}
