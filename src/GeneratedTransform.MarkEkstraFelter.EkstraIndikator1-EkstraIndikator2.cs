/*
 * Builds lazily evaluated sequences of wrapped data nodes for the extra-indicator fields of a
 * generated mapping transform. Each method takes either no argument, a field-group node or a
 * result node. Some yield a constant, the parameter itself or one of its values. Others pass each
 * item from a helper sequence through a String or UInt16 cast and return the first one that
 * survives.
 */
namespace DataTransformationApp
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	
	using LiquidTechnologies.DataMapper.Runtime;
	using LiquidTechnologies.DataMapper.Runtime.FunctionLibrary;

	/// <summary>
	/// Represents a data transformation named 'GeneratedTransform'
	/// </summary>
	public partial class GeneratedTransform : ExecutableTransform
	{
		private IEnumerable<DataNodeWrapper> Element0()
		{
			yield return (new PrimitiveDataNode(true)).Wrap(993);
		}

		/// <summary>
		/// Yields at most one node: the first item from FnIf996 whose String cast is non-null.
		/// Items that fail the cast are skipped, and an empty source yields nothing.
		/// </summary>
		private IEnumerable<DataNodeWrapper> Element22(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (DataNodeWrapper el3 in FnIf996(paramMarkEkstraFelter863))
			{
				DataNodeWrapper el10 = DataType.CastTo(this, 995, el3.Unwrap(), RtPrimitiveType.String).Wrap(995, el3);
				if (el10 == null) continue;

				yield return el10;
				// The break stops after the first accepted item, so later items are never cast.
				break;
			}
		}

		private IEnumerable<DataNodeWrapper> Element10(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Yields exactly one node: the IsNull result over the child items read from the
			// parameter.
			yield return DataType.IsNull(this, 997, FnReadChildItemsEkstraIndikator1998(paramMarkEkstraFelter863));
		}

		private IEnumerable<DataNodeWrapper> Element11(DataNodeWrapper paramMarkEkstraFelter863)
		{
			yield return paramMarkEkstraFelter863;
		}

		private IEnumerable<DataNodeWrapper> Element15(DataNodeWrapper paramMarkEkstraFelter863)
		{
			DataNodeWrapper factoryVar18 = paramMarkEkstraFelter863.GetValue(8);
			yield return factoryVar18;
		}

		private IEnumerable<DataNodeWrapper> Element29()
		{
			// The cast makes the constant's type UInt16 instead of C#'s default int.
			yield return (new PrimitiveDataNode((UInt16)2)).Wrap(1000);
		}

		private IEnumerable<DataNodeWrapper> Element59(DataNodeWrapper paramResult997)
		{
			foreach (DataNodeWrapper el40 in FnRefReadChildItemsEkstraIndikator11002(paramResult997))
			{
				// This follows the same first-match pattern as Element22, but casts each child
				// item of the result node to UInt16.
				DataNodeWrapper el47 = DataType.CastTo(this, 1001, el40.Unwrap(), RtPrimitiveType.UInt16).Wrap(1001, el40);
				if (el47 == null) continue;

				yield return el47;
				break;
			}
		}

		private IEnumerable<DataNodeWrapper> Element55(DataNodeWrapper paramResult997)
		{
			DataNodeWrapper factoryVar15 = paramResult997.GetValue(998);
			yield return factoryVar15;
		}

		private IEnumerable<DataNodeWrapper> Element56(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (DataNodeWrapper el37 in FnIf1005(paramMarkEkstraFelter863))
			{
				DataNodeWrapper el44 = DataType.CastTo(this, 1004, el37.Unwrap(), RtPrimitiveType.String).Wrap(1004, el37);
				if (el44 == null) continue;

				yield return el44;
				break;
			}
		}

		private IEnumerable<DataNodeWrapper> Element57(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Like Element10, but it tests the second indicator's child items.
			yield return DataType.IsNull(this, 1006, FnReadChildItemsEkstraIndikator21007(paramMarkEkstraFelter863));
		}
	}
}
