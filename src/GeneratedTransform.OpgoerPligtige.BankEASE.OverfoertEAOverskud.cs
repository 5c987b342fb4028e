/*
 * Maps the fields of one source record into target values by chaining lazy readers over its child
 * items. A base reader pulls the record's children from SourceWrapper and tags each with a path
 * and a numeric id. Each field then has a reader that re-tags that sequence with the field's name
 * and type, and another that picks out the matching child nodes and tags them with its own id.
 * Most fields come as a Number reader, a Null reader and a one-value constant. A conditional
 * chooses between a constant and another source by a boolean it reads, and WriteKoebtEA1977
 * assembles the outputs for a KoebtEA node. Nothing is read until a sequence is enumerated, and
 * each new enumeration calls SourceWrapper.ReadChildItems again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.Xml;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		#region Variable Declarations

		#endregion

		#region Functoids

		#region Functoid 'R1' : Read
		/// <summary>
		/// This reads the record passed in, as a reference to it reads it from the source, and tags
		/// it with the path PligtHusdyrEAALTIndberetSB/Null and id 1930. Every other per-field reader
		/// in this class starts from this sequence, so changing it changes all of them.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1930 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			// The loop is deferred by yield return, so a caller that never enumerates the result
			// never touches the source, and enumerating twice reads the children twice.
			foreach (DataNodeWrapper ndOpgoerPligtige in SourceWrapper.ReadChildItems(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"PligtHusdyrEAALTIndberetSB", "Null"},paramOpgoerPligtige1822,1930);
			}
		}
		/// <summary>
		/// This is the only field reader that starts from the 1933 sequence rather than 1930, so
		/// each node passes through two tagging steps before its PligtHusdyrEAALTIndberetSB/Null
		/// children are looked up; the children are wrapped with id 1932 and the 1933 wrapper as
		/// parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEAALTIndberetSB1932 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			// SelectMany flattens the per-record lookups: a record with no matching child adds
			// nothing and one with two adds two, so the result count is the total of matches, not
			// the number of records.
			return FnRefReadChildItemsOpgoerPligtige1933(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"PligtHusdyrEAALTIndberetSB", "Null"}]).Wrap(1932, ndOpgoerPligtige));
		}
		/// <summary>
		/// This re-tags the 1930 sequence with the PligtHusdyrEAALTIndberetSB/Null path under id 1933. The node set
		/// stays the same; only the path and id recorded on each wrapper change.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1933 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"PligtHusdyrEAALTIndberetSB", "Null"},paramOpgoerPligtige1822,1933);
			}
		}
		#endregion
		#region Functoid 'C' : Constant
		/// <summary>
		/// Takes no input and yields exactly one new wrapper per enumeration, so it gives the same
		/// single value whatever record is mapped; the other 'C' constants below have the same
		/// form.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1935 ()
		{
			yield return new XmlWrapper("" ,true ,true);
		}
		#endregion
		#region Functoid 'R2' : Read
		/// <summary>
		/// The lookup key pairs a field name with a type name, so this reader and
		/// FnReadChildItemsBankEASEOverskud1940 find different children of the same record,
		/// differing only in the second half of the key.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBankEASEOverskud1937 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1938(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"BankEASEOverskud", "Number"}]).Wrap(1937, ndOpgoerPligtige));
		}
		/// <summary>
		/// The parent handed to Wrap is the caller's record, not the 1930 wrapper, while 1938 marks
		/// this step; FnReadChildItemsBankEASEOverskud1937 then uses each of these wrappers as the
		/// parent of what it finds.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1938 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"BankEASEOverskud", "Number"},paramOpgoerPligtige1822,1938);
			}
		}
		#endregion
		#region Functoid 'R3' : Read
		/// <summary>
		/// Same two-step shape as R2, with the key BankEASEOverskud/Null and the ids 1940 for the
		/// found children and 1941 for the tagging step.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBankEASEOverskud1940 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1941(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"BankEASEOverskud", "Null"}]).Wrap(1940, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1941 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"BankEASEOverskud", "Null"},paramOpgoerPligtige1822,1941);
			}
		}
		#endregion
		#region Functoid 'C' : Constant
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1943 ()
		{
			yield return new XmlWrapper("" ,true ,true);
		}
		#endregion
		#region Functoid 'R4' : Read
		/// <summary>
		/// R4 to R11 repeat the R2 and R3 shape for BankEASEKrav, BankEASEKvotefradrag,
		/// OverfoertEAOverskud and OverfoertEAOverskudOpfyldKrav, each followed by its own
		/// constant; changing one pair leaves the others untouched because each has its own tagging
		/// method.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBankEASEKrav1945 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1946(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"BankEASEKrav", "Number"}]).Wrap(1945, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1946 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"BankEASEKrav", "Number"},paramOpgoerPligtige1822,1946);
			}
		}
		#endregion
		#region Functoid 'R5' : Read
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBankEASEKrav1948 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1949(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"BankEASEKrav", "Null"}]).Wrap(1948, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1949 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"BankEASEKrav", "Null"},paramOpgoerPligtige1822,1949);
			}
		}
		#endregion
		#region Functoid 'C' : Constant
		/// <summary>
		/// Each enumeration builds a fresh wrapper, so two consumers of this sequence never share
		/// one instance.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1951 ()
		{
			yield return new XmlWrapper("" ,true ,true);
		}
		#endregion
		#region Functoid 'R6' : Read
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBankEASEKvotefradrag1953 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1954(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"BankEASEKvotefradrag", "Number"}]).Wrap(1953, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1954 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"BankEASEKvotefradrag", "Number"},paramOpgoerPligtige1822,1954);
			}
		}
		#endregion
		#region Functoid 'R7' : Read
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBankEASEKvotefradrag1956 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1957(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"BankEASEKvotefradrag", "Null"}]).Wrap(1956, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1957 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"BankEASEKvotefradrag", "Null"},paramOpgoerPligtige1822,1957);
			}
		}
		#endregion
		#region Functoid 'C' : Constant
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1959 ()
		{
			yield return new XmlWrapper("" ,true ,true);
		}
		#endregion
		#region Functoid 'R8' : Read
		/// <summary>
		/// Reads the OverfoertEAOverskud/Number children; like every reader here, it gives an empty
		/// sequence when the record has no such child rather than failing.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOverfoertEAOverskud1961 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1962(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"OverfoertEAOverskud", "Number"}]).Wrap(1961, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1962 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"OverfoertEAOverskud", "Number"},paramOpgoerPligtige1822,1962);
			}
		}
		#endregion
		#region Functoid 'R9' : Read
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOverfoertEAOverskud1964 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1965(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"OverfoertEAOverskud", "Null"}]).Wrap(1964, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1965 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"OverfoertEAOverskud", "Null"},paramOpgoerPligtige1822,1965);
			}
		}
		#endregion
		#region Functoid 'C' : Constant
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1967 ()
		{
			yield return new XmlWrapper("" ,true ,true);
		}
		#endregion
		#region Functoid 'R10' : Read
		/// <summary>
		/// The two-element key is OverfoertEAOverskudOpfyldKrav/Number; a child stored under the
		/// same name but another type is not matched.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOverfoertEAOverskudOpfyldKrav1969 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1970(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"OverfoertEAOverskudOpfyldKrav", "Number"}]).Wrap(1969, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1970 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"OverfoertEAOverskudOpfyldKrav", "Number"},paramOpgoerPligtige1822,1970);
			}
		}
		#endregion
		#region Functoid 'R11' : Read
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOverfoertEAOverskudOpfyldKrav1972 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1973(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"OverfoertEAOverskudOpfyldKrav", "Null"}]).Wrap(1972, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1973 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"OverfoertEAOverskudOpfyldKrav", "Null"},paramOpgoerPligtige1822,1973);
			}
		}
		#endregion
		#region Functoid 'C' : Constant
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1975 ()
		{
			yield return new XmlWrapper("" ,true ,true);
		}
		#endregion
		#region Functoid 'R12' : Read
		/// <summary>
		/// Unlike the field readers above, this looks up children typed Object, and wraps each with
		/// id 1977 and its tagging wrapper as parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKoebtEA1977 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			return FnRefReadChildItemsOpgoerPligtige1978(paramOpgoerPligtige1822).SelectMany(ndOpgoerPligtige => ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes[new string[]{"KoebtEA", "Object"}]).Wrap(1977, ndOpgoerPligtige));
		}
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1978 (DataNodeWrapper paramOpgoerPligtige1822)
		{
			foreach (DataNodeWrapper ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822))
			{
				yield return ndOpgoerPligtige.Wrap(new string[]{"KoebtEA", "Object"},paramOpgoerPligtige1822,1978);
			}
		}
		#endregion
		#region Functoid 'EmInlineCast' : EmInlineCast
		/// <summary>
		/// Passes its argument through unchanged: null gives an empty sequence and anything else
		/// gives exactly that one wrapper, so a missing node becomes zero results rather than a
		/// null reference.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast1980 (DataNodeWrapper paramKoebtEA1977)
		{
			DataNodeWrapper ln1980  = paramKoebtEA1977;
			if (ln1980 == null)
			{
				yield break;
			}
			yield return ln1980;
		}
		#endregion
		#region Functoid 'If' : If
		/// <summary>
		/// Not an iterator: FirstOrDefault runs as soon as the method is called, so the condition
		/// is read then, while the chosen branch is returned as a lazy Select.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnIf1981 (DataNodeWrapper paramKoebtEA1977)
		{
			// Only the first condition value counts; any further values in the sequence are
			// ignored.
			DataNodeWrapper ifeList1981 = FnKoebtEA1972(paramKoebtEA1977).FirstOrDefault();
			if (ifeList1981 != null)
			{
				// The true branch substitutes the constant for a missing value. The false branch
				// casts the indicator that the null test tested, read back from its result.
				if (ifeList1981.Unwrap().AsBoolean)
				{
					// Each branch result's Value is wrapped again with id 1981 and the condition
					// wrapper as parent. For example, a true condition with a one-item constant
					// gives one result, and a false one gives as many results as FnRefSalg1985
					// returns.
					return FnConstant1985().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(1981,ifeList1981));
				}
				else
				{
					return FnRefSalg1985(ifeList1981).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(1981,ifeList1981));
				}
			}
			// With no condition value at all neither branch runs, and the caller gets an empty
			// array.
			return new DataNodeWrapper[0];
		}
		#endregion
		#region Functoid 'R13' : Read
		/// <summary>
		/// Looks up EAKoebSalgIndikator children of type Boolean under each node from
		/// FnRefReadChildItemsKoebtEA1984 and tags them with id 1983; a node without such a child
		/// adds nothing.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAKoebSalgIndikator1983 (DataNodeWrapper paramKoebtEA1977)
		{
			return FnRefReadChildItemsKoebtEA1984(paramKoebtEA1977).SelectMany(ndKoebtEA => ((IEnumerable<DataNode>)ndKoebtEA.Unwrap().Nodes[new string[]{"EAKoebSalgIndikator", "Boolean"}]).Wrap(1983, ndKoebtEA));
		}
		#endregion

		#endregion

		#region Writer
		/// <summary>
		/// Builds the outputs for one KoebtEA node as an array of three entries in the order
		/// EAKoebSalgIndikator, EAKoebSalgSamling, SumKoebSalgAreal. FnIf1981 is called while the
		/// array is built, so its condition is read at that moment. WriteRecord gets
		/// WriteEAKoebSalgSamling1989 as a method rather than its result, so that writer runs only
		/// when WriteRecord calls it. WriteField for SumKoebSalgAreal receives three sequences at
		/// once.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteKoebtEA1977(DataNodeWrapper ndKoebtEA) => new[] {
			WriteField("EAKoebSalgIndikator", FnIf1981(ndKoebtEA)),
			WriteRecord("EAKoebSalgSamling", FnReadChildItemsEAKoebSalgSamling1989(ndKoebtEA), WriteEAKoebSalgSamling1989),
			WriteField("SumKoebSalgAreal", FnReadChildItemsSumKoebSalgAreal2064(ndKoebtEA), FnReadChildItemsSumKoebSalgAreal2067(ndKoebtEA), FnConstant2070()),
		};
		#endregion
	}
}
