/*
 * Reads seven extra fields (EkstraString5 to EkstraString8 and EkstraDecimal1 to EkstraDecimal3)
 * from an incoming data node, returning each field's value children and its Null-keyed children as
 * lazy node sequences for a data-mapping transform. Each field has two readers, one keyed by
 * "String" or "Number" and one keyed by "Null". Each reader delegates to a paired Ref method,
 * which clones the input, runs a NotEquality comparison between the field's two keyed reads and
 * yields the clone only when that comparison holds. The reader then flattens the surviving clone
 * into the field's child nodes with SelectMany. Constant methods each yield one wrapped constant
 * node: a single "String" constant, then seven "Null" constants, one after each field's pair of
 * readers. Every method is an iterator or a lazy LINQ chain sharing only the instance's
 * DataContext, so no cloning, comparing or reading happens until a caller enumerates, and each new
 * enumeration repeats that work.
 */
namespace DataTransformationApp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;
    using System.IO;
   
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields exactly one item, the incoming wrapper rewrapped under id 895. It does no cloning
        /// and no comparison, so unlike the numbered Ref methods further down it never drops its
        /// input. Being an iterator, Create is called again on every enumeration.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter895(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Create is handed the wrapper parameter itself as its data argument, whereas the
            // clone-based Ref methods first Unwrap and clone the node.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(895, paramMarkEkstraFelter863, this.DataContext);
        }
        /// <summary>
        /// Produces a one-element sequence holding a constant node built from the literal "String".
        /// It is the only constant here with that literal; every later constant method uses "Null".
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant897() {
            // The same id, 897, goes to both CreateConstant and the wrapper, and the constant is
            // rebuilt each time the sequence is enumerated, because the iterator body runs again.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(897, LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstant(897, this.DataContext, "String"), this.DataContext);
        }
        /// <summary>
        /// Returns the EkstraString5 children stored under the "String" key, but only for input
        /// that passes the guard in FnRefReadChildItemsMarkEkstraFelter900. Trace for an input node
        /// N: the Ref method clones N with id 899 to get C, tests the two keyed reads of C for
        /// inequality, and, if they differ, yields C wrapped under 899. The lambda then reads
        /// C.Nodes["EkstraString5", "String"] and wraps each hit with id 899 and parent C. If the
        /// guard fails, the Ref method yields nothing, so this method returns an empty sequence.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraString5899(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // SelectMany receives at most one clone from the Ref method, so the result is exactly
            // what that one lookup returns, zero items included. Wrap gets the clone, not the
            // original input, as parent, which ties every returned child to the guarded copy.
            return FnRefReadChildItemsMarkEkstraFelter900(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraString5", "String"]).Wrap(899, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Clones the unwrapped input under id 899 and yields the clone only when reading
        /// EkstraString5 under the "String" key and under the "Null" key, both through temporary
        /// wrappers with id 900, compares unequal under BinaryOperator.NotEquality. ToPrimative
        /// turns the comparison result into the bool the if tests. The clone is made before the
        /// comparison, so the keyed reads run against the copy.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter900(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(899);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(900, ndMarkEkstraFelter, this.DataContext), "EkstraString5", "String", 899, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(900, ndMarkEkstraFelter, this.DataContext), "EkstraString5", "Null", 899, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 899).ToPrimative())
            {
                /* Sequence node */
                {
                    // Yields at most once and uses 899, the calling reader's id, rather than this
                    // method's own 900. Downstream code therefore sees the clone under the
                    // reader's id, while 900 appears only on the short-lived wrappers used inside
                    // the comparison.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(899, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Null-keyed counterpart of FnReadChildItemsEkstraString5899: the same flattening, but it
        /// reads EkstraString5 under "Null" and wraps results with id 902. Its Ref method runs the
        /// identical String-versus-Null inequality test, so both EkstraString5 readers return
        /// nothing together when that test fails. When it passes, each returns whatever its own key
        /// lookup finds.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraString5902(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // The lambda parameter is the clone yielded by FnRefReadChildItemsMarkEkstraFelter903;
            // it becomes the parent of every wrapped Null-keyed child.
            return FnRefReadChildItemsMarkEkstraFelter903(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraString5", "Null"]).Wrap(902, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Repeats the guard of FnRefReadChildItemsMarkEkstraFelter900 for EkstraString5. The clone
        /// and the yielded wrapper use 902, and the temporary wrappers inside the comparison use
        /// 903. The comparison still reads the "String" key on its left side even though this path
        /// serves the Null reader.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter903(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(902);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(903, ndMarkEkstraFelter, this.DataContext), "EkstraString5", "String", 902, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(903, ndMarkEkstraFelter, this.DataContext), "EkstraString5", "Null", 902, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 902).ToPrimative())
            {
                /* Sequence node */
                {
                    // At most one yield, carrying the clone under 902 so the Null reader can wrap
                    // its children with the same id.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(902, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Yields a single constant node built from "Null". It is the first of seven such
        /// constants, each placed after one field's pair of readers.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant905() {
            // Id 905 is used for both the constant and its wrapper. Each enumeration builds a new
            // constant node.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(905, LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstant(905, this.DataContext, "Null"), this.DataContext);
        }
        /// <summary>
        /// Reads EkstraString6 children under the "String" key with id 907, using the same
        /// gate-then-flatten flow as the EkstraString5 reader. It returns an empty sequence
        /// whenever FnRefReadChildItemsMarkEkstraFelter908 finds the field's String and Null reads
        /// equal.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraString6907(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Only the field name and the id 907 differ from the EkstraString5 String reader. The
            // parent passed to Wrap is again the guarded clone.
            return FnRefReadChildItemsMarkEkstraFelter908(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraString6", "String"]).Wrap(907, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Clone-and-compare gate for EkstraString6. The clone and yield use 907, and the two
        /// comparison wrappers use 908. The left operand reads the "String" key and the right
        /// operand the "Null" key.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter908(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(907);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(908, ndMarkEkstraFelter, this.DataContext), "EkstraString6", "String", 907, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(908, ndMarkEkstraFelter, this.DataContext), "EkstraString6", "Null", 907, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 907).ToPrimative())
            {
                /* Sequence node */
                {
                    // Yields the clone once under 907 when the inequality holds; otherwise the
                    // sequence is empty.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(907, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Null-keyed reader for EkstraString6 with id 910. It is gated by
        /// FnRefReadChildItemsMarkEkstraFelter911, whose test is the same as the String reader's,
        /// so both readers pass or fail the gate together.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraString6910(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Flattens the Null-keyed EkstraString6 children of the clone, wrapping each with 910
            // and the clone as parent.
            return FnRefReadChildItemsMarkEkstraFelter911(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraString6", "Null"]).Wrap(910, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for the EkstraString6 Null reader. The clone and yield use 910, and the comparison
        /// wrappers use 911.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter911(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(910);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(911, ndMarkEkstraFelter, this.DataContext), "EkstraString6", "String", 910, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(911, ndMarkEkstraFelter, this.DataContext), "EkstraString6", "Null", 910, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 910).ToPrimative())
            {
                /* Sequence node */
                {
                    // At most one yield, under 910.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(910, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// One-element sequence holding a constant built from "Null", with id 913 on both the node
        /// and its wrapper.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant913() {
            // CreateConstant runs anew on each enumeration, so callers do not share one node
            // instance across enumerations.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(913, LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstant(913, this.DataContext, "Null"), this.DataContext);
        }
        /// <summary>
        /// String-keyed reader for EkstraString7 with id 915, following the same flow as the
        /// EkstraString5 reader. Its output is empty unless FnRefReadChildItemsMarkEkstraFelter916
        /// yields the clone.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraString7915(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Looks up EkstraString7 under "String" on the clone and wraps each hit with 915.
            return FnRefReadChildItemsMarkEkstraFelter916(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraString7", "String"]).Wrap(915, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for EkstraString7. It clones under 915, builds the comparison wrappers with 916,
        /// and yields only when the String and Null reads are unequal.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter916(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(915);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(916, ndMarkEkstraFelter, this.DataContext), "EkstraString7", "String", 915, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(916, ndMarkEkstraFelter, this.DataContext), "EkstraString7", "Null", 915, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 915).ToPrimative())
            {
                /* Sequence node */
                {
                    // Single conditional yield under 915.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(915, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Null-keyed reader for EkstraString7 with id 918. It shares the String reader's
        /// inequality test, so the two readers are both empty whenever the test fails.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraString7918(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Wraps each Null-keyed EkstraString7 child with 918, using the guarded clone as
            // parent.
            return FnRefReadChildItemsMarkEkstraFelter919(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraString7", "Null"]).Wrap(918, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for the EkstraString7 Null reader. The clone and yield use 918, and the comparison
        /// wrappers use 919.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter919(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(918);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(919, ndMarkEkstraFelter, this.DataContext), "EkstraString7", "String", 918, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(919, ndMarkEkstraFelter, this.DataContext), "EkstraString7", "Null", 918, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 918).ToPrimative())
            {
                /* Sequence node */
                {
                    // Conditional yield under 918.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(918, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Constant built from "Null" with id 921, in the same shape as the other Null constants.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant921() {
            // Id 921 is used for both the constant node and its wrapper.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(921, LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstant(921, this.DataContext, "Null"), this.DataContext);
        }
        /// <summary>
        /// String-keyed reader for EkstraString8 with id 923. It is the last string field and is
        /// gated by FnRefReadChildItemsMarkEkstraFelter924.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraString8923(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Reads EkstraString8 under "String" from the clone and wraps each child with 923.
            return FnRefReadChildItemsMarkEkstraFelter924(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraString8", "String"]).Wrap(923, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for EkstraString8. It clones under 923, builds the comparison wrappers with 924,
        /// and compares the String and Null reads with NotEquality.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter924(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(923);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(924, ndMarkEkstraFelter, this.DataContext), "EkstraString8", "String", 923, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(924, ndMarkEkstraFelter, this.DataContext), "EkstraString8", "Null", 923, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 923).ToPrimative())
            {
                /* Sequence node */
                {
                    // Yields the clone under 923 at most once.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(923, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Null-keyed reader for EkstraString8 with id 926, behind the same inequality test as its
        /// String partner.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraString8926(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Wraps the Null-keyed EkstraString8 children with 926, with the clone as parent.
            return FnRefReadChildItemsMarkEkstraFelter927(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraString8", "Null"]).Wrap(926, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for the EkstraString8 Null reader. The clone and yield use 926, and the comparison
        /// wrappers use 927.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter927(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(926);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(927, ndMarkEkstraFelter, this.DataContext), "EkstraString8", "String", 926, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(927, ndMarkEkstraFelter, this.DataContext), "EkstraString8", "Null", 926, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 926).ToPrimative())
            {
                /* Sequence node */
                {
                    // Conditional single yield under 926.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(926, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Constant built from "Null" with id 929; it follows the EkstraString8 readers.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant929() {
            // Same id for the constant and its wrapper; rebuilt on each enumeration.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(929, LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstant(929, this.DataContext, "Null"), this.DataContext);
        }
        /// <summary>
        /// First numeric field: it reads EkstraDecimal1 under the "Number" key instead of "String",
        /// with id 931. Otherwise it follows the same gate-then-flatten flow, returning nothing
        /// unless FnRefReadChildItemsMarkEkstraFelter932 yields the clone.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraDecimal1931(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // The lookup key pair is "EkstraDecimal1" and "Number"; each hit is wrapped with 931
            // and the clone as parent.
            return FnRefReadChildItemsMarkEkstraFelter932(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraDecimal1", "Number"]).Wrap(931, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for EkstraDecimal1. The left operand reads the "Number" key and the right operand
        /// the "Null" key, and the clone is yielded only when they compare unequal. The clone and
        /// yield use 931, and the comparison wrappers use 932.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter932(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(931);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(932, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal1", "Number", 931, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(932, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal1", "Null", 931, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 931).ToPrimative())
            {
                /* Sequence node */
                {
                    // Yields the clone under 931 once, or not at all.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(931, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Null-keyed reader for EkstraDecimal1 with id 934. Its gate compares Number against Null,
        /// exactly as the Number reader's gate does.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraDecimal1934(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Wraps the Null-keyed EkstraDecimal1 children with 934.
            return FnRefReadChildItemsMarkEkstraFelter935(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraDecimal1", "Null"]).Wrap(934, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for the EkstraDecimal1 Null reader. The clone and yield use 934, and the comparison
        /// wrappers use 935.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter935(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(934);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(935, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal1", "Number", 934, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(935, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal1", "Null", 934, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 934).ToPrimative())
            {
                /* Sequence node */
                {
                    // At most one yield, under 934.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(934, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Constant built from "Null" with id 937, placed after the EkstraDecimal1 readers.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant937() {
            // Id 937 is shared by the constant node and its wrapper.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(937, LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstant(937, this.DataContext, "Null"), this.DataContext);
        }
        /// <summary>
        /// Number-keyed reader for EkstraDecimal2 with id 939, gated by
        /// FnRefReadChildItemsMarkEkstraFelter940.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraDecimal2939(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Reads EkstraDecimal2 under "Number" from the clone and wraps each child with 939.
            return FnRefReadChildItemsMarkEkstraFelter940(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraDecimal2", "Number"]).Wrap(939, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for EkstraDecimal2. It clones under 939, builds the comparison wrappers with 940,
        /// and yields only when the Number and Null reads are unequal.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter940(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(939);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(940, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal2", "Number", 939, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(940, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal2", "Null", 939, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 939).ToPrimative())
            {
                /* Sequence node */
                {
                    // Conditional yield under 939.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(939, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Null-keyed reader for EkstraDecimal2 with id 942, sharing its Number partner's
        /// inequality test.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraDecimal2942(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Wraps the Null-keyed EkstraDecimal2 children with 942, with the clone as parent.
            return FnRefReadChildItemsMarkEkstraFelter943(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraDecimal2", "Null"]).Wrap(942, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for the EkstraDecimal2 Null reader. The clone and yield use 942, and the comparison
        /// wrappers use 943.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter943(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(942);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(943, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal2", "Number", 942, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(943, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal2", "Null", 942, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 942).ToPrimative())
            {
                /* Sequence node */
                {
                    // Single conditional yield under 942.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(942, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Constant built from "Null" with id 945, following the EkstraDecimal2 readers.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant945() {
            // Same id for the node and its wrapper; a new constant is made on each enumeration.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(945, LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstant(945, this.DataContext, "Null"), this.DataContext);
        }
        /// <summary>
        /// Number-keyed reader for EkstraDecimal3 with id 947, the last field here. Like the
        /// others, it returns an empty sequence when the gate fails.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraDecimal3947(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Looks up EkstraDecimal3 under "Number" on the clone and wraps each hit with 947.
            return FnRefReadChildItemsMarkEkstraFelter948(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraDecimal3", "Number"]).Wrap(947, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for EkstraDecimal3. It clones under 947, builds the comparison wrappers with 948,
        /// and compares the Number and Null reads with NotEquality.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter948(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(947);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(948, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal3", "Number", 947, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(948, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal3", "Null", 947, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 947).ToPrimative())
            {
                /* Sequence node */
                {
                    // Yields the clone under 947 at most once.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(947, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Null-keyed reader for EkstraDecimal3 with id 950. Its gate repeats the
        /// Number-versus-Null test, so it is empty exactly when its Number partner is.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEkstraDecimal3950(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            // Wraps the Null-keyed EkstraDecimal3 children with 950, with the guarded clone as
            // parent.
            return FnRefReadChildItemsMarkEkstraFelter951(paramMarkEkstraFelter863).SelectMany((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter)=>{ return (((LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper)ndMarkEkstraFelter).Unwrap().Nodes["EkstraDecimal3", "Null"]).Wrap(950, ndMarkEkstraFelter); });
        }
        /// <summary>
        /// Gate for the EkstraDecimal3 Null reader. The clone and yield use 950, and the comparison
        /// wrappers use 951.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsMarkEkstraFelter951(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramMarkEkstraFelter863) {
            /* Sequence data node */
            LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper ndMarkEkstraFelter = paramMarkEkstraFelter863.Unwrap().CloneDataNode(950);
        
            /* Compare node */
            if (LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.CompareCalc(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(951, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal3", "Number", 950, false), LiquidTechnologies.DataMapper.Runtime.DataNodeWrapperExtension.ReadChildItems(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(951, ndMarkEkstraFelter, this.DataContext), "EkstraDecimal3", "Null", 950, false), LiquidTechnologies.DataMapper.Runtime.BinaryOperator.NotEquality, 950).ToPrimative())
            {
                /* Sequence node */
                {
                    // Conditional single yield under 950.
                    yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(950, ndMarkEkstraFelter, this.DataContext);
                }
            }
        }
        /// <summary>
        /// Last of the seven "Null" constants, with id 953, placed after the EkstraDecimal3
        /// readers.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnConstant953() {
            // Id 953 is used for both the constant and its wrapper, and the node is rebuilt each
            // time the sequence is enumerated.
            yield return LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper.Create(953, LiquidTechnologies.DataMapper.Runtime.DataNode.CreateConstant(953, this.DataContext, "Null"), this.DataContext);
        }
    }
}
