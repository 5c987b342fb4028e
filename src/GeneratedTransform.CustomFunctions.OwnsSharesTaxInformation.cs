/*
 * Supplies custom functions that the transform map calls by token number. Each one receives its
 * inputs as data nodes along with the execution stack. Each wraps its inputs and builds a lazy
 * sequence holding one boolean true node, tagged with the same token as its attribute. It pushes
 * that sequence onto the run stack instead of returning it, so the result exists only once the
 * runtime consumes the enumerator.
 */
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	/// <summary>
	/// This class contains custom transforms which are referenced in the transform map used to generate your XDTL file.
	/// </summary>
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// The attribute number ties this method to its map token. The Wrap call below uses the
		/// same number, so changing one without the other tags the result with a different token.
		/// </summary>
		[LDMTokenItem(3060)] // reference to the OwnsShares token in the transform map.
		void OwnsShares2437(ExecutionCtx ctx, DataNode paramInvestor, DataNode paramShareholder, ExecutionStack _s)
		{
			// Inputs are converted to the wrapper type that these function bodies work with.
			DataNodeWrapper investor = paramInvestor.Wrap();
			DataNodeWrapper shareholder = paramShareholder.Wrap();
			// Return is a local iterator, so its body runs only when the pushed enumerator is
			// advanced, not when this method is called.
			IEnumerable<DataNodeWrapper> Return()
			{
				// Yields exactly one node: the constant true, tagged with token 3060.
				yield return new PrimitiveDataNode(true).Wrap(3060);
			}

			var result = Return();
			// The method is void, so pushing onto the execution stack is the only way its output
			// reaches the runtime.
			_s.PushRunStackEnumerator(result);
		}

		/// <summary>
		/// Same pattern as OwnsShares under token 3068: the yielded value is true whatever the two
		/// inputs hold.
		/// </summary>
		[LDMTokenItem(3068)] // reference to the IsSameTaxPayer token in the transform map.
		void IsSameTaxPayer2646(ExecutionCtx ctx, DataNode paramObligatoriskeEASum2675, DataNode paramObligatoriskeEASum2656, ExecutionStack _s)
		{
			DataNodeWrapper obligatoriskeEASum2675 = paramObligatoriskeEASum2675.Wrap();
			DataNodeWrapper obligatoriskeEASum2656 = paramObligatoriskeEASum2656.Wrap();
			IEnumerable<DataNodeWrapper> Return()
			{
				yield return new PrimitiveDataNode(true).Wrap(3068);
			}

			var result = Return();
			_s.PushRunStackEnumerator(result);
		}
		
		/// <summary>
		/// Takes seven inputs but has the same shape: one true node tagged 3076, pushed lazily.
		/// </summary>
		[LDMTokenItem(3076)] // reference to the HaveTaxInformationHavingDate token in the transform map.
		void HaveTaxInformationHavingDate2667(ExecutionCtx ctx, DataNode paramToleransetjekket3158, DataNode paramSamletAktieKapitalEfterStiftelse3159, DataNode paramMinimumAktieKapitalDato3160, DataNode paramFormuefastsaettelsesDatoFoerMinimumDato3161, DataNode paramFormuefastsaettelsesDatoEfterMinimumDato3162, DataNode paramDataFormuefastsaettelseFoer3163, DataNode paramDataFormuefastsaettelseEfter3164, ExecutionStack _s)
		{
			DataNodeWrapper toleransetjekket3158 = paramToleransetjekket3158.Wrap();
			DataNodeWrapper samletAktieKapitalEfterStiftelse3159 = paramSamletAktieKapitalEfterStiftelse3159.Wrap();
			DataNodeWrapper minimumAktieKapitalDato3160 = paramMinimumAktieKapitalDato3160.Wrap();
			DataNodeWrapper formuefastsaettelsesDatoFoerMinimumDato3161 = paramFormuefastsaettelsesDatoFoerMinimumDato3161.Wrap();
			DataNodeWrapper formuefastsaettelsesDatoEfterMinimumDato3162 = paramFormuefastsaettelsesDatoEfterMinimumDato3162.Wrap();
			DataNodeWrapper dataFormuefastsaettelseFoer3163 = paramDataFormuefastsaettelseFoer3163.Wrap();
			DataNodeWrapper dataFormuefastsaettelseEfter3164 = paramDataFormuefastsaettelseEfter3164.Wrap();
			IEnumerable<DataNodeWrapper> Return()
			{
				yield return new PrimitiveDataNode(true).Wrap(3076);
			}

			var result = Return();
			_s.PushRunStackEnumerator(result);
		}
		
		/// <summary>
		/// Takes five inputs and pushes one true node tagged 3084, in the same way.
		/// </summary>
		[LDMTokenItem(3084)] // reference to the HaveTaxInformationMonetaryAmount token in the transform map.
		void HaveTaxInformationMonetaryAmount2699(ExecutionCtx ctx, DataNode paramToleransetjekket3173, DataNode paramSamletAktieKapitalEfterStiftelse3174, DataNode paramMinimumAktieKapitalDato3175, DataNode paramFormuefastsaettelsesDatoFoerMinimumBeloeb3176, DataNode paramFormuefastsaettelsesDatoEfterMinimumBeloeb3177, ExecutionStack _s)
		{
			DataNodeWrapper toleransetjekket3173 = paramToleransetjekket3173.Wrap();
			DataNodeWrapper samletAktieKapitalEfterStiftelse3174 = paramSamletAktieKapitalEfterStiftelse3174.Wrap();
			DataNodeWrapper minimumAktieKapitalDato3175 = paramMinimumAktieKapitalDato3175.Wrap();
			DataNodeWrapper formuefastsaettelsesDatoFoerMinimumBeloeb3176 = paramFormuefastsaettelsesDatoFoerMinimumBeloeb3176.Wrap();
			DataNodeWrapper formuefastsaettelsesDatoEfterMinimumBeloeb3177 = paramFormuefastsaettelsesDatoEfterMinimumBeloeb3177.Wrap();
			IEnumerable<DataNodeWrapper> Return()
			{
				yield return new PrimitiveDataNode(true).Wrap(3084);
			}

			var result = Return();
			_s.PushRunStackEnumerator(result);
		}
	}
}
