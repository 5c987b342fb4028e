using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Schema;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Reads the "Null" child of EkstraDecimal3 and wraps it with id 3594, with the
        /// EkstraFelter node as its parent. The result is empty if the node is gated out by
        /// FnRefReadChildItemsEkstraFelter3595 or the child is absent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal33594(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3595(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraDecimal3", "Null"].Wrap(3594, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        /// <summary>
        /// Lets the node through only when it is not optional: an optional node yields an empty
        /// sequence, a required one yields exactly one item. Every later read from this node
        /// inherits that gate, so an optional EkstraFelter produces no child values at all.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3595(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3597() {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }
        /// <summary>
        /// Reads the "Number" value of EkstraDecimal4. The result is empty when the node is
        /// optional or the child is missing.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal43599(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3600(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraDecimal4", "Number"].Wrap(3599, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3600(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        /// <summary>
        /// Reads the "Null" child of EkstraDecimal4, under id 3602.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraDecimal43602(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3603(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraDecimal4", "Null"].Wrap(3602, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3603(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3605() {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }
        /// <summary>
        /// Reads the "Number" value of EkstraInteger1. The "Null" child comes from the next reader.
        /// Together they form the value/indicator pair.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger13607(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3608(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraInteger1", "Number"].Wrap(3607, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3608(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger13610(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3611(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraInteger1", "Null"].Wrap(3610, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3611(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3613() {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }
        /// <summary>
        /// Reads the "Number" value of EkstraInteger2.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger23615(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3616(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraInteger2", "Number"].Wrap(3615, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3616(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger23618(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3619(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraInteger2", "Null"].Wrap(3618, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3619(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3621() {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }
        /// <summary>
        /// Reads the "Number" value of EkstraInteger3.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger33623(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3624(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraInteger3", "Number"].Wrap(3623, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3624(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger33626(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3627(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraInteger3", "Null"].Wrap(3626, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3627(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3629() {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }
        /// <summary>
        /// Reads the "Number" value of EkstraInteger4.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger43631(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3632(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraInteger4", "Number"].Wrap(3631, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3632(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraInteger43634(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3635(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraInteger4", "Null"].Wrap(3634, ndEkstraFelter)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3635(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3637() {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }
        /// <summary>
        /// Feeds the if/else result into EmToKDato2_OutData. The output is empty whenever FnIf3640
        /// is empty. paramEkstraFelter3508 is also passed along as context.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast3639(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from result in FnIf3640(paramEkstraFelter3508)
            from tgt in EmToKDato2_OutData(result, paramEkstraFelter3508)
            select tgt) {
                yield return r;
            }
        }
        /// <summary>
        /// Picks between a constant and a cast, based on the first item from FnIsNull3641. If that
        /// sequence is empty, the result is empty too, so no value reaches the output.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIf3640(DataNodeWrapper paramEkstraFelter3508) {
            var fg3640 = FnIsNull3641(paramEkstraFelter3508).FirstOrDefault();
            // The cast to object forces a reference comparison, so any == overload on
            // DataNodeWrapper is bypassed. Only a real null from FirstOrDefault, meaning an empty
            // sequence, gives the empty array.
            if ((object)fg3640 == null)
                return new DataNodeWrapper[0];
            // When the null test is true, the constant 3644 stands in for the value. Each result
            // is rewrapped with id 3640 and the null test's result as its parent.
            if (fg3640.Unwrap().AsBoolean) {
                return from ifeTrueRes in FnConstant3644()
                select ifeTrueRes.Value.Wrap(3640, fg3640);
            }
            // Otherwise the result comes from FnCast3645, which reads the tested value back from
            // the null test's result; it is rewrapped under id 3640.
            return from ifeFalseRes in FnCast3645(fg3640)
            select ifeFalseRes.Value.Wrap(3640, fg3640);
        }
        /// <summary>
        /// Whether EkstraIndikator1 is null: one result, which keeps the value tested.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIsNull3641(DataNodeWrapper paramEkstraFelter3508) {
            yield return LiquidTechnologies.DataMapper.Runtime.FunctionLibrary.DataType.IsNull(this, 3641, FnReadChildItemsEkstraIndikator13642(paramEkstraFelter3508));
        }
        /// <summary>
        /// Reads the Boolean child of EkstraIndikator1, the value that FnIsNull3641 tests.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraIndikator13642(DataNodeWrapper paramEkstraFelter3508) {
            return from ndEkstraFelter in FnRefReadChildItemsEkstraFelter3643(paramEkstraFelter3508)
            from tgt in ndEkstraFelter.Unwrap().Nodes["EkstraIndikator1", "Boolean"].Wrap(3642, ndEkstraFelter)
            select tgt;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraFelter3643(DataNodeWrapper paramEkstraFelter3508) {
            if (paramEkstraFelter3508.IsOptional)
                yield break;
            yield return paramEkstraFelter3508;
        }
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3644() {
            // The value of this constant stands nowhere in the code: it yields no node.
            yield break;
        }
        /// <summary>
        /// Yields the value that FnRefReadChildItemsEkstraIndikator13646 reads back from the null
        /// test's result. There is no conversion of its own here.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast3645(DataNodeWrapper paramResult3641) {
            foreach (var r in from tgt in FnRefReadChildItemsEkstraIndikator13646(paramResult3641)
            select tgt) {
                yield return r;
            }
        }
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraIndikator13646(DataNodeWrapper paramResult3641) {
            if (paramResult3641.IsOptional)
                yield break;
            foreach (var r in FnReadChildItems3642(paramResult3641))
                yield return r;
        }
        /// <summary>
        /// Same pipeline as FnEmInlineCast3639, but the shared FnIf3640 result goes to
        /// EmToKDato3_OutData instead. Because FnIf3640 is called again, the indicator is read a
        /// second time and not cached.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast3648(DataNodeWrapper paramEkstraFelter3508) {
            foreach (var r in from result in FnIf3640(paramEkstraFelter3508)
            from tgt in EmToKDato3_OutData(result, paramEkstraFelter3508)
            select tgt) {
                yield return r;
            }
        }
        /// <summary>
        /// The output step of FnEmInlineCast3639: the If result, yielded again by 3639 with the
        /// EkstraFelter node as its parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> EmToKDato2_OutData(DataNodeWrapper result, DataNodeWrapper paramEkstraFelter3508) {
            yield return result.Value.Wrap(3639, paramEkstraFelter3508);
        }
        /// <summary>
        /// The output step of FnEmInlineCast3648: the If result, yielded again by 3648 with the
        /// EkstraFelter node as its parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> EmToKDato3_OutData(DataNodeWrapper result, DataNodeWrapper paramEkstraFelter3508) {
            yield return result.Value.Wrap(3648, paramEkstraFelter3508);
        }
    }
}
