/*
 * Supplies small iterator methods for the partial transform class. The pass-through methods return
 * their given data node unchanged as a one-item sequence, and the constant methods return one
 * wrapped boolean true each. Every sequence ends after its single item and is built only when
 * enumerated.
 */
namespace DataTransformationApp {
	using System.Collections.Generic;
	using System.Collections;
	using System.IO.Compression;
	using System.Reflection.Emit;
	using DMR = LiquidTechnologies.DataMapper.Runtime;

	public partial class GeneratedTransform : DMR.ExecutableTransform {
		/// <summary>
		/// Because this is an iterator, nothing runs until the caller enumerates it, so a null
		/// argument is yielded as null rather than rejected here.
		/// </summary>
		private IEnumerable<DMR.DataNodeWrapper> PassThrough1(DMR.DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			// Ends the sequence so that enumeration produces exactly one element.
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> PassThrough2(DMR.DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> ConstantTrue1()
		{
			// A fresh true node is created on each enumeration and wrapped with 1518; the sibling
			// constant methods pass 1526 and 1534 instead.
			yield return DMR.DataNodeWrapperExtension.Wrap(new DMR.PrimitiveDataNode(true), 1518);
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> PassThrough3(DMR.DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> PassThrough4(DMR.DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> ConstantTrue2()
		{
			yield return DMR.DataNodeWrapperExtension.Wrap(new DMR.PrimitiveDataNode(true), 1526);
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> PassThrough5(DMR.DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> PassThrough6(DMR.DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> ConstantTrue3()
		{
			yield return DMR.DataNodeWrapperExtension.Wrap(new DMR.PrimitiveDataNode(true), 1534);
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> PassThrough7(DMR.DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}
		private IEnumerable<DMR.DataNodeWrapper> PassThrough8(DMR.DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

	}
}
