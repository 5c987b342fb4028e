/*
 * Builds one-item node sequences for a data mapping. Most methods hand their single input node
 * straight back as a one-element sequence, while three parameterless ones each yield a newly made
 * primitive node holding true. All are iterators, so no work happens until a caller enumerates
 * them. No state is shared between them.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;

using LiquidTechnologies.DataMapper.Runtime;
using Context = LiquidTechnologies.DataMapper.Runtime.Context;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{

		/// <summary>
		/// Yields the argument unchanged as a one-item sequence. A null argument comes out as one
		/// null item, not as an empty sequence.
		/// </summary>
		IEnumerable<DataNodeWrapper> __calcFillerName_PT_Z_opgorPligtigeNettoCo2E_C_NM(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				yield return paramOpgoerPligtige1822;
				yield break;
			}
		}

		IEnumerable<DataNodeWrapper> __calcFillerName_PT_Z_opgorPligtigeNettoCo2E_C_DA(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				yield return paramOpgoerPligtige1822;
				yield break;
			}
		}

		IEnumerable<DataNodeWrapper> FillerName_PT_Z_opgorPligtigeNettoCo2E_C_IA()
		{
			{
				// Each enumeration makes a fresh true node, wrapped with the number 1855 and an
				// empty child array. The methods at 55 and 79 differ only in that number.
				yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 1855, new DataNodeWrapper[0]);
				yield break;
			}
		}

		IEnumerable<DataNodeWrapper> __calcFillerName_PT_Z_opgorPligtigeNettoCo2E_C_BA(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				yield return paramOpgoerPligtige1822;
				yield break;
			}
		}

		/// <summary>
		/// This navigation stays on the given node, so enumerating it gives exactly the input once.
		/// </summary>
		IEnumerable<DataNodeWrapper> __fnNav_opgorPligtigeNettoCo2E_C_AA(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				yield return paramOpgoerPligtige1822;
				yield break;
			}
		}

		IEnumerable<DataNodeWrapper> FillerName_PT_Z_opgorPligtigeNettoCo2E_C_JA()
		{
			{
				yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 1863, new DataNodeWrapper[0]);
				yield break;
			}
		}

		IEnumerable<DataNodeWrapper> __calcFillerName_PT_Z_opgorPligtigeNettoCo2E_C_CA(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				yield return paramOpgoerPligtige1822;
				yield break;
			}
		}

		IEnumerable<DataNodeWrapper> __fnNav_opgorPligtigeNettoCo2E_C_EA(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				yield return paramOpgoerPligtige1822;
				yield break;
			}
		}

		IEnumerable<DataNodeWrapper> FillerName_PT_Z_opgorPligtigeNettoCo2E_C_KA()
		{
			{
				yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.Wrap(new LiquidTechnologies.DataMapper.Runtime.PrimitiveDataNode(true), 1871, new DataNodeWrapper[0]);
				yield break;
			}
		}

		IEnumerable<DataNodeWrapper> __calcFillerName_PT_Z_opgorPligtigeNettoCo2E_C_FA(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				yield return paramOpgoerPligtige1822;
				yield break;
			}
		}

		/// <summary>
		/// Like the other pass-through methods, this one does no checks, so whatever node arrives
		/// is handed on as is.
		/// </summary>
		IEnumerable<DataNodeWrapper> __fnNav_opgorPligtigeNettoCo2E_C_GA(DataNodeWrapper paramOpgoerPligtige1822)
		{
			{
				yield return paramOpgoerPligtige1822;
				yield break;
			}
		}
	}
}
