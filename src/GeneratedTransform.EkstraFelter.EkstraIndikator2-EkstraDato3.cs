/*
 * Reads one EkstraFelter node and builds lazy sequences that turn three Boolean indicator children
 * into decimals and some date children into date values. Each indicator has an If method that runs
 * a null test and takes its first result. A true result yields decimal 0; a false one hands that
 * result node to a cast. Both branches re-wrap their values under the If's own id. Reader methods
 * pick named child nodes from a start sequence that reference methods build by yielding the passed
 * node back. Dates come from parsing the first String child with invariant formatting, or from a
 * constant built out of a null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Evaluates: If(IsNull($paramEkstraFelter3508.EkstraIndikator2.Boolean), Cast<str, dec>("0"), Cast<xs:decimal, str>($paramEkstraFelter3508.EkstraIndikator2.Boolean))
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnIf3649(DataNodeWrapper paramEkstraFelter3508) {
            // FirstOrDefault runs the null test right away and keeps only its first item, dropping
            // any further items. That single node then serves both as the branch condition and as
            // the input to the false branch.
            DataNodeWrapper result = FnIsNull3650(paramEkstraFelter3508).FirstOrDefault();
            if (result == null) {
                // When the null test yields nothing, neither branch is chosen and the If yields an
                // empty sequence, so no default 0 is produced in that case.
                return new DataNodeWrapper[0];
            }
            // A true result from the null test picks the constant branch, and false picks the cast
            // branch. The test's own node is read as a Boolean here, so it must hold a Boolean
            // value.
            if (result.Unwrap().AsBoolean) {
                // FnConstant3653 is an iterator, so nothing is parsed until the returned sequence
                // is enumerated.
                IEnumerable<DataNodeWrapper> ifTrue = FnConstant3653();
                // Each branch value is re-wrapped under this If's id 3649, with the null-test
                // result as the second argument, so callers see the same id whichever branch
                // produced the value.
                return from ifeTrueRes in ifTrue
                       select ifeTrueRes.Value.Wrap(3649, result);
            } else {
                // The false branch passes the null-test result node to the cast, not
                // paramEkstraFelter3508, so whatever the cast reads has to be reachable from that
                // node.
                IEnumerable<DataNodeWrapper> ifFalse = FnCast3654(result);
                // This wraps the same way as the true branch. Because the query is deferred, any
                // exception from the cast appears only when the caller enumerates.
                return from ifeFalseRes in ifFalse
                       select ifeFalseRes.Value.Wrap(3649, result);
            }
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraIndikator2.Boolean
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator23651(DataNodeWrapper paramEkstraFelter3508) {
            // Starts from the one-item sequence holding the node itself and selects every child
            // under the two-part key EkstraIndikator2/Boolean. Each child is wrapped with id 3651
            // and its parent node. No match gives an empty sequence, and several matches are all
            // returned.
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3652(paramEkstraFelter3508)
                   from ndEkstraIndikator2Boolean in ndEkstraFelter.Unwrap().Nodes["EkstraIndikator2", "Boolean"].Wrap(3651, ndEkstraFelter)
                   select ndEkstraIndikator2Boolean;
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3652(DataNodeWrapper paramEkstraFelter3508) {
            // Yields the passed node unchanged as a single item, so the reader above can use it as
            // its first from clause.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: Cast<str, dec>("0")
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3653() {
            // Parses the text 0 with invariant number formatting, which gives 0m whatever the
            // current culture, and turns it into the runtime's decimal value. The iterator repeats
            // this on every enumeration.
            yield return ParserCore.FromNativeToDecimal(Convert.ToDecimal("0", System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraIndikator2.Boolean
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraIndikator23655(DataNodeWrapper paramResult3650) {
            // The value that the null test 3650 tested (3651), read back from its result.
            yield return paramResult3650.GetValue(3651);
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast3657(DataNodeWrapper paramEkstraFelter3508) {
            // Nothing is converted here: the sequence has exactly one item, the node passed in.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: If(IsNull($paramEkstraFelter3508.EkstraIndikator3.Boolean), Cast<str, dec>("0"), Cast<xs:decimal, str>($paramEkstraFelter3508.EkstraIndikator3.Boolean))
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnIf3658(DataNodeWrapper paramEkstraFelter3508) {
            // Follows the same pattern as FnIf3649, for EkstraIndikator3. The null test
            // FnIsNull3659 runs at call time, and only its first item counts.
            DataNodeWrapper result = FnIsNull3659(paramEkstraFelter3508).FirstOrDefault();
            if (result == null) {
                // With no null-test result the output is empty rather than a default 0.
                return new DataNodeWrapper[0];
            }
            // True selects the 0 constant and false selects the cast of the tested value.
            if (result.Unwrap().AsBoolean) {
                IEnumerable<DataNodeWrapper> ifTrue = FnConstant3662();
                // The constant from FnConstant3662 is wrapped under id 3658 with the null-test
                // result, and it stays lazy until enumerated.
                return from ifeTrueRes in ifTrue
                       select ifeTrueRes.Value.Wrap(3658, result);
            } else {
                // FnCast3663 receives the null-test result node, not the EkstraFelter node.
                IEnumerable<DataNodeWrapper> ifFalse = FnCast3663(result);
                // Same id 3658 as the true branch, so both outcomes look alike to the caller.
                return from ifeFalseRes in ifFalse
                       select ifeFalseRes.Value.Wrap(3658, result);
            }
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraIndikator3.Boolean
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator33660(DataNodeWrapper paramEkstraFelter3508) {
            // Selects every EkstraIndikator3/Boolean child of the node and tags each with id 3660
            // and its parent. An absent child gives an empty sequence.
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3661(paramEkstraFelter3508)
                   from ndEkstraIndikator3Boolean in ndEkstraFelter.Unwrap().Nodes["EkstraIndikator3", "Boolean"].Wrap(3660, ndEkstraFelter)
                   select ndEkstraIndikator3Boolean;
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3661(DataNodeWrapper paramEkstraFelter3508) {
            // This one-item sequence is the start point for FnReadChildItemsEkstraIndikator33660.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: Cast<str, dec>("0")
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3662() {
            // Yields 0m again, parsed with invariant formatting and converted to a decimal node on
            // each enumeration.
            yield return ParserCore.FromNativeToDecimal(Convert.ToDecimal("0", System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraIndikator3.Boolean
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraIndikator33664(DataNodeWrapper paramResult3659) {
            // The value that the null test 3659 tested (3660), read back from its result.
            return FnReadResult3660(paramResult3659);
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast3666(DataNodeWrapper paramEkstraFelter3508) {
            // Yields the passed node unchanged as the only item.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: If(IsNull($paramEkstraFelter3508.EkstraIndikator4.Boolean), Cast<str, dec>("0"), Cast<xs:decimal, str>($paramEkstraFelter3508.EkstraIndikator4.Boolean))
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnIf3667(DataNodeWrapper paramEkstraFelter3508) {
            // Follows the same pattern for EkstraIndikator4. FnIsNull3668 runs immediately, and
            // only its first item decides the branch.
            DataNodeWrapper result = FnIsNull3668(paramEkstraFelter3508).FirstOrDefault();
            if (result == null) {
                // An empty null test gives an empty output, not 0.
                return new DataNodeWrapper[0];
            }
            // A true result means the constant branch and false means the cast branch.
            if (result.Unwrap().AsBoolean) {
                IEnumerable<DataNodeWrapper> ifTrue = FnConstant3671();
                // FnConstant3671's 0 is wrapped under id 3667 with the null-test result.
                return from ifeTrueRes in ifTrue
                       select ifeTrueRes.Value.Wrap(3667, result);
            } else {
                // FnCast3672 works from the null-test result node it is given.
                IEnumerable<DataNodeWrapper> ifFalse = FnCast3672(result);
                // Same wrapping under id 3667, evaluated lazily.
                return from ifeFalseRes in ifFalse
                       select ifeFalseRes.Value.Wrap(3667, result);
            }
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraIndikator4.Boolean
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator43669(DataNodeWrapper paramEkstraFelter3508) {
            // Selects every EkstraIndikator4/Boolean child and wraps each with id 3669 and the
            // EkstraFelter node. Zero or several matches pass through as they are.
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3670(paramEkstraFelter3508)
                   from ndEkstraIndikator4Boolean in ndEkstraFelter.Unwrap().Nodes["EkstraIndikator4", "Boolean"].Wrap(3669, ndEkstraFelter)
                   select ndEkstraIndikator4Boolean;
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3670(DataNodeWrapper paramEkstraFelter3508) {
            // Provides the single start item for the EkstraIndikator4 reader.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: Cast<str, dec>("0")
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3671() {
            // Parses 0 under the invariant culture into a decimal node, once per enumeration.
            yield return ParserCore.FromNativeToDecimal(Convert.ToDecimal("0", System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraIndikator4.Boolean
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraIndikator43673(DataNodeWrapper paramResult3668) {
            // The value that the null test 3668 tested (3669), read back from its result.
            return FnReadChildItemsNumberForBilagsnummerQname(paramResult3668);
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraDato1.String
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato13675(DataNodeWrapper paramEkstraFelter3508) {
            // This returns every EkstraDato1/String child. Callers that need one value must pick
            // it themselves, as FnCast3678 does with Take(1).
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3676(paramEkstraFelter3508)
                   from ndEkstraDato1String in ndEkstraFelter.Unwrap().Nodes["EkstraDato1", "String"].Wrap(3675, ndEkstraFelter)
                   select ndEkstraDato1String;
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3676(DataNodeWrapper paramEkstraFelter3508) {
            // Yields the EkstraFelter node as the single start item for
            // FnReadChildItemsEkstraDato13675.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: Cast<str, date>($paramEkstraFelter3508.EkstraDato1.String)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnCast3678(DataNodeWrapper paramEkstraFelter3508) {
            // Only the first String child is used; any further ones are ignored. With no child
            // nothing is yielded. Convert.ToDateTime throws
            // FormatException when the text is not a date under the invariant culture; text in the
            // form yyyy-MM-dd parses the same on any machine. Because of yield, that exception
            // surfaces only when the caller enumerates.
            foreach (string text in FnReadChildItemsEkstraDato13675(paramEkstraFelter3508).ConvertToString().Take(1))
                yield return ParserCore.FromNativeToDate(Convert.ToDateTime(text, System.Globalization.DateTimeFormatInfo.InvariantInfo));
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraDato1.Null
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato13679(DataNodeWrapper paramEkstraFelter3508) {
            // Returns every EkstraDato1/Null child tagged with id 3679 and its parent. When the
            // node has no such child the sequence is empty.
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3680(paramEkstraFelter3508)
                   from ndEkstraDato1Null in ndEkstraFelter.Unwrap().Nodes["EkstraDato1", "Null"].Wrap(3679, ndEkstraFelter)
                   select ndEkstraDato1Null;
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3680(DataNodeWrapper paramEkstraFelter3508) {
            // Provides the single start item for the EkstraDato1/Null reader.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: Cast<null, date>($paramEkstraFelter3508.EkstraDato1.Null)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3682() {
            // Takes no input, so the value does not depend on any EkstraDato1/Null node.
            // FromNullToNative converts a null to DateTime's native form, and FromNativeToDate
            // then wraps it as a date, once per enumeration.
            yield return ParserCore.FromNativeToDate(ParserCore.FromNullToNative(null,typeof(DateTime)));
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraDato2.String
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato23684(DataNodeWrapper paramEkstraFelter3508) {
            // Returns every EkstraDato2/String child tagged with id 3684. FnCast3687 uses only the
            // first one.
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3685(paramEkstraFelter3508)
                   from ndEkstraDato2String in ndEkstraFelter.Unwrap().Nodes["EkstraDato2", "String"].Wrap(3684, ndEkstraFelter)
                   select ndEkstraDato2String;
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3685(DataNodeWrapper paramEkstraFelter3508) {
            // Provides the single start item for the EkstraDato2/String reader.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: Cast<str, date>($paramEkstraFelter3508.EkstraDato2.String)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnCast3687(DataNodeWrapper paramEkstraFelter3508) {
            // Only the first EkstraDato2/String child is parsed. A missing child yields nothing,
            // and unparseable text throws from Convert.ToDateTime on enumeration.
            foreach (string text in FnReadChildItemsEkstraDato23684(paramEkstraFelter3508).ConvertToString().Take(1))
                yield return ParserCore.FromNativeToDate(Convert.ToDateTime(text, System.Globalization.DateTimeFormatInfo.InvariantInfo));
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraDato2.Null
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato23688(DataNodeWrapper paramEkstraFelter3508) {
            // Returns every EkstraDato2/Null child tagged with id 3688, or an empty sequence when
            // there is none.
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3689(paramEkstraFelter3508)
                   from ndEkstraDato2Null in ndEkstraFelter.Unwrap().Nodes["EkstraDato2", "Null"].Wrap(3688, ndEkstraFelter)
                   select ndEkstraDato2Null;
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3689(DataNodeWrapper paramEkstraFelter3508) {
            // Provides the single start item for the EkstraDato2/Null reader.
            yield return paramEkstraFelter3508;
        }

        /// <summary>
        /// Evaluates: Cast<null, date>($paramEkstraFelter3508.EkstraDato2.Null)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3691() {
            // Builds a date from a null in the same way as FnConstant3682. It reads no node and
            // repeats on each enumeration.
            yield return ParserCore.FromNativeToDate(ParserCore.FromNullToNative(null,typeof(DateTime)));
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508.EkstraDato3.String
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDato33693(DataNodeWrapper paramEkstraFelter3508) {
            // Returns every EkstraDato3/String child tagged with id 3693 and its parent. A missing
            // child gives an empty sequence, and several children are all kept for the caller to
            // choose from.
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3694(paramEkstraFelter3508)
                   from ndEkstraDato3String in ndEkstraFelter.Unwrap().Nodes["EkstraDato3", "String"].Wrap(3693, ndEkstraFelter)
                   select ndEkstraDato3String;
        }

        /// <summary>
        /// Evaluates: $paramEkstraFelter3508
        /// (3508 variable reference)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3694(DataNodeWrapper paramEkstraFelter3508) {
            // Provides the single start item for the EkstraDato3/String reader. Like the other
            // reference methods, it yields the node it was given without change.
            yield return paramEkstraFelter3508;
        }
    }
}
