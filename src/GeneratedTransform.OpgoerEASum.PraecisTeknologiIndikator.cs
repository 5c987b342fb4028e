/*
 * Turns source nodes into target fields through lazily built sequences of DataNodeWrapper, each
 * tagged with a numeric id and, for read values, with the wrapper it came from as parent. Reading
 * takes two steps: a Ref reader walks the Referent collection of the node it is given and marks
 * only the first item with ForEachOccurrence, then a child reader flattens those items into their
 * children, picked by name and type tag. Constants and casts each yield one wrapper, and the two
 * If methods run a null test first and then choose between a constant "false" text and a Boolean
 * cast of the tested value. WriteKontrol2229 and WritePligtigeEASum2232 pass each record's node
 * down, so data goes from GKEA2023 to Kontrol to PligtigeEASum and on to its fields. The readers,
 * constants and casts are iterators or deferred LINQ, so no source node is touched until their
 * results are enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    // !!! WARNING!!!
    // This code can and will be completely rewritten each time the code in the mapping project is
    // compiled. Any changes made to this code will
    // be lost when that happens.
    
    /// <summary>
    /// Holds the transformation logic to take an instance of the Source data type and
    /// transform it into an instance of the Target data type
    /// </summary>
    public partial class GeneratedTransform : ExecutableTransform
    {
		/// <summary>
		/// Yields one wrapper for each node in the Referent collection of the given wrapper, in
		/// collection order, each wrapped with id 2191 and the given wrapper as parent. As an
		/// iterator it reads nothing until enumerated, and every new enumeration walks the Referent
		/// collection again.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2191(DataNodeWrapper paramOpgoerEASum2136)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2118;
				// A null Referent skips the loop, so the sequence is empty rather than throwing.
				IDataNodeCol opgoerEASum2116 = paramOpgoerEASum2136.Unwrap().Referent;
				if(opgoerEASum2116 != null)
				{
					// Lets only the first item carry ForEachOccurrence = true: for a Referent
					// holding A, B and C the yielded flags are true, false, false.
					bool _opgoerEASum2117First = true;
					foreach (DataNode _opgoerEASum2117 in opgoerEASum2116)
					{
						_yieldReturnCurrentRes2118 = _opgoerEASum2117.Wrap(2191, paramOpgoerEASum2136);
						_yieldReturnCurrentRes2118.ForEachOccurrence = _opgoerEASum2117First;
						yield return _yieldReturnCurrentRes2118;
						// The flag is cleared after the yield, so this runs only when the caller
						// asks for the next item, by which time the first item has already gone
						// out with true.
						_opgoerEASum2117First = false;
					}
				}
			}
		}

		/// <summary>
		/// Yields a single wrapper holding the text "0" under id 2193, with no parent wrapper.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2193()
		{
			{
				// The constant is the string "0", so the wrapper holds text, not a number.
				const string _constant2124 = @"0";
				DataNodeWrapper _yieldReturnCurrentRes2125;
				_yieldReturnCurrentRes2125 = _constant2124.Wrap(2193);
				// Constants set ForEachOccurrence to false, so a constant's wrapper never carries
				// the flag a Ref reader gives its first item.
				_yieldReturnCurrentRes2125.ForEachOccurrence = false;
				yield return _yieldReturnCurrentRes2125;
			}
		}

		/// <summary>
		/// Reads EA_NFiksSB children tagged "Number" from every item that
		/// FnRefReadChildItemsOpgoerEASum2196 yields and flattens them into one sequence under id
		/// 2195, each with its own referent item as parent. Example: referent items holding two and
		/// zero such children give two results, both parented to the first item.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEA_NFiksSB2195(DataNodeWrapper paramOpgoerEASum2136)
		{
			return FnRefReadChildItemsOpgoerEASum2196(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum =>
			{
				// The indexer takes a child name and a type tag; FnReadChildItemsEA_NFiksSB2198
				// asks for the same name under "Null", so the two readers read one child name
				// under two tags.
				IDataNodeCol ndEA_NFiksSB2138 = ndOpgoerEASum.Unwrap().Nodes["EA_NFiksSB", "Number"];
				// The cast to IEnumerable<DataNode> makes the call use the Wrap that takes a
				// sequence of nodes, with this referent item as parent.
				return ((IEnumerable<DataNode>)ndEA_NFiksSB2138).Wrap(2195, ndOpgoerEASum);
			});
		}
		
		/// <summary>
		/// Same walk as FnRefReadChildItemsOpgoerEASum2191 over the same Referent collection,
		/// differing only in the id 2196 given to each item; it feeds
		/// FnReadChildItemsEA_NFiksSB2195.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2196(DataNodeWrapper paramOpgoerEASum2136)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2128;
				IDataNodeCol opgoerEASum2116 = paramOpgoerEASum2136.Unwrap().Referent;
				if(opgoerEASum2116 != null)
				{
					bool _opgoerEASum2117First = true;
					foreach (DataNode _opgoerEASum2117 in opgoerEASum2116)
					{
						_yieldReturnCurrentRes2128 = _opgoerEASum2117.Wrap(2196, paramOpgoerEASum2136);
						_yieldReturnCurrentRes2128.ForEachOccurrence = _opgoerEASum2117First;
						yield return _yieldReturnCurrentRes2128;
						_opgoerEASum2117First = false;
					}
				}
			}
		}

		/// <summary>
		/// Counterpart of FnReadChildItemsEA_NFiksSB2195 for the "Null" tag, reading through its
		/// own walk FnRefReadChildItemsOpgoerEASum2199 and wrapping children under id 2198.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEA_NFiksSB2198(DataNodeWrapper paramOpgoerEASum2136)
		{
			return FnRefReadChildItemsOpgoerEASum2199(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum =>
			{
				IDataNodeCol ndEA_NFiksSB2138 = ndOpgoerEASum.Unwrap().Nodes["EA_NFiksSB", "Null"];
				return ((IEnumerable<DataNode>)ndEA_NFiksSB2138).Wrap(2198, ndOpgoerEASum);
			});
		}
		
		/// <summary>
		/// Same Referent walk again, tagging items with id 2199 for FnReadChildItemsEA_NFiksSB2198,
		/// so each reader has a walk of its own.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2199(DataNodeWrapper paramOpgoerEASum2136)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2132;
				IDataNodeCol opgoerEASum2116 = paramOpgoerEASum2136.Unwrap().Referent;
				if(opgoerEASum2116 != null)
				{
					bool _opgoerEASum2117First = true;
					foreach (DataNode _opgoerEASum2117 in opgoerEASum2116)
					{
						_yieldReturnCurrentRes2132 = _opgoerEASum2117.Wrap(2199, paramOpgoerEASum2136);
						_yieldReturnCurrentRes2132.ForEachOccurrence = _opgoerEASum2117First;
						yield return _yieldReturnCurrentRes2132;
						_opgoerEASum2117First = false;
					}
				}
			}
		}

		/// <summary>
		/// Yields one wrapper holding the text "false" under id 2201; it is a string, unlike the
		/// bool? values the inline casts produce.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2201()
		{
			{
				const string _constant2142 = @"false";
				DataNodeWrapper _yieldReturnCurrentRes2143;
				_yieldReturnCurrentRes2143 = _constant2142.Wrap(2201);
				_yieldReturnCurrentRes2143.ForEachOccurrence = false;
				yield return _yieldReturnCurrentRes2143;
			}
		}

		/// <summary>
		/// Turns the given node's value into a Boolean by its text: a text of exactly "0" gives
		/// false, any other text gives true. The result is wrapped as bool? under id 2203 with no
		/// parent, and exactly one item is yielded whatever the input.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast2203(DataNodeWrapper paramOpgoerEASum2136)
		{
			// Convert.ToString formats with the current culture; an integer 0 becomes "0", but a
			// decimal 0.00 becomes "0.00" and so gives true.
			string _emInlineCastres2140 = Convert.ToString(paramOpgoerEASum2136.Unwrap().Value);
			{
				const string _constant2118 = @"0";
				// String != compares content ordinally, so " 0" or "00" counts as different from
				// "0" and gives true; a null value also gives true, since its text is never "0".
				if (_constant2118 != _emInlineCastres2140)
				{
					DataNodeWrapper _yieldReturnCurrentRes2141;
					_yieldReturnCurrentRes2141 = ((bool?)true).Wrap(2203);
					_yieldReturnCurrentRes2141.ForEachOccurrence = false;
					yield return _yieldReturnCurrentRes2141;
				}
				else
				{
					DataNodeWrapper _yieldReturnCurrentRes2142;
					_yieldReturnCurrentRes2142 = ((bool?)false).Wrap(2203);
					_yieldReturnCurrentRes2142.ForEachOccurrence = false;
					yield return _yieldReturnCurrentRes2142;
				}
			}
		}

		/// <summary>
		/// Produces a value from the PraecisTeknologiIndikator read by first asking FnIsNull2205
		/// whether it is absent. Unlike the iterators around it, this method runs the null test as
		/// soon as it is called, while the branch it picks is returned as a deferred query.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnIf2204(DataNodeWrapper paramOpgoerEASum2136)
		{
			// FnIsNull2205 yields exactly one item, so FirstOrDefault takes that item and forces
			// the test to run now.
			DataNodeWrapper result = FnIsNull2205(paramOpgoerEASum2136).FirstOrDefault();
			if (result == null)
			{
				// A null result makes the If yield nothing at all instead of either branch; a new
				// empty array is returned each time.
				return new DataNodeWrapper[0];
			}
			
			// A null test reading true takes the constant "false" branch; otherwise the indicator it
			// tested is cast to Boolean and passed on.
			if (result.Unwrap().AsBoolean)
			{
				// Only the Value of the constant's item is kept; it is wrapped again with id 2204
				// and the null-test result as parent, replacing the id 2208 it carried.
				return 
				from ifeTrueRes in FnConstant2208()
				select ifeTrueRes.Value.Wrap(2204, result);
			}
			
			// GetValue is given 2206, the id of the PraecisTeknologiIndikator read, not the null
			// test's own id 2205; the cast output is then rewrapped under 2204 with the null-test
			// result as parent.
			return 
			from ifeFalseRes in FnCast2209(result.GetValue(2206))
			select ifeFalseRes.Value.Wrap(2204, result);
		}
		
		/// <summary>
		/// Tests the PraecisTeknologiIndikator read at 2206: one result, true where there is none.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnIsNull2205(DataNodeWrapper paramOpgoerEASum2136)
		{
			// The read is passed unenumerated, along with this instance and id 2205, so IsNull
			// controls how far the sequence is read; the call itself happens only when this
			// iterator is enumerated.
			yield return LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(this, 2205, FnReadChildItemsPraecisTeknologiIndikator2206(paramOpgoerEASum2136));
		}

		/// <summary>
		/// Reads PraecisTeknologiIndikator children tagged "Boolean" from each item of
		/// FnRefReadChildItemsOpgoerEASum2207 and flattens them under id 2206, each with its
		/// referent item as parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPraecisTeknologiIndikator2206(DataNodeWrapper paramOpgoerEASum2136)
		{
			return FnRefReadChildItemsOpgoerEASum2207(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum =>
			{
				IDataNodeCol ndPraecisTeknologiIndikator2132 = ndOpgoerEASum.Unwrap().Nodes["PraecisTeknologiIndikator", "Boolean"];
				return ((IEnumerable<DataNode>)ndPraecisTeknologiIndikator2132).Wrap(2206, ndOpgoerEASum);
			});
		}
		
		/// <summary>
		/// Same Referent walk as the other OpgoerEASum Ref readers, tagging items with id 2207 for
		/// the PraecisTeknologiIndikator read.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2207(DataNodeWrapper paramOpgoerEASum2136)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2162;
				IDataNodeCol opgoerEASum2116 = paramOpgoerEASum2136.Unwrap().Referent;
				if(opgoerEASum2116 != null)
				{
					bool _opgoerEASum2117First = true;
					foreach (DataNode _opgoerEASum2117 in opgoerEASum2116)
					{
						_yieldReturnCurrentRes2162 = _opgoerEASum2117.Wrap(2207, paramOpgoerEASum2136);
						_yieldReturnCurrentRes2162.ForEachOccurrence = _opgoerEASum2117First;
						yield return _yieldReturnCurrentRes2162;
						_opgoerEASum2117First = false;
					}
				}
			}
		}

		/// <summary>
		/// Yields the text "false" under id 2208; FnIf2204 keeps only its Value, so id 2208 does
		/// not reach the If's output.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2208()
		{
			{
				const string _constant2162 = @"false";
				DataNodeWrapper _yieldReturnCurrentRes2163;
				_yieldReturnCurrentRes2163 = _constant2162.Wrap(2208);
				_yieldReturnCurrentRes2163.ForEachOccurrence = false;
				yield return _yieldReturnCurrentRes2163;
			}
		}

		/// <summary>
		/// Casts the value chosen by FnIf2204 to Boolean with CastInline and yields it once under
		/// id 2209, keeping the given wrapper as parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnCast2209(DataNodeWrapper paramResult2205)
		{
			DataNode _castres2374 = paramResult2205.Unwrap().CastInline<Boolean>();
			DataNodeWrapper _yieldReturnCurrentRes2374;
			_yieldReturnCurrentRes2374 = _castres2374.Wrap(2209, paramResult2205);
			_yieldReturnCurrentRes2374.ForEachOccurrence = false;
			yield return _yieldReturnCurrentRes2374;
		}

		/// <summary>
		/// Same text test as FnEmInlineCast2203 under id 2212: a value whose text is exactly "0"
		/// gives false, and anything else, including null or "0.0", gives true.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast2212(DataNodeWrapper paramOpgoerEASum2136)
		{
			string _emInlineCastres2158 = Convert.ToString(paramOpgoerEASum2136.Unwrap().Value);
			{
				const string _constant2158 = @"0";
				if (_constant2158 != _emInlineCastres2158)
				{
					DataNodeWrapper _yieldReturnCurrentRes2159;
					_yieldReturnCurrentRes2159 = ((bool?)true).Wrap(2212);
					_yieldReturnCurrentRes2159.ForEachOccurrence = false;
					yield return _yieldReturnCurrentRes2159;
				}
				else
				{
					DataNodeWrapper _yieldReturnCurrentRes2160;
					_yieldReturnCurrentRes2160 = ((bool?)false).Wrap(2212);
					_yieldReturnCurrentRes2160.ForEachOccurrence = false;
					yield return _yieldReturnCurrentRes2160;
				}
			}
		}

		/// <summary>
		/// Same shape as FnIf2204 for the PraecisTeknologiIndikatorSB read: the null test from
		/// FnIsNull2214 runs at call time, and a null first result makes the If yield nothing.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnIf2213(DataNodeWrapper paramOpgoerEASum2136)
		{
			DataNodeWrapper result = FnIsNull2214(paramOpgoerEASum2136).FirstOrDefault();
			if (result == null)
			{
				return new DataNodeWrapper[0];
			}
			
			// True selects the constant "false" text; false sends the indicator the null test
			// tested through the Boolean cast, which both branches rewrap under the same id.
			if (result.Unwrap().AsBoolean)
			{
				// The constant's Value is rewrapped under 2213 with the null-test result as
				// parent, dropping the id 2217 it carried.
				return 
				from ifeTrueRes in FnConstant2217()
				select ifeTrueRes.Value.Wrap(2213, result);
			}
			
			// GetValue is given 2215, the id of FnReadChildItemsPraecisTeknologiIndikatorSB2215,
			// and what it returns goes through FnCast2218.
			return 
			from ifeFalseRes in FnCast2218(result.GetValue(2215))
			select ifeFalseRes.Value.Wrap(2213, result);
		}
		
		/// <summary>
		/// Reads PraecisTeknologiIndikatorSB children tagged "Boolean" from each item of
		/// FnRefReadChildItemsOpgoerEASum2216, flattened under id 2215 with each referent item as
		/// parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPraecisTeknologiIndikatorSB2215(DataNodeWrapper paramOpgoerEASum2136)
		{
			return FnRefReadChildItemsOpgoerEASum2216(paramOpgoerEASum2136).SelectMany(ndOpgoerEASum =>
			{
				IDataNodeCol ndPraecisTeknologiIndikatorSB2146 = ndOpgoerEASum.Unwrap().Nodes["PraecisTeknologiIndikatorSB", "Boolean"];
				return ((IEnumerable<DataNode>)ndPraecisTeknologiIndikatorSB2146).Wrap(2215, ndOpgoerEASum);
			});
		}
		
		/// <summary>
		/// OpgoerEASum Referent walk tagging items with id 2216; as in the other walks, only the
		/// first item has ForEachOccurrence set.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerEASum2216(DataNodeWrapper paramOpgoerEASum2136)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2171;
				IDataNodeCol opgoerEASum2116 = paramOpgoerEASum2136.Unwrap().Referent;
				if(opgoerEASum2116 != null)
				{
					bool _opgoerEASum2117First = true;
					foreach (DataNode _opgoerEASum2117 in opgoerEASum2116)
					{
						_yieldReturnCurrentRes2171 = _opgoerEASum2117.Wrap(2216, paramOpgoerEASum2136);
						_yieldReturnCurrentRes2171.ForEachOccurrence = _opgoerEASum2117First;
						yield return _yieldReturnCurrentRes2171;
						_opgoerEASum2117First = false;
					}
				}
			}
		}

		/// <summary>
		/// Text "false" under id 2217, feeding the true branch of FnIf2213.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2217()
		{
			{
				const string _constant2193 = @"false";
				DataNodeWrapper _yieldReturnCurrentRes2194;
				_yieldReturnCurrentRes2194 = _constant2193.Wrap(2217);
				_yieldReturnCurrentRes2194.ForEachOccurrence = false;
				yield return _yieldReturnCurrentRes2194;
			}
		}

		/// <summary>
		/// Boolean cast for the false branch of FnIf2213: CastInline&lt;Boolean&gt; on the
		/// unwrapped value, yielded once under id 2218 with the given wrapper as parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnCast2218(DataNodeWrapper paramResult2214)
		{
			DataNode _castres2630 = paramResult2214.Unwrap().CastInline<Boolean>();
            DataNodeWrapper _yieldReturnCurrentRes2630;
			_yieldReturnCurrentRes2630 = _castres2630.Wrap(2218, paramResult2214);
			_yieldReturnCurrentRes2630.ForEachOccurrence = false;
			yield return _yieldReturnCurrentRes2630;
		}

		/// <summary>
		/// Reads BR_Val22833 children tagged "String" from the items of
		/// FnRefReadChildItemsOpgoerelse2222, wrapped under id 2221.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228332221(DataNodeWrapper paramOpgoerelse1552)
		{
			return FnRefReadChildItemsOpgoerelse2222(paramOpgoerelse1552).SelectMany(ndOpgoerelse =>
			{
				// FnReadChildItemsBR_Val228332224 reads the same child name under "Null", so the
				// two tags come through separate readers with separate ids.
				IDataNodeCol ndBR_Val228332185 = ndOpgoerelse.Unwrap().Nodes["BR_Val22833", "String"];
				return ((IEnumerable<DataNode>)ndBR_Val228332185).Wrap(2221, ndOpgoerelse);
			});
		}
		
		/// <summary>
		/// Walks the Referent collection of an Opgoerelse wrapper rather than an OpgoerEASum one,
		/// with the same first-item flag rule; items get id 2222.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerelse2222(DataNodeWrapper paramOpgoerelse1552)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2186;
				IDataNodeCol opgoerelse1519 = paramOpgoerelse1552.Unwrap().Referent;
				if(opgoerelse1519 != null)
				{
					bool _opgoerelse1520First = true;
					foreach (DataNode _opgoerelse1520 in opgoerelse1519)
					{
						_yieldReturnCurrentRes2186 = _opgoerelse1520.Wrap(2222, paramOpgoerelse1552);
						_yieldReturnCurrentRes2186.ForEachOccurrence = _opgoerelse1520First;
						yield return _yieldReturnCurrentRes2186;
						_opgoerelse1520First = false;
					}
				}
			}
		}

		/// <summary>
		/// "Null"-tag counterpart of FnReadChildItemsBR_Val228332221, reading through its own walk
		/// FnRefReadChildItemsOpgoerelse2225 and wrapping under id 2224.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228332224(DataNodeWrapper paramOpgoerelse1552)
		{
			return FnRefReadChildItemsOpgoerelse2225(paramOpgoerelse1552).SelectMany(ndOpgoerelse =>
			{
				IDataNodeCol ndBR_Val228332185 = ndOpgoerelse.Unwrap().Nodes["BR_Val22833", "Null"];
				return ((IEnumerable<DataNode>)ndBR_Val228332185).Wrap(2224, ndOpgoerelse);
			});
		}
		
		/// <summary>
		/// Opgoerelse Referent walk tagging items with id 2225.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerelse2225(DataNodeWrapper paramOpgoerelse1552)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2196;
				IDataNodeCol opgoerelse1519 = paramOpgoerelse1552.Unwrap().Referent;
				if(opgoerelse1519 != null)
				{
					bool _opgoerelse1520First = true;
					foreach (DataNode _opgoerelse1520 in opgoerelse1519)
					{
						_yieldReturnCurrentRes2196 = _opgoerelse1520.Wrap(2225, paramOpgoerelse1552);
						_yieldReturnCurrentRes2196.ForEachOccurrence = _opgoerelse1520First;
						yield return _yieldReturnCurrentRes2196;
						_opgoerelse1520First = false;
					}
				}
			}
		}

		/// <summary>
		/// Text "0" under id 2227, a string like the other constants.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2227()
		{
			{
				const string _constant2193 = @"0";
				DataNodeWrapper _yieldReturnCurrentRes2202;
				_yieldReturnCurrentRes2202 = _constant2193.Wrap(2227);
				_yieldReturnCurrentRes2202.ForEachOccurrence = false;
				yield return _yieldReturnCurrentRes2202;
			}
		}

		/// <summary>
		/// Reads "Object"-tagged Kontrol children from each item of the GKEA2023 Referent walk and
		/// wraps them under id 2229 with that item as parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKontrol2229(DataNodeWrapper paramGKEA20234)
		{
			return FnRefReadChildItemsGKEA20232230(paramGKEA20234).SelectMany(ndGKEA2023 =>
			{
				IDataNodeCol ndKontrol2202 = ndGKEA2023.Unwrap().Nodes["Kontrol", "Object"];
				return ((IEnumerable<DataNode>)ndKontrol2202).Wrap(2229, ndGKEA2023);
			});
		}
		
		/// <summary>
		/// Walks the Referent collection of the GKEA2023 wrapper, giving id 2230 and the first-item
		/// flag.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA20232230(DataNodeWrapper paramGKEA20234)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2206;
				IDataNodeCol gKEA20232204 = paramGKEA20234.Unwrap().Referent;
				if(gKEA20232204 != null)
				{
					bool _gKEA20232205First = true;
					foreach (DataNode _gKEA20232205 in gKEA20232204)
					{
						_yieldReturnCurrentRes2206 = _gKEA20232205.Wrap(2230, paramGKEA20234);
						_yieldReturnCurrentRes2206.ForEachOccurrence = _gKEA20232205First;
						yield return _yieldReturnCurrentRes2206;
						_gKEA20232205First = false;
					}
				}
			}
		}

		/// <summary>
		/// Reads "Object"-tagged PligtigeEASum children through the Kontrol walk; WriteKontrol2229
		/// calls it with its own node and writes each result through WritePligtigeEASum2232.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtigeEASum2232(DataNodeWrapper paramKontrol2229)
		{
			return FnRefReadChildItemsKontrol2233(paramKontrol2229).SelectMany(ndKontrol =>
			{
				IDataNodeCol ndPligtigeEASum2208 = ndKontrol.Unwrap().Nodes["PligtigeEASum", "Object"];
				return ((IEnumerable<DataNode>)ndPligtigeEASum2208).Wrap(2232, ndKontrol);
			});
		}
		
		/// <summary>
		/// Walks the Referent collection of the given Kontrol wrapper under id 2233.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKontrol2233(DataNodeWrapper paramKontrol2229)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2212;
				IDataNodeCol kontrol2210 = paramKontrol2229.Unwrap().Referent;
				if(kontrol2210 != null)
				{
					bool _kontrol2211First = true;
					foreach (DataNode _kontrol2211 in kontrol2210)
					{
						_yieldReturnCurrentRes2212 = _kontrol2211.Wrap(2233, paramKontrol2229);
						_yieldReturnCurrentRes2212.ForEachOccurrence = _kontrol2211First;
						yield return _yieldReturnCurrentRes2212;
						_kontrol2211First = false;
					}
				}
			}
		}

		/// <summary>
		/// Reads "Number"-tagged PligtHusdyrEA_Indb_EfterAfgroeder children of each PligtigeEASum
		/// referent item under id 2235; WritePligtigeEASum2232 passes it first to the WriteField of
		/// that name.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroeder2235(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2236(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				// FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroeder2238 asks for this same child
				// name under the "Null" tag.
				IDataNodeCol ndPligtHusdyrEA_Indb_EfterAfgroeder2212 = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_Indb_EfterAfgroeder", "Number"];
				return ((IEnumerable<DataNode>)ndPligtHusdyrEA_Indb_EfterAfgroeder2212).Wrap(2235, ndPligtigeEASum);
			});
		}
		
		/// <summary>
		/// PligtigeEASum Referent walk under id 2236.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2236(DataNodeWrapper paramPligtigeEASum2232)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2216;
				IDataNodeCol pligtigeEASum2214 = paramPligtigeEASum2232.Unwrap().Referent;
				if(pligtigeEASum2214 != null)
				{
					bool _pligtigeEASum2215First = true;
					foreach (DataNode _pligtigeEASum2215 in pligtigeEASum2214)
					{
						_yieldReturnCurrentRes2216 = _pligtigeEASum2215.Wrap(2236, paramPligtigeEASum2232);
						_yieldReturnCurrentRes2216.ForEachOccurrence = _pligtigeEASum2215First;
						yield return _yieldReturnCurrentRes2216;
						_pligtigeEASum2215First = false;
					}
				}
			}
		}

		/// <summary>
		/// "Null"-tag read of PligtHusdyrEA_Indb_EfterAfgroeder through its own walk, wrapped under
		/// id 2238; it is the second source given to that WriteField.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroeder2238(DataNodeWrapper paramPligtigeEASum2232)
		{
			return FnRefReadChildItemsPligtigeEASum2239(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum =>
			{
				IDataNodeCol ndPligtHusdyrEA_Indb_EfterAfgroeder2212 = ndPligtigeEASum.Unwrap().Nodes["PligtHusdyrEA_Indb_EfterAfgroeder", "Null"];
				return ((IEnumerable<DataNode>)ndPligtHusdyrEA_Indb_EfterAfgroeder2212).Wrap(2238, ndPligtigeEASum);
			});
		}
		
		/// <summary>
		/// PligtigeEASum Referent walk under id 2239 for the "Null"-tag read.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2239(DataNodeWrapper paramPligtigeEASum2232)
		{
			{
				DataNodeWrapper _yieldReturnCurrentRes2217;
				IDataNodeCol pligtigeEASum2214 = paramPligtigeEASum2232.Unwrap().Referent;
				if(pligtigeEASum2214 != null)
				{
					bool _pligtigeEASum2215First = true;
					foreach (DataNode _pligtigeEASum2215 in pligtigeEASum2214)
					{
						_yieldReturnCurrentRes2217 = _pligtigeEASum2215.Wrap(2239, paramPligtigeEASum2232);
						_yieldReturnCurrentRes2217.ForEachOccurrence = _pligtigeEASum2215First;
						yield return _yieldReturnCurrentRes2217;
						_pligtigeEASum2215First = false;
					}
				}
			}
		}

		/// <summary>
		/// Text "1" under id 2241, the third argument of the PligtHusdyrEA_Indb_EfterAfgroeder
		/// WriteField; like the other constants it is a string.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2241()
		{
			{
				const string _constant2225 = @"1";
				DataNodeWrapper _yieldReturnCurrentRes2226;
				_yieldReturnCurrentRes2226 = _constant2225.Wrap(2241);
				_yieldReturnCurrentRes2226.ForEachOccurrence = false;
				yield return _yieldReturnCurrentRes2226;
			}
		}

		/// <summary>
		/// Builds the output for one Kontrol node: three records, each given the reader that finds
		/// its nodes and the writer for each of them, then one BR_Val22833 field. Every reader gets
		/// this same ndKontrol, and the array holds the four results in the order listed.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteKontrol2229(DataNodeWrapper ndKontrol) => new[] {
			WriteRecord("PligtigeEASum", FnReadChildItemsPligtigeEASum2232(ndKontrol), WritePligtigeEASum2232),
			WriteRecord("ObligatoriskeEASum", FnReadChildItemsObligatoriskeEASum2675(ndKontrol), WriteObligatoriskeEASum2675),
			WriteRecord("PraecisLandbrugFrivEALdp", FnReadChildItemsPraecisLandbrugFrivEALdp3118(ndKontrol), WritePraecisLandbrugFrivEALdp3118),
			WriteField("BR_Val22833", FnReadChildItemsBR_Val228333153(ndKontrol), FnReadChildItemsBR_Val228333156(ndKontrol), FnConstant3159()),
		};

		/// <summary>
		/// Builds the fields of one PligtigeEASum node, every reader getting the same
		/// ndPligtigeEASum. As shown for PligtHusdyrEA_Indb_EfterAfgroeder, the first two sources
		/// read the name under "Number" and under "Null", and a third, where given, is a constant;
		/// fields without one pass only the two readers. Each field's methods carry their own ids,
		/// so no two fields share a walk.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WritePligtigeEASum2232(DataNodeWrapper ndPligtigeEASum) => new[] {
			WriteField("PligtHusdyrEA_Indb_EfterAfgroeder", FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroeder2235(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroeder2238(ndPligtigeEASum), FnConstant2241()),
			WriteField("PligtHusdyrEA_Indb_EfterAfgroederNFiks", FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroederNFiks2243(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroederNFiks2246(ndPligtigeEASum), FnConstant2249()),
			WriteField("PligtHusdyrEA_Indb_EfterAfgroederTidlig", FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroederTidlig2251(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_EfterAfgroederTidlig2254(ndPligtigeEASum), FnConstant2257()),
			WriteField("PligtHusdyrEA_Indb_EnergiAfgroeder", FnReadChildItemsPligtHusdyrEA_Indb_EnergiAfgroeder2259(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_EnergiAfgroeder2262(ndPligtigeEASum), FnConstant2265()),
			WriteField("PligtHusdyrEA_Indb_MellemAfgroeder", FnReadChildItemsPligtHusdyrEA_Indb_MellemAfgroeder2267(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_MellemAfgroeder2270(ndPligtigeEASum), FnConstant2273()),
			WriteField("PligtHusdyrEA_Indb_TidligSaaning", FnReadChildItemsPligtHusdyrEA_Indb_TidligSaaning2275(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_TidligSaaning2278(ndPligtigeEASum), FnConstant2281()),
			WriteField("PligtHusdyrEA_Indb_Brak", FnReadChildItemsPligtHusdyrEA_Indb_Brak2283(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_Brak2286(ndPligtigeEASum), FnConstant2289()),
			WriteField("PligtHusdyrEA_Indb_BrakVandloeb", FnReadChildItemsPligtHusdyrEA_Indb_BrakVandloeb2291(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_BrakVandloeb2294(ndPligtigeEASum), FnConstant2297()),
			WriteField("PligtHusdyrEA_Indb_PraecisLandbrug", FnReadChildItemsPligtHusdyrEA_Indb_PraecisLandbrug2299(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Indb_PraecisLandbrug2302(ndPligtigeEASum), FnConstant2305()),
			WriteField("PligtHusdyrEA_IndbOmregnEA_EfterAfgroeder", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroeder2307(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroeder2310(ndPligtigeEASum), FnConstant2313()),
			WriteField("PligtHusdyrEA_IndbOmregnEA_EfterAfgroederNFiks", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroederNFiks2315(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroederNFiks2318(ndPligtigeEASum), FnConstant2321()),
			WriteField("PligtHusdyrEA_IndbOmregnEA_EfterAfgroederTidlig", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroederTidlig2323(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EfterAfgroederTidlig2326(ndPligtigeEASum), FnConstant2329()),
			WriteField("PligtHusdyrEA_IndbOmregnEA_EnergiAfgroeder", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EnergiAfgroeder2331(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_EnergiAfgroeder2334(ndPligtigeEASum), FnConstant2337()),
			WriteField("PligtHusdyrEA_IndbOmregnEA_MellemAfgroeder", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_MellemAfgroeder2339(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_MellemAfgroeder2342(ndPligtigeEASum), FnConstant2345()),
			WriteField("PligtHusdyrEA_IndbOmregnEA_TidligSaaning", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_TidligSaaning2347(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_TidligSaaning2350(ndPligtigeEASum), FnConstant2353()),
			WriteField("PligtHusdyrEA_IndbOmregnEA_Brak", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_Brak2355(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_Brak2358(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_IndbOmregnEA_BrakVandloeb", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_BrakVandloeb2363(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_BrakVandloeb2366(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_IndbOmregnEA_PraecisLandbrug", FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_PraecisLandbrug2371(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_IndbOmregnEA_PraecisLandbrug2374(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_Kontrol_EfterAfgroeder", FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroeder2379(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroeder2382(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_Kontrol_EfterAfgroederNFiks", FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroederNFiks2387(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroederNFiks2390(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_Kontrol_EfterAfgroederTidlig", FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroederTidlig2395(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Kontrol_EfterAfgroederTidlig2398(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_Kontrol_EnergiAfgroeder", FnReadChildItemsPligtHusdyrEA_Kontrol_EnergiAfgroeder2403(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_Kontrol_EnergiAfgroeder2406(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_SB_EfterAfgroederTidlig", FnReadChildItemsPligtHusdyrEA_SB_EfterAfgroederTidlig2467(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_SB_EfterAfgroederTidlig2470(ndPligtigeEASum), FnConstant2473()),
			WriteField("PligtHusdyrEA_SB_EnergiAfgroeder", FnReadChildItemsPligtHusdyrEA_SB_EnergiAfgroeder2475(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_SB_EnergiAfgroeder2478(ndPligtigeEASum), FnConstant2481()),
			WriteField("PligtHusdyrEA_SB_MellemAfgroeder", FnReadChildItemsPligtHusdyrEA_SB_MellemAfgroeder2483(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_SB_MellemAfgroeder2486(ndPligtigeEASum), FnConstant2489()),
			WriteField("PligtHusdyrEA_SB_TidligSaaning", FnReadChildItemsPligtHusdyrEA_SB_TidligSaaning2491(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_SB_TidligSaaning2494(ndPligtigeEASum), FnConstant2497()),
			WriteField("PligtHusdyrEA_SB_Brak", FnReadChildItemsPligtHusdyrEA_SB_Brak2499(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_SB_Brak2502(ndPligtigeEASum), FnConstant2505()),
			WriteField("PligtHusdyrEA_SB_BrakVandloeb", FnReadChildItemsPligtHusdyrEA_SB_BrakVandloeb2507(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_SB_BrakVandloeb2510(ndPligtigeEASum), FnConstant2513()),
			WriteField("PligtHusdyrEA_SB_PraecisLandbrug", FnReadChildItemsPligtHusdyrEA_SB_PraecisLandbrug2515(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_SB_PraecisLandbrug2518(ndPligtigeEASum), FnConstant2521()),
			WriteField("PligtHusdyrEA_ManglHa_EfterAfgroeder", FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroeder2523(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroeder2526(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHa_EfterAfgroederNFiks", FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroederNFiks2531(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroederNFiks2534(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHa_EfterAfgroederTidlig", FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroederTidlig2539(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_EfterAfgroederTidlig2542(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHa_EnergiAfgroeder", FnReadChildItemsPligtHusdyrEA_ManglHa_EnergiAfgroeder2547(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_EnergiAfgroeder2550(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHa_MellemAfgroeder", FnReadChildItemsPligtHusdyrEA_ManglHa_MellemAfgroeder2555(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_MellemAfgroeder2558(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHa_TidligSaaning", FnReadChildItemsPligtHusdyrEA_ManglHa_TidligSaaning2563(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_TidligSaaning2566(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHa_Brak", FnReadChildItemsPligtHusdyrEA_ManglHa_Brak2571(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_Brak2574(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHa_BrakVandloeb", FnReadChildItemsPligtHusdyrEA_ManglHa_BrakVandloeb2579(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_BrakVandloeb2582(ndPligtigeEASum), FnConstant2585()),
			WriteField("PligtHusdyrEA_ManglHa_PraecisLandbrug", FnReadChildItemsPligtHusdyrEA_ManglHa_PraecisLandbrug2587(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHa_PraecisLandbrug2590(ndPligtigeEASum), FnConstant2593()),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder2595(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EfterAfgroeder2598(ndPligtigeEASum), FnConstant2601()),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_NFiks", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_NFiks2603(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_NFiks2606(ndPligtigeEASum), FnConstant2609()),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig2611(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EfterAfgroederTidlig2614(ndPligtigeEASum), FnConstant2617()),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder2619(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_EnergiAfgroeder2622(ndPligtigeEASum), FnConstant2625()),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder2627(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder2630(ndPligtigeEASum), FnConstant2633()),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_TidligSaaning", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_TidligSaaning2635(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_TidligSaaning2638(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_Brak", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_Brak2643(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_Brak2646(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_BrakVandloeb", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_BrakVandloeb2651(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_BrakVandloeb2654(ndPligtigeEASum)),
			WriteField("PligtHusdyrEA_ManglHaOmregnEA_PraecisLandbrug", FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_PraecisLandbrug2659(ndPligtigeEASum), FnReadChildItemsPligtHusdyrEA_ManglHaOmregnEA_PraecisLandbrug2662(ndPligtigeEASum)),
			WriteField("SumPligtHusdyrEA_ManglHaOmregnEA", FnReadChildItemsSumPligtHusdyrEA_ManglHaOmregnEA2667(ndPligtigeEASum), FnReadChildItemsSumPligtHusdyrEA_ManglHaOmregnEA2670(ndPligtigeEASum)),
		};
	}
}
