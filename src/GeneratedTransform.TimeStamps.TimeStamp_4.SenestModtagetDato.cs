using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;
using LiquidTechnologies.DataMapper.Runtime.ExceptionClasses;

namespace DataTransformationApp
{
	/// <summary>
	/// Runtime execution performed by this script, can be the entire mapping
	/// or an isolated area.
	/// </summary>
	public partial class GeneratedTransform : ExecutableTransform
	{ 
		/// <summary>
		/// Both cast methods share this target type, so changing it changes the values of every
		/// caller of either method.
		/// </summary>
		private const RtPrimitiveType TimeStampsPrimitiveType = (RtPrimitiveType)271;

		/// <summary>
		/// Yields the context node as the single item.
		/// </summary>
		/// <param name="paramTimeStamps3314">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadContextItems1(DataNodeWrapper paramTimeStamps3314)
		{
			// The node is yielded unchanged, so the caller gets the same wrapper it passed in,
			// including null.
			yield return paramTimeStamps3314;
		}

		/// <summary>
		/// Yields the constant value true as the single item.
		/// </summary>
		/// <param name="paramTimeStamps3290">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadChildItemsStyoetestop_49013(DataNodeWrapper paramTimeStamps3290)
		{
			// A new node is created on every enumeration. Its id 3342 is what separates this
			// constant from the ones made by FnReadDefaultItems3351 and FnReadDefaultItems3360.
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 3342);
		}

		/// <summary>
		/// Yields the context node as the single item.
		/// </summary>
		/// <param name="paramTimeStamps3314">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadContextItems2(DataNodeWrapper paramTimeStamps3314)
		{
			yield return paramTimeStamps3314;
		}

		/// <summary>
		/// Enumerates over the time stamp items of the context node,
		/// converted to the target primitive type. Empty results are skipped.
		/// </summary>
		/// <param name="paramTimeStamps3314">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadChildItemsSenestModtagetDato3357(DataNodeWrapper paramTimeStamps3314)
		{
			// The iterator is lazy: nothing is read or cast until a caller enumerates it, and
			// enumerating twice repeats every cast.
			foreach (DataNodeWrapper dnvItem47229 in this.FnReadChildItemsTimeStamp_43348(paramTimeStamps3314))
			{
				DataNodeWrapper paramTimeStamps3347 = dnvItem47229;

				// The cast result is tagged 3347 and keeps the raw time stamp item as its source
				// node.
				DataNodeWrapper dnvCandidateItem3347 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3347, DataNodeWrapperExtension.Unwrap(paramTimeStamps3347), TimeStampsPrimitiveType, null), 3347, new DataNodeWrapper[]{paramTimeStamps3347});

				// Empty cast results are dropped here, so the output may hold fewer items than
				// FnReadChildItemsTimeStamp_43348 produced.
				if (dnvCandidateItem3347 != null)
				{
					yield return dnvCandidateItem3347;
				}
			}

			yield break;
		}

		/// <summary>
		/// Yields the context node as the single item.
		/// </summary>
		/// <param name="paramTimeStamps3314">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadContextItems3(DataNodeWrapper paramTimeStamps3314)
		{
			yield return paramTimeStamps3314;
		}

		/// <summary>
		/// Yields the constant value true as the single item.
		/// </summary>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadDefaultItems3351()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 3351);
		}

		/// <summary>
		/// Yields the context node as the single item.
		/// </summary>
		/// <param name="paramTimeStamps3314">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadContextItems4(DataNodeWrapper paramTimeStamps3314)
		{
			yield return paramTimeStamps3314;
		}

		/// <summary>
		/// Enumerates over the latest received date items of the context node,
		/// converted to the target primitive type. Empty results are skipped.
		/// </summary>
		/// <param name="paramTimeStamps3314">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamps3356(DataNodeWrapper paramTimeStamps3314)
		{
			foreach (DataNodeWrapper dnvItem3356 in this.FnReadChildItemsSenestModtagetDato3357(paramTimeStamps3314))
			{
				// Items coming from FnReadChildItemsSenestModtagetDato3357 are cast to
				// TimeStampsPrimitiveType a second time and tagged 3356, with the earlier item
				// kept as the source node.
				DataNodeWrapper dnvCandidateItem3356 = DataNodeWrapperExtension.Wrap(DataType.CastTo(this, 3356, DataNodeWrapperExtension.Unwrap(dnvItem3356), TimeStampsPrimitiveType, null), 3356, new DataNodeWrapper[]{dnvItem3356});

				// A null wrapper is skipped rather than yielded, so callers never receive null
				// items, and a fully empty input gives an empty sequence.
				if (dnvCandidateItem3356 != null)
				{
					yield return dnvCandidateItem3356;
				}
			}

			yield break;
		}

		/// <summary>
		/// Yields the context node as the single item.
		/// </summary>
		/// <param name="paramTimeStamps3314">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadContextItems5(DataNodeWrapper paramTimeStamps3314)
		{
			yield return paramTimeStamps3314;
		}

		/// <summary>
		/// Yields the constant value true as the single item.
		/// </summary>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadDefaultItems3360()
		{
			yield return DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 3360);
		}

		/// <summary>
		/// Enumerates over all items implied by
		/// the context node and the source relative path.
		/// </summary>
		/// <param name="paramStyringsData3290">
		/// The context node.
		/// </param>
		/// <returns>
		/// An enumerator across the source items.
		/// </returns>
		public IEnumerable<DataNodeWrapper> FnReadChildItemsTimeStamps3324(DataNodeWrapper paramStyringsData3290)
		{
			// OrderBy buffers every converted item and sorts them by their unwrapped values before
			// the first item is yielded, so output follows ascending value order, not source
			// order. Unwrapped values that cannot be compared with each other make the sort throw.
			foreach (DataNodeWrapper dnvItem47280 in DataNodeWrapperExtension.Wrap((System.Linq.Enumerable.OrderBy(this.FnReadChildItemsSenestModtagetDato3357(paramStyringsData3290), dnw=>DataNodeWrapperExtension.Unwrap(dnw))), 47280
			))
			{
				DataNodeWrapper paramTimeStamps3356 = dnvItem47280;

				// The call's result is cast with CsDateTimeType and tagged 3346, with the sorted
				// item passed as its source, so each input yields exactly one output and nothing
				// is filtered here.
				yield return DataNodeWrapperExtension.Wrap(CsDateTimeType.CastTo(this, 3346, DataNodeWrapperExtension.Unwrap(global::Functions.CraftFytter(this, 3346, DataNodeWrapperExtension.Unwrap(paramTimeStamps3356)))).Wrap(3346, paramTimeStamps3356), 3346);
			}
			yield break;
		}
	}
}
