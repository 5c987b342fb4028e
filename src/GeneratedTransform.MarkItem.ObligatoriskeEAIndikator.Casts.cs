/*
 * Builds lazily evaluated sequences of wrapped data nodes for a generated mapping. Two methods
 * cast each node from another sequence to a string, and one casts a single stored value to a
 * boolean. Two methods pass a child-item read through DataType.IsNull, and one supplies a constant
 * unsigned short of 2. Every method is an iterator, so no work happens until the caller enumerates
 * the result.
 */
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf681(DataNodeWrapper paramItem0n227)
		{
			{
				// Source nodes are pulled one at a time, and each is cast and yielded before the
				// next is read from FnIf682.
				foreach (
					DataNodeWrapper idx683 in
					FnIf682(paramItem0n227)
				)
				{
					DataNodeWrapper loopVar685 = idx683;
					DataNodeWrapper loopVar686 = DataNodeWrapperExtension.Wrap(
						DataType.CastTo(
							this,
							681,
							loopVar685.Unwrap(),
							RtPrimitiveType.RtString,
							null), 681, loopVar685);
					// A null wrap result is skipped rather than yielded, so the output can be
					// shorter than the source sequence.
					if (loopVar686 != null)
					{
						yield return loopVar686;
					}
				}
			}
		}

		private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsObligatoriskeEAIndikator685(DataNodeWrapper paramItem0n227)
		{
			{
				// Exactly one element is yielded per enumeration, whatever IsNull returns, even
				// when that is null.
				DataNodeWrapper doLetRes685 = DataType.IsNull(
					this,
					683,
					FnReadChildItemsObligatoriskeEAIndikator684(paramItem0n227));
				yield return doLetRes685;
			}
		}

		private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadAttribs687()
		{
			// The ushort cast stores the primitive as an unsigned 16-bit value rather than as an
			// int.
			DataNodeWrapper doLetRes690 = DataNodeWrapperExtension.Wrap(
				new PrimitiveDataNode(
					(ushort)2)
			, 687);
			yield return doLetRes690;
		}

		private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf688(DataNodeWrapper paramResult683)
		{
			{
				foreach (
					DataNodeWrapper idx689 in
					FnRefReadChildItemsObligatoriskeEAIndikator689(paramResult683)
				)
				{
					DataNodeWrapper loopVar689 = idx689;
					DataNodeWrapper loopVar690 = DataNodeWrapperExtension.Wrap(
						DataType.CastTo(
							this,
							688,
							loopVar689.Unwrap(),
							RtPrimitiveType.RtBoolean,
							null), 688, loopVar689);
					if (loopVar690 != null)
					{
						yield return loopVar690;
					}
				}
			}
		}

		private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEAIndikator689(DataNodeWrapper paramResult683)
		{
			// Reads the value under key 684 on the given node and yields it as the only element,
			// which FnIf688 then casts to boolean.
			yield return paramResult683.GetValue(684);
		}

		private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf691(DataNodeWrapper paramItem0n227)
		{
			{
				foreach (
					DataNodeWrapper idx694 in
					FnIf692(paramItem0n227)
				)
				{
					DataNodeWrapper loopVar696 = idx694;
					DataNodeWrapper loopVar697 = DataNodeWrapperExtension.Wrap(
						DataType.CastTo(
							this,
							691,
							loopVar696.Unwrap(),
							RtPrimitiveType.RtString,
							null), 691, loopVar696);
					if (loopVar697 != null)
					{
						yield return loopVar697;
					}
				}
			}
		}

		private System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsObligatoriskeEAIndikatorSB695(DataNodeWrapper paramItem0n227)
		{
			{
				// Like the method above, this always yields a single element, here over the SB
				// child read.
				DataNodeWrapper doLetRes695 = DataType.IsNull(
					this,
					693,
					FnReadChildItemsObligatoriskeEAIndikatorSB694(paramItem0n227));
				yield return doLetRes695;
			}
		}

	}
}
