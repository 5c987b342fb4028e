/*
 * Generated step functions of a data-mapping transform, each returning a lazy sequence of wrapped
 * data nodes tagged with a numeric id. Constant steps yield one primitive node. Cast steps pull
 * items from another numbered step, cast each value to a primitive type, wrap the result under
 * their own id with the source node passed to Wrap, and skip null results. Value steps yield a
 * numbered value read from the node they receive.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        private IEnumerable<DataNodeWrapper> FnNemmarkOgOpdateret209626()
        { 
			// Yields exactly one node, built from the primitive value 2 and tagged 667.
			DataNodeWrapper nemmarkOgOpdateret = new PrimitiveDataNode((ushort)2).Wrap(667);
			yield return nemmarkOgOpdateret;
		}

        private IEnumerable<DataNodeWrapper> FnRefReadChildItemsMFOGraesudlaegEAIndikator668(DataNodeWrapper paramResult663)
        { 
			IEnumerator<DataNodeWrapper> cn789 = (FnRefReadChildItemsMFOGraesudlaegEAIndikator669(paramResult663)).GetEnumerator();
			// The flag is never cleared here, so the finally block disposes the source enumerator
			// whenever this iterator finishes or is disposed early by its consumer.
			bool cn935 = true;
			try
			{
				while(cn935 && cn789.MoveNext())
				{
					DataNodeWrapper cn791 = cn789.Current;
					// Each upstream item is cast to integer under id 668, and only non-null
					// wrapped results are passed on.
					DataNodeWrapper grainPåFag668 = DataType.CastTo(this, 668, cn791.Unwrap(), RtPrimitiveType.DtInteger, null).Wrap(668, cn791);
					if ((grainPåFag668) != null)
					{
						yield return grainPåFag668;
					}
				}
			}
			finally
			{
				if (cn935)
				{
					cn789.Dispose();
				}
			}
		}

        private IEnumerable<DataNodeWrapper> FnCreateDateTimeNow207016(DataNodeWrapper paramResult663)
        { 
			yield return paramResult663.GetValue(664);
		}

        private IEnumerable<DataNodeWrapper> FnReadChildItemsNFrivilligMRIndikator672(DataNodeWrapper paramItem0n227)
        { 
			IEnumerator<DataNodeWrapper> cn793 = (FnIf672(paramItem0n227)).GetEnumerator();
			bool cn947 = true;
			try
			{
				while(cn947 && cn793.MoveNext())
				{
					DataNodeWrapper cn795 = cn793.Current;
					// The target type is given as a raw enum value rather than a named member.
					DataNodeWrapper grainPåFag671 = DataType.CastTo(this, 671, cn795.Unwrap(), (RtPrimitiveType)256, null).Wrap(671, cn795);
					if ((grainPåFag671) != null)
					{
						yield return grainPåFag671;
					}
				}
			}
			finally
			{
				if (cn947)
				{
					cn793.Dispose();
				}
			}
		}

        private IEnumerable<DataNodeWrapper> FnIsNull673(DataNodeWrapper paramItem0n227)
        { 
			// IsNull receives the whole sequence from step 674 and this step yields its single
			// result node.
			DataNodeWrapper isNull673 = DataType.IsNull(this, 673, FnReadChildItemsNFrivilligMRIndikator674(paramItem0n227));
			yield return isNull673;
		}

        private IEnumerable<DataNodeWrapper> FnItem0n227(DataNodeWrapper paramItem0n227)
        { 
			yield return paramItem0n227;
		}

        private IEnumerable<DataNodeWrapper> FnPrimitiveValue677()
        { 
			DataNodeWrapper primitiveValue677 = new PrimitiveDataNode((ushort)2).Wrap(677);
			yield return primitiveValue677;
		}

        private IEnumerable<DataNodeWrapper> FnRefReadChildItemsNFrivilligMRIndikator678(DataNodeWrapper paramResult673)
        { 
			IEnumerator<DataNodeWrapper> cn811 = (FnRefReadChildItemsNFrivilligMRIndikator679(paramResult673)).GetEnumerator();
			bool cn959 = true;
			try
			{
				while(cn959 && cn811.MoveNext())
				{
					DataNodeWrapper cn813 = cn811.Current;
					// Same pattern as the other casts: integer cast under id 678, with nulls
					// skipped.
					DataNodeWrapper grainPåVejled678 = DataType.CastTo(this, 678, cn813.Unwrap(), RtPrimitiveType.DtInteger, null).Wrap(678, cn813);
					if ((grainPåVejled678) != null)
					{
						yield return grainPåVejled678;
					}
				}
			}
			finally
			{
				if (cn959)
				{
					cn811.Dispose();
				}
			}
		}

        private IEnumerable<DataNodeWrapper> FnGetValue674(DataNodeWrapper paramResult673)
        { 
			// Yields the value stored under 674 on the given node.
			yield return paramResult673.GetValue(674);
		}
    }
}
