/*
 * Reads numeric fields from a node tree and passes them to per-field writers. Each field has two
 * lazy read paths over one parent wrapper: one looks the child up under "Number" and the other
 * under "Null". Each read path starts from an iterator that yields only the given parent node. It
 * then flattens the parent's matching children through SelectMany and
 * DataNodeWrapperExtension.Wrap, tagging them with the method's own number.
 * WriteOpgoerPligtige1822 gathers these pairs in a fixed order, hands each pair to WriteField, and
 * hands the KoebtEA items to WriteRecord.
 */
using LiquidTechnologies.DataMapper.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Two-level read: first the "Value" children of the item, through
		/// FnReadChildItemsValue1817, then the "EkstraDecimal" children of each of those looked up
		/// under "Null". The result is the flattened sequence over every Value found, so two Value
		/// nodes with one EkstraDecimal each give two wrappers.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal1816(DataNodeWrapper paramItem0n1698)
		{
			var IterationCol1817 = FnReadChildItemsValue1817(paramItem0n1698);
			// Wrap receives the lookup result, this method's number 1816 and the Value wrapper it
			// came from, so each result stays tied to its own parent rather than to the original
			// item.
			var FuncResultCol1818 = IterationCol1817.SelectMany(ndValue => {var InnerFuncResultCol1819 = ndValue.Unwrap().Nodes["EkstraDecimal", "Null"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1816, ndValue);});
			return FuncResultCol1818;
		}
 
 
		/// <summary>
		/// Looks up the item's "Value" children under the "Object" key. It is the inner step that
		/// FnReadChildItemsEkstraDecimal1816 builds on.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsValue1817(DataNodeWrapper paramItem0n1698)
		{
			var IterationCol1818 = FnRefReadChildItemsItem0n1818(paramItem0n1698);
			// The source sequence holds exactly one element, the item itself, so this SelectMany
			// calls the Nodes lookup once. The result is whatever Wrap returns for that single
			// parent, tagged 1817.
			var FuncResultCol1821 = IterationCol1818.SelectMany(ndItem0n => {var InnerFuncResultCol1819 = ndItem0n.Unwrap().Nodes["Value", "Object"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1817, ndItem0n);});
			return FuncResultCol1821;
		}

		/// <summary>
		/// Iterator that lifts a single wrapper into a one-element sequence so the read steps can
		/// use SelectMany uniformly. Because it uses yield, nothing runs until the caller
		/// enumerates, and every enumeration yields the same node again.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1818(DataNodeWrapper paramItem0n1698)
		{
			yield return paramItem0n1698;
		}
 
 
		/// <summary>
		/// Steps from a parent node down to its "OpgoerPligtige" children under the "Object" key.
		/// The wrappers it produces are the kind of node that the field readers below and
		/// WriteOpgoerPligtige1822 take as input.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsOpgoerPligtige1822(DataNodeWrapper paramOpgoerelse1552)
		{
			var IterationCol1823 = FnRefReadChildItemsOpgoerelse1823(paramOpgoerelse1552);
			// Deferred like the other readers: the lookup on the parent happens only when the
			// returned sequence is enumerated, not when this method is called.
			var FuncResultCol1825 = IterationCol1823.SelectMany(ndOpgoerelse => {var InnerFuncResultCol1819 = ndOpgoerelse.Unwrap().Nodes["OpgoerPligtige", "Object"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1822, ndOpgoerelse);});
			return FuncResultCol1825;
		}

		/// <summary>
		/// One-element source for FnReadChildItemsOpgoerPligtige1822; being virtual, an override
		/// could supply a different starting set of nodes.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerelse1823(DataNodeWrapper paramOpgoerelse1552)
		{
			yield return paramOpgoerelse1552;
		}
 
 
		/// <summary>
		/// "Number" path for KravPligtEAPct. It pairs with FnReadChildItemsKravPligtEAPct1828,
		/// which reads the same name under "Null", and WriteOpgoerPligtige1822 passes both to one
		/// WriteField call.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravPligtEAPct1825(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1826 = FnRefReadChildItemsOpgoerPligtige1826(paramOpgoerPligtige1822);
			// Example: for one OpgoerPligtige wrapper, the source yields that wrapper once,
			// Nodes["KravPligtEAPct", "Number"] is evaluated on its unwrapped node, and the output
			// is Wrap's result tagged 1825 with that wrapper as parent.
			var FuncResultCol1828 = IterationCol1826.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravPligtEAPct", "Number"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1825, ndOpgoerPligtige);});
			return FuncResultCol1828;
		}

		/// <summary>
		/// Each field reader has its own copy of this single-yield iterator, so overriding one copy
		/// affects only the reader that calls it.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1826(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Null" path for KravPligtEAPct, the second sequence given to WriteField alongside the
		/// "Number" path.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravPligtEAPct1828(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1829 = FnRefReadChildItemsOpgoerPligtige1829(paramOpgoerPligtige1822);
			// Same shape as the "Number" read except for the lookup key and the tag 1828, so the
			// two sequences for one field can be told apart by their tags.
			var FuncResultCol1833 = IterationCol1829.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravPligtEAPct", "Null"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1828, ndOpgoerPligtige);});
			return FuncResultCol1833;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1829(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Number" path for KravPligtEAHa, the second field that WriteOpgoerPligtige1822 writes.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravPligtEAHa1833(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1834 = FnRefReadChildItemsOpgoerPligtige1834(paramOpgoerPligtige1822);
			var FuncResultCol1838 = IterationCol1834.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravPligtEAHa", "Number"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1833, ndOpgoerPligtige);});
			return FuncResultCol1838;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1834(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Null" path for KravPligtEAHa, tagged 1836.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravPligtEAHa1836(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1837 = FnRefReadChildItemsOpgoerPligtige1837(paramOpgoerPligtige1822);
			var FuncResultCol1843 = IterationCol1837.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravPligtEAHa", "Null"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1836, ndOpgoerPligtige);});
			return FuncResultCol1843;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1837(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Number" path for KravPligtEAHaSB_PilotReduktion. The lookup name must match the child
		/// name exactly, underscore included.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravPligtEAHaSB_PilotReduktion1841(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1842 = FnRefReadChildItemsOpgoerPligtige1842(paramOpgoerPligtige1822);
			var FuncResultCol1843 = IterationCol1842.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravPligtEAHaSB_PilotReduktion", "Number"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1841, ndOpgoerPligtige);});
			return FuncResultCol1843;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1842(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Null" path for KravPligtEAHaSB_PilotReduktion, tagged 1844.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravPligtEAHaSB_PilotReduktion1844(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1845 = FnRefReadChildItemsOpgoerPligtige1845(paramOpgoerPligtige1822);
			var FuncResultCol1846 = IterationCol1845.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravPligtEAHaSB_PilotReduktion", "Null"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1844, ndOpgoerPligtige);});
			return FuncResultCol1846;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1845(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Number" path for KravHusdyrEAPctLav, tagged 1849.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravHusdyrEAPctLav1849(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1850 = FnRefReadChildItemsOpgoerPligtige1850(paramOpgoerPligtige1822);
			var FuncResultCol1848 = IterationCol1850.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravHusdyrEAPctLav", "Number"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1849, ndOpgoerPligtige);});
			return FuncResultCol1848;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1850(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Null" path for KravHusdyrEAPctLav, tagged 1852.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravHusdyrEAPctLav1852(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1853 = FnRefReadChildItemsOpgoerPligtige1853(paramOpgoerPligtige1822);
			var FuncResultCol1854 = IterationCol1853.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravHusdyrEAPctLav", "Null"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1852, ndOpgoerPligtige);});
			return FuncResultCol1854;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1853(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Number" path for KravHusdyrEAPctHoej, tagged 1857.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravHusdyrEAPctHoej1857(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1858 = FnRefReadChildItemsOpgoerPligtige1858(paramOpgoerPligtige1822);
			var FuncResultCol1859 = IterationCol1858.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravHusdyrEAPctHoej", "Number"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1857, ndOpgoerPligtige);});
			return FuncResultCol1859;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1858(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Null" path for KravHusdyrEAPctHoej, tagged 1860.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravHusdyrEAPctHoej1860(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1861 = FnRefReadChildItemsOpgoerPligtige1861(paramOpgoerPligtige1822);
			var FuncResultCol1863 = IterationCol1861.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravHusdyrEAPctHoej", "Null"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1860, ndOpgoerPligtige);});
			return FuncResultCol1863;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1861(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Number" path for KravHusdyrEAPct, the sixth field, and the last one whose readers are
		/// defined in this part of the class.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravHusdyrEAPct1865(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1866 = FnRefReadChildItemsOpgoerPligtige1866(paramOpgoerPligtige1822);
			var FuncResultCol1868 = IterationCol1866.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravHusdyrEAPct", "Number"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1865, ndOpgoerPligtige);});
			return FuncResultCol1868;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1866(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}
 
 
		/// <summary>
		/// "Null" path for KravHusdyrEAPct, tagged 1868.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKravHusdyrEAPct1868(DataNodeWrapper paramOpgoerPligtige1822)
		{
			var IterationCol1869 = FnRefReadChildItemsOpgoerPligtige1869(paramOpgoerPligtige1822);
			var FuncResultCol1873 = IterationCol1869.SelectMany(ndOpgoerPligtige => {var InnerFuncResultCol1819 = ndOpgoerPligtige.Unwrap().Nodes["KravHusdyrEAPct", "Null"];return DataNodeWrapperExtension.Wrap(InnerFuncResultCol1819, 1868, ndOpgoerPligtige);});
			return FuncResultCol1873;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1869(DataNodeWrapper paramOpgoerPligtige1822)
		{
			yield return paramOpgoerPligtige1822;
		}

		/// <summary>
		/// Builds one sequence of output nodes per field of an OpgoerPligtige node, in the listed
		/// order, so each field's array index depends on its position here. The first six
		/// WriteField calls pass only the "Number" and "Null" sequences, while the later ones also
		/// pass an FnConstant value as a third argument. KoebtEA goes through WriteRecord with
		/// WriteKoebtEA1977 instead of WriteField. Every reader passed in is lazy, so nothing is
		/// read from the source node until WriteField, WriteRecord or their caller enumerates the
		/// sequences.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteOpgoerPligtige1822(DataNodeWrapper ndOpgoerPligtige) => new[] {
			WriteField("KravPligtEAPct", FnReadChildItemsKravPligtEAPct1825(ndOpgoerPligtige), FnReadChildItemsKravPligtEAPct1828(ndOpgoerPligtige)),
			WriteField("KravPligtEAHa", FnReadChildItemsKravPligtEAHa1833(ndOpgoerPligtige), FnReadChildItemsKravPligtEAHa1836(ndOpgoerPligtige)),
			WriteField("KravPligtEAHaSB_PilotReduktion", FnReadChildItemsKravPligtEAHaSB_PilotReduktion1841(ndOpgoerPligtige), FnReadChildItemsKravPligtEAHaSB_PilotReduktion1844(ndOpgoerPligtige)),
			WriteField("KravHusdyrEAPctLav", FnReadChildItemsKravHusdyrEAPctLav1849(ndOpgoerPligtige), FnReadChildItemsKravHusdyrEAPctLav1852(ndOpgoerPligtige)),
			WriteField("KravHusdyrEAPctHoej", FnReadChildItemsKravHusdyrEAPctHoej1857(ndOpgoerPligtige), FnReadChildItemsKravHusdyrEAPctHoej1860(ndOpgoerPligtige)),
			WriteField("KravHusdyrEAPct", FnReadChildItemsKravHusdyrEAPct1865(ndOpgoerPligtige), FnReadChildItemsKravHusdyrEAPct1868(ndOpgoerPligtige)),
			WriteField("KravHusdyrEAHa", FnReadChildItemsKravHusdyrEAHa1873(ndOpgoerPligtige), FnReadChildItemsKravHusdyrEAHa1876(ndOpgoerPligtige), FnConstant1879()),
			WriteField("KravPligtHusdyrEAHa", FnReadChildItemsKravPligtHusdyrEAHa1881(ndOpgoerPligtige), FnReadChildItemsKravPligtHusdyrEAHa1884(ndOpgoerPligtige), FnConstant1887()),
			WriteField("PligtHusdyrEAIndberet", FnReadChildItemsPligtHusdyrEAIndberet1889(ndOpgoerPligtige), FnReadChildItemsPligtHusdyrEAIndberet1892(ndOpgoerPligtige), FnConstant1895()),
			WriteField("PligtHusdyrEASB", FnReadChildItemsPligtHusdyrEASB1897(ndOpgoerPligtige), FnReadChildItemsPligtHusdyrEASB1900(ndOpgoerPligtige), FnConstant1903()),
			WriteField("AlternativEAIndberet", FnReadChildItemsAlternativEAIndberet1905(ndOpgoerPligtige), FnReadChildItemsAlternativEAIndberet1908(ndOpgoerPligtige), FnConstant1911()),
			WriteField("AlternativEAIndberetSB", FnReadChildItemsAlternativEAIndberetSB1913(ndOpgoerPligtige), FnReadChildItemsAlternativEAIndberetSB1916(ndOpgoerPligtige), FnConstant1919()),
			WriteField("PligtHusdyrEAALTIndberet", FnReadChildItemsPligtHusdyrEAALTIndberet1921(ndOpgoerPligtige), FnReadChildItemsPligtHusdyrEAALTIndberet1924(ndOpgoerPligtige), FnConstant1927()),
			WriteField("PligtHusdyrEAALTIndberetSB", FnReadChildItemsPligtHusdyrEAALTIndberetSB1929(ndOpgoerPligtige), FnReadChildItemsPligtHusdyrEAALTIndberetSB1932(ndOpgoerPligtige), FnConstant1935()),
			WriteField("BankEASEOverskud", FnReadChildItemsBankEASEOverskud1937(ndOpgoerPligtige), FnReadChildItemsBankEASEOverskud1940(ndOpgoerPligtige), FnConstant1943()),
			WriteField("BankEASEKrav", FnReadChildItemsBankEASEKrav1945(ndOpgoerPligtige), FnReadChildItemsBankEASEKrav1948(ndOpgoerPligtige), FnConstant1951()),
			WriteField("BankEASEKvotefradrag", FnReadChildItemsBankEASEKvotefradrag1953(ndOpgoerPligtige), FnReadChildItemsBankEASEKvotefradrag1956(ndOpgoerPligtige), FnConstant1959()),
			WriteField("OverfoertEAOverskud", FnReadChildItemsOverfoertEAOverskud1961(ndOpgoerPligtige), FnReadChildItemsOverfoertEAOverskud1964(ndOpgoerPligtige), FnConstant1967()),
			WriteField("OverfoertEAOverskudOpfyldKrav", FnReadChildItemsOverfoertEAOverskudOpfyldKrav1969(ndOpgoerPligtige), FnReadChildItemsOverfoertEAOverskudOpfyldKrav1972(ndOpgoerPligtige), FnConstant1975()),
			WriteRecord("KoebtEA", FnReadChildItemsKoebtEA1977(ndOpgoerPligtige), WriteKoebtEA1977),
			WriteField("EAOgAlternativer", FnReadChildItemsEAOgAlternativer2072(ndOpgoerPligtige), FnReadChildItemsEAOgAlternativer2075(ndOpgoerPligtige), FnConstant2078()),
			WriteField("KravFraOpsparing", FnReadChildItemsKravFraOpsparing2080(ndOpgoerPligtige), FnReadChildItemsKravFraOpsparing2083(ndOpgoerPligtige), FnConstant2086()),
			WriteField("KravFraOpsparingNy", FnReadChildItemsKravFraOpsparingNy2088(ndOpgoerPligtige), FnReadChildItemsKravFraOpsparingNy2091(ndOpgoerPligtige), FnConstant2094()),
			WriteField("KravFraOpsparingSB", FnReadChildItemsKravFraOpsparingSB2096(ndOpgoerPligtige), FnReadChildItemsKravFraOpsparingSB2099(ndOpgoerPligtige), FnConstant2102()),
			WriteField("Resultat", FnReadChildItemsResultat2104(ndOpgoerPligtige), FnReadChildItemsResultat2107(ndOpgoerPligtige), FnConstant2110()),
			WriteField("Kvotetraek", FnReadChildItemsKvotetraek2112(ndOpgoerPligtige), FnReadChildItemsKvotetraek2115(ndOpgoerPligtige), FnConstant2118()),
			WriteField("Overskud", FnReadChildItemsOverskud2120(ndOpgoerPligtige), FnReadChildItemsOverskud2123(ndOpgoerPligtige), FnConstant2126()),
			WriteField("OverskudSB", FnReadChildItemsOverskudSB2128(ndOpgoerPligtige), FnReadChildItemsOverskudSB2131(ndOpgoerPligtige), FnConstant2134()),
		};
	}
}
