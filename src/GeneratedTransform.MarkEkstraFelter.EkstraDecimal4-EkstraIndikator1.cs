/*
 * Builds lazy sequences of wrapped data nodes from the one record passed as
 * paramMarkEkstraFelter863, for EkstraDecimal4 and EkstraInteger1 to EkstraInteger4. Each of these
 * fields has a reader for its Number child and a reader for its Null child, and each pair is
 * followed by a numeric constant; EkstraIndikator1 has a Boolean reader. Every child reader sends
 * the record through a reference reader and a single-item source, then looks up a two-name path
 * under it. The result is wrapped with the reader's own id and the record as parent. Two
 * conditional methods take the first result of an is-null test and choose between a constant and a
 * cast of that test node. Nothing runs until a returned sequence is enumerated, and no state is
 * kept between calls.
 */
#pragma warning disable 1591

namespace DataTransformationApp
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.XPath;
	using LiquidTechnologies.DataMapper.Runtime;
	
	
	public partial class GeneratedTransform : ExecutableTransform
	{
		
		/// <summary>
		/// Yields what lies at EkstraDecimal4/Number under the record, tagged 955. The source gives
		/// exactly one record, so SelectMany flattens whatever Wrap returns for that single record.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal4955(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The reference reader 956 is an iterator, so neither it nor 957 runs until the caller
			// starts iterating the returned sequence.
			return FnRefReadChildItemsMarkEkstraFelter956(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    // The path goes two levels down: first the EkstraDecimal4 child, then its
				    // Number child. Reader 958 uses the same first name with Null in place of
				    // Number.
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraDecimal4", "Number" }];
					// Tags the result with id 955 and with the record it was read from as parent.
					return childN.Wrap(955, ndMarkEkstraFelter);
				});
		}
		
		/// <summary>
		/// Forwards the items of 957 one by one; as an iterator it calls 957 only on the first
		/// MoveNext.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter956(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter957(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter957(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 956 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Same shape as 955, but it reads the Null child of EkstraDecimal4 and tags the result
		/// 958. Together with 955 it covers both children of that field.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal4958(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter959(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraDecimal4", "Null" }];
					return childN.Wrap(958, ndMarkEkstraFelter);
				});
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter959(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter960(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter960(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 959 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Yields one Number node holding 10, created anew on each enumeration, so callers never
		/// share a node instance.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant961()
		{
			yield return new DataNodeWrapper(DataNode.CreateSimpleTypeNode("", SimpleTypeFacade.Number, 10 ));
		}
		
		/// <summary>
		/// Reads EkstraInteger1/Number under the record and tags it 963, in the same way as 955.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger1963(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter964(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraInteger1", "Number" }];
					return childN.Wrap(963, ndMarkEkstraFelter);
				});
		}
		
		/// <summary>
		/// Deferred pass-through of 964's single record, as 956 does for 957.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter964(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter965(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter965(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 964 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Reads EkstraInteger1/Null and tags it 966; it is the null counterpart of 963.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger1966(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter967(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraInteger1", "Null" }];
					return childN.Wrap(966, ndMarkEkstraFelter);
				});
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter967(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter968(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter968(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 967 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Yields one fresh Number node holding 10, the same value as 961 but a separate node.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant969()
		{
			yield return new DataNodeWrapper(DataNode.CreateSimpleTypeNode("", SimpleTypeFacade.Number, 10 ));
		}
		
		/// <summary>
		/// Reads EkstraInteger2/Number and tags it 971.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger2971(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter972(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraInteger2", "Number" }];
					return childN.Wrap(971, ndMarkEkstraFelter);
				});
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter972(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter973(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter973(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 972 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Reads EkstraInteger2/Null and tags it 974.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger2974(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter975(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraInteger2", "Null" }];
					return childN.Wrap(974, ndMarkEkstraFelter);
				});
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter975(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter976(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter976(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 975 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Yields one fresh Number node holding 1.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant977()
		{
			yield return new DataNodeWrapper(DataNode.CreateSimpleTypeNode("", SimpleTypeFacade.Number, 1 ));
		}
		
		/// <summary>
		/// Reads EkstraInteger3/Number and tags it 979.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger3979(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter980(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraInteger3", "Number" }];
					return childN.Wrap(979, ndMarkEkstraFelter);
				});
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter980(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter981(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter981(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 980 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Reads EkstraInteger3/Null and tags it 982.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger3982(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter983(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraInteger3", "Null" }];
					return childN.Wrap(982, ndMarkEkstraFelter);
				});
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter983(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter984(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter984(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 983 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Yields one fresh Number node holding 2.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant985()
		{
			yield return new DataNodeWrapper(DataNode.CreateSimpleTypeNode("", SimpleTypeFacade.Number, 2 ));
		}
		
		/// <summary>
		/// Reads EkstraInteger4/Number and tags it 987.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger4987(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter988(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraInteger4", "Number" }];
					return childN.Wrap(987, ndMarkEkstraFelter);
				});
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter988(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter989(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter989(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 988 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Reads EkstraInteger4/Null and tags it 990.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger4990(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter991(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraInteger4", "Null" }];
					return childN.Wrap(990, ndMarkEkstraFelter);
				});
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter991(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnReadChildItemsMarkEkstraFelter992(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsMarkEkstraFelter992(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// The record the reference reader 991 is given, once.
			yield return paramMarkEkstraFelter863;
		}
		
		/// <summary>
		/// Yields one fresh Number node holding 2, separate from the node that 985 yields.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant993()
		{
			yield return new DataNodeWrapper(DataNode.CreateSimpleTypeNode("", SimpleTypeFacade.Number, 2 ));
		}
		
		/// <summary>
		/// FnIf996 is not an iterator, so calling it runs the is-null test at once. Wrapping it in
		/// this iterator defers that test until enumeration begins.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnEmInlineCast995(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnIf996(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf996(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Only the first is-null result is used; any further items from the is-null test 997
			// (Element10) are ignored.
			var _tmp1_ = Element10(paramMarkEkstraFelter863).FirstOrDefault();
			
			// FirstOrDefault gives null when the test yields nothing. In that case an empty array
			// is returned, so no value at all comes out rather than a default.
			if (_tmp1_ == null)
				return new DataNodeWrapper[0];
			
			// When the is-null test is true, the constant true from FnConstant1000 replaces the
			// missing indicator; otherwise the value goes through the cast 1001 (Element59). Each result is
			// rewrapped with id 996 and the is-null node as parent.
			if (_tmp1_.Unwrap().AsBoolean)
				return FnConstant1000().Select((ifeTrueRes) => ifeTrueRes.Value.Wrap(996, _tmp1_));
				
				// Reached only when the test node's boolean is false.
				return Element59(_tmp1_).Select((ifeFalseRes) => ifeFalseRes.Value.Wrap(996, _tmp1_));
		}
		
		/// <summary>
		/// Reads EkstraIndikator1/Boolean under the record and tags it 998. Unlike the other
		/// readers, its record comes through 999, which draws on Element11 instead of a local
		/// single-item source.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator1998(DataNodeWrapper paramMarkEkstraFelter863)
		{
			return FnRefReadChildItemsMarkEkstraFelter999(paramMarkEkstraFelter863)
				.SelectMany((ndMarkEkstraFelter) => {
				    var childN = ndMarkEkstraFelter.Unwrap().Nodes[new[] { "EkstraIndikator1", "Boolean" }];
					return childN.Wrap(998, ndMarkEkstraFelter);
				});
		}
		
		/// <summary>
		/// Forwards whatever Element11 yields for the record, lazily, with nothing filtered or
		/// added.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter999(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in Element11(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		/// <summary>
		/// Yields one fresh Boolean node holding true; FnIf996 returns it when the is-null test is
		/// true.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1000()
		{
			yield return new DataNodeWrapper(DataNode.CreateSimpleTypeNode("", SimpleTypeFacade.Boolean, true ));
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraIndikator11002(DataNodeWrapper paramResult997)
		{
			// Lazily forwards the indicator read for the is-null parameter node: the value 998 that
			// the is-null test was given (Element55).
			foreach (var item in Element55(paramResult997))
			    yield return item;
		}
		
		/// <summary>
		/// Deferring wrapper around FnIf1005, in the same way that 995 wraps 996.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnEmInlineCast1004(DataNodeWrapper paramMarkEkstraFelter863)
		{
			foreach (var item in FnIf1005(paramMarkEkstraFelter863))
			    yield return item;
		}
		
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf1005(DataNodeWrapper paramMarkEkstraFelter863)
		{
			// Same selection as FnIf996, but with its own test FnIsNull1006. Only the first test
			// result counts, and any further items are ignored.
			var _tmp2_ = FnIsNull1006(paramMarkEkstraFelter863).FirstOrDefault();
			
			// An empty test result gives an empty output, as in 996.
			if (_tmp2_ == null)
				return new DataNodeWrapper[0];
			
			// A true test returns the constant from 1009, and a false one returns the cast 1010 of
			// the test node. For example, when the test node's boolean is false, each item of
			// FnCast1010(_tmp2_) comes out rewrapped with id 1005 and the test node as parent.
			if (_tmp2_.Unwrap().AsBoolean)
				return FnConstant1009().Select((ifeTrueRes) => ifeTrueRes.Value.Wrap(1005, _tmp2_));
				
				return FnCast1010(_tmp2_).Select((ifeFalseRes) => ifeFalseRes.Value.Wrap(1005, _tmp2_));
		}
	}
}

#pragma warning restore 1591
