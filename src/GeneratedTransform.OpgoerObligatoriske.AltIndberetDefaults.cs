using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
	/// <summary>
	/// Generated from a liquid data mapper design file.
	///</summary>
	public partial class GeneratedTransform : ExecutableTransform
	{
		#region Transform Functions
		/// <summary>
		/// Function definition IndsamleKundeAftale_WrapupFile
		/// </summary>
		/// <returns>Multiple items</returns>
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_WrapupFile()
		{
			// The body runs only when the result is enumerated, and each enumeration builds a new
			// node. The sequence always holds exactly one item: the constant true.
			yield return new PrimitiveDataNode(true).Wrap(1645);

		}
		/// <summary>
		/// Function definition generate_data_f4d8d113_ec95_4c90_8e95_026b2d559cf0
		/// </summary>
		/// <returns>Multiple items</returns>
		[TargetFunctionInfoAttribute(39, "IndsamleKundeAftale_WrapupFirstFile")]
		public IEnumerable<DataNodeWrapper> generate_data_f4d8d113_ec95_4c90_8e95_026b2d559cf0()
		{
			// The number passed to Wrap differs in every marker function here (1645, 1653, 1661,
			// 1669). Keep each one as it stands, since reusing another function's number would
			// make two outputs share one.
			yield return new PrimitiveDataNode(true).Wrap(1653);

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_Build
		/// </summary>
		/// <param name="paramOpgoerObligatoriske1611">Parameter OpgoerObligatoriske</param>
		/// <returns>Multiple items</returns>
		[TargetFunctionInfoAttribute(40, "IndsamleKundeAftale_Build")]
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_Build(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			// The caller's wrapper is yielded as the same reference, not a new node, so anything
			// later done to it also shows through this output. A null argument is yielded as a
			// single null item rather than as an empty sequence.
			yield return paramOpgoerObligatoriske1611;

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_Build
		/// </summary>
		/// <param name="paramOpgoerObligatoriske1611">Parameter OpgoerObligatoriske</param>
		/// <returns>Multiple items</returns>
		[TargetFunctionInfoAttribute(41, "IndsamleKundeAftale_Build")]
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_Build1(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			// This passes its input through in the same way as IndsamleKundeAftale_Build and
			// differs only in its attribute index.
			yield return paramOpgoerObligatoriske1611;

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_Build
		/// </summary>
		/// <param name="paramOpgoerObligatoriske1611">Parameter OpgoerObligatoriske</param>
		/// <returns>Multiple items</returns>
		[TargetFunctionInfoAttribute(42, "IndsamleKundeAftale_Build")]
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_Build2(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_Build
		/// </summary>
		/// <param name="paramOpgoerObligatoriske1611">Parameter OpgoerObligatoriske</param>
		/// <returns>Multiple items</returns>
		[TargetFunctionInfoAttribute(43, "IndsamleKundeAftale_Build")]
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_Build3(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_Build
		/// </summary>
		/// <param name="paramOpgoerObligatoriske1611">Parameter OpgoerObligatoriske</param>
		/// <returns>Multiple items</returns>
		[TargetFunctionInfoAttribute(44, "IndsamleKundeAftale_Build")]
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_Build4(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_Build
		/// </summary>
		/// <param name="paramOpgoerObligatoriske1611">Parameter OpgoerObligatoriske</param>
		/// <returns>Multiple items</returns>
		[TargetFunctionInfoAttribute(45, "IndsamleKundeAftale_Build")]
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_Build5(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			yield return paramOpgoerObligatoriske1611;

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_WrapupLastFile
		/// </summary>
		/// <returns>Multiple items</returns>
		[TargetFunctionInfoAttribute(47, "IndsamleKundeAftale_WrapupLastFile")]
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_WrapupLastFile()
		{
			// This yields one true item, like the other wrap-up functions, but with its own Wrap
			// number.
			yield return new PrimitiveDataNode(true).Wrap(1661);

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_WrapupFile
		/// </summary>
		/// <returns>Multiple items</returns>
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_WrapupFile1()
		{
			// This has no TargetFunctionInfoAttribute, unlike its tagged neighbours, but it still
			// yields exactly one true item.
			yield return new PrimitiveDataNode(true).Wrap(1669);

		}
		/// <summary>
		/// Function definition IndsamleKundeAftale_Build
		/// </summary>
		/// <param name="paramOpgoerObligatoriske1611">Parameter OpgoerObligatoriske</param>
		/// <returns>Multiple items</returns>
		public IEnumerable<DataNodeWrapper> IndsamleKundeAftale_Build6(DataNodeWrapper paramOpgoerObligatoriske1611)
		{
			// This has no TargetFunctionInfoAttribute. It yields its argument once and unchanged.
			yield return paramOpgoerObligatoriske1611;

		}
		#endregion
	}
}
