/*
 * Reads the CustomerFullName and Address1 to Address7 child items of a KundeStamkort node for a
 * generated data-mapping transform, and supplies a default sequence for each field.
 * CustomerFullName and Address1 to Address6 each have two read methods: one looks the child up
 * under the "String" key and the other under the "Null" key. Address7 has one read, under the
 * "String" key. Every read method first finds its parent node through its own
 * FnRefReadChildItemsKundeStamkort helper. That helper yields either the reference target or the
 * parameter itself. Each FnConstant method hands back the sequence of its FnLiteral partner, which
 * as written yields nothing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Supplies the fixed default value for a field through its literal. A constant and the
        /// "String" and "Null" reads together make up the value or default for one output field.
        /// Each constant follows its field's reads; this one defaults CustomerSecondaryNumber
        /// (read at 50 and 53 in GeneratedTransform.DocumentWriter.cs).
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant56()
        {
            // Keeping the constant and its literal as two protected virtual methods lets a
            // subclass override either one. With FnLiteral57 as shown, enumerating this result
            // gives zero nodes.
            return FnLiteral57();
        }

        /// <summary>
        /// The body holds only yield break, so each call returns a new enumerable that finishes on
        /// the first MoveNext without producing an item.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnLiteral57()
        {
            // The value of this literal stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// Finds CustomerFullName children under the "String" key of the resolved KundeStamkort
        /// node. FnReadChildItemsCustomerFullName61 reads the same child name under the "Null" key.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerFullName58(DataNodeWrapper paramKundeStamkort20)
        {
            // The two from clauses compile to SelectMany. Each node yielded by
            // FnRefReadChildItemsKundeStamkort59 (at most one) has its Nodes entries for this name
            // and key passed to Wrap with 58 and that parent. Example: if Nodes returns two
            // entries, two wrapped results come out; if the reference has no target, none do.
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort59(paramKundeStamkort20) from ndCustomerFullName in ndKundeStamkort.Unwrap().Nodes[@"CustomerFullName", @"String"].Wrap(58, ndKundeStamkort) select ndCustomerFullName;
        }

        /// <summary>
        /// Yields the node that the read method searches, and never more than one item. The body is
        /// an iterator, so none of it runs until the caller calls MoveNext.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort59(DataNodeWrapper paramKundeStamkort20)
        {
            // When the wrapper counts as a reference for this transform's FmTransform, the search
            // moves to its target rather than the wrapper itself.
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                // Ref is read once into a local, so the null test and the yielded value refer to
                // the same node.
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    // A reference with no target ends the sequence with no items. The SelectMany
                    // in the read method then produces nothing, instead of calling Unwrap on null.
                    yield break;
                }
                yield return @ref;
            }
            else {
                // A non-reference wrapper is itself the node to search. The code after this yield
                // runs only when the caller asks for a second item. In the SelectMany that happens
                // after this node's children have been read.
                yield return paramKundeStamkort20;
                // The handler turns any OnNodeMissing event on this wrapper into an
                // FmResultStructureException. It ignores both sender and event data; the message
                // names an XPath expression and the element it refers to.
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address|(Address1|Address2|Address3)|(Address1|Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the 'Address7' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                // The handler is attached to the caller's wrapper, so it has to be removed again.
                // The finally block does that.
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    // Ending here leaves the try block, and its finally runs at once. So the
                    // direct branch yields exactly one item in total.
                    yield break;
                }
                finally
                {
                    // The finally also runs if the iterator is disposed while inside the try. If
                    // the caller stops after the first item, the subscription above is never
                    // reached and there is nothing to remove.
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            // This point is reached only in the reference branch, after its target has been
            // yielded, and ends that branch after one item.
            yield break;
        }

        /// <summary>
        /// Does the same lookup as FnReadChildItemsCustomerFullName58, but under the "Null" key and
        /// with 61 passed to Wrap. It resolves its parent through its own helper, 62, so the two
        /// reads never share an enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerFullName61(DataNodeWrapper paramKundeStamkort20)
        {
            // The query object is built as soon as this method is called, which also calls
            // FnRefReadChildItemsKundeStamkort62. That helper's body, and so the reference check,
            // waits until the result is enumerated.
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort62(paramKundeStamkort20) from ndCustomerFullName in ndKundeStamkort.Unwrap().Nodes[@"CustomerFullName", @"Null"].Wrap(61, ndKundeStamkort) select ndCustomerFullName;
        }

        /// <summary>
        /// Follows the same control flow as FnRefReadChildItemsKundeStamkort59. The only difference
        /// is the text its OnNodeMissing handler throws, which cites a Name expression.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort62(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                // The reference target, not the wrapper that points to it, becomes the parent for
                // the "Null" lookup of CustomerFullName.
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    // An exception thrown inside the event handler travels out of whatever code
                    // raised OnNodeMissing while the handler was attached.
                    throw new FmResultStructureException(@"XPath expression 'Name|GivenName|MiddleName|FamilyName' references an element that is not in the result tree. The XPath references the 'Name' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    // Removing the handler with the same delegate instance is what detaches it. A
                    // new anonymous delegate would not match the one that was added.
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Default value source for the CustomerFullName field (read at 58 and 61 above).
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant64()
        {
            // Passes FnLiteral65's sequence through unchanged. As shown that sequence is empty, so
            // this constant supplies no node unless a subclass overrides one of the two methods.
            return FnLiteral65();
        }

        /// <summary>
        /// Like every FnLiteral here, this yields nothing. A subclass override is the only place a
        /// literal node could come from.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnLiteral65()
        {
            // The value of this literal stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// Reads Address1 under the "String" key and passes 66 to Wrap. Apart from the child name
        /// and that number, the query matches FnReadChildItemsCustomerFullName58.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress166(DataNodeWrapper paramKundeStamkort20)
        {
            // ndKundeStamkort is whatever helper 67 yields, which may be the reference target and
            // not the parameter. Unwrap is therefore applied to the resolved node.
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort67(paramKundeStamkort20) from ndAddress1 in ndKundeStamkort.Unwrap().Nodes[@"Address1", @"String"].Wrap(66, ndKundeStamkort) select ndAddress1;
        }

        /// <summary>
        /// Resolves the parent for the Address1 "String" read. Its handler text is the Address7
        /// expression shared by all the "String" helpers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort67(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                // One item only: after this the iterator drops to the final yield break, so the
                // outer SelectMany visits a single parent.
                yield return @ref;
            }
            else {
                // This first yield hands the parameter to the read method before any handler
                // exists on it.
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address|(Address1|Address2|Address3)|(Address1|Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the 'Address7' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    // Detaches the handler when the try block is left, so repeated enumerations do
                    // not pile up handlers on the wrapper.
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Reads Address1 under the "Null" key with 69 passed to Wrap. If this and
        /// FnReadChildItemsAddress166 are both enumerated for one parameter, each resolves the
        /// parent on its own, so Ref is read twice.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress169(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort70(paramKundeStamkort20) from ndAddress1 in ndKundeStamkort.Unwrap().Nodes[@"Address1", @"Null"].Wrap(69, ndKundeStamkort) select ndAddress1;
        }

        /// <summary>
        /// Same resolution steps as helper 67. Its handler text cites a Street and Address1
        /// expression instead of the shared Address7 one.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort70(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Street|Address1|(Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the element 'Address1' (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                // The subscription happens only once the consumer resumes the iterator after its
                // first item.
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Constant without a doc comment. Like FnConstant56, it returns its literal's empty
        /// sequence unless overridden.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant72()
        {
            return FnLiteral73();
        }

        /// <summary>
        /// Each call starts a fresh iterator, so enumerating the result any number of times still
        /// gives zero items.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnLiteral73()
        {
            // The value of this literal stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// Reads Address2 under the "String" key with 74 passed to Wrap.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress274(DataNodeWrapper paramKundeStamkort20)
        {
            // Trace: if the parameter is a reference whose Ref is null, helper 75 yields nothing,
            // so this query ends without reaching Nodes on any node.
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort75(paramKundeStamkort20) from ndAddress2 in ndKundeStamkort.Unwrap().Nodes[@"Address2", @"String"].Wrap(74, ndKundeStamkort) select ndAddress2;
        }

        /// <summary>
        /// The parent resolver for the Address2 "String" read. Its steps are the same as helper 59.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort75(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                // The non-reference path: the parameter is the only item yielded, and the handler
                // lifecycle below follows it.
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address|(Address1|Address2|Address3)|(Address1|Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the 'Address7' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Reads Address2 under the "Null" key with 77 passed to Wrap, through helper 78.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress277(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort78(paramKundeStamkort20) from ndAddress2 in ndKundeStamkort.Unwrap().Nodes[@"Address2", @"Null"].Wrap(77, ndKundeStamkort) select ndAddress2;
        }

        /// <summary>
        /// Matches the other resolvers except for the message, which cites the Address2 to Address7
        /// expression.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort78(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address2|(Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the element 'Address2' (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                // The handler is added after the single yield and removed by the finally at the
                // end of the same try.
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant80()
        {
            // Hands back FnLiteral81's sequence, which as written is empty.
            return FnLiteral81();
        }

        protected virtual IEnumerable<DataNodeWrapper> FnLiteral81()
        {
            // The value of this literal stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// Reads Address3 under the "String" key with 82 passed to Wrap.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress382(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort83(paramKundeStamkort20) from ndAddress3 in ndKundeStamkort.Unwrap().Nodes[@"Address3", @"String"].Wrap(82, ndKundeStamkort) select ndAddress3;
        }

        /// <summary>
        /// Resolves the parent for the Address3 "String" read in the same way as the other
        /// resolvers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort83(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                // A non-null reference target is the one node yielded in this branch.
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address|(Address1|Address2|Address3)|(Address1|Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the 'Address7' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Reads Address3 under the "Null" key with 85 passed to Wrap, through helper 86.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress385(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort86(paramKundeStamkort20) from ndAddress3 in ndKundeStamkort.Unwrap().Nodes[@"Address3", @"Null"].Wrap(85, ndKundeStamkort) select ndAddress3;
        }

        /// <summary>
        /// Its handler message cites the Address3 to Address7 expression; otherwise it repeats
        /// helper 59's steps.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort86(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address3|(Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the element 'Address3' (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    // The finally is the only place the handler is removed, so it must stay paired
                    // with the += above.
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant88()
        {
            // Returns FnLiteral89's empty sequence unchanged.
            return FnLiteral89();
        }

        protected virtual IEnumerable<DataNodeWrapper> FnLiteral89()
        {
            // The value of this literal stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// Reads Address4 under the "String" key with 90 passed to Wrap.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress490(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort91(paramKundeStamkort20) from ndAddress4 in ndKundeStamkort.Unwrap().Nodes[@"Address4", @"String"].Wrap(90, ndKundeStamkort) select ndAddress4;
        }

        /// <summary>
        /// The parent resolver for the Address4 "String" read, yielding either the reference target
        /// or the parameter.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort91(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address|(Address1|Address2|Address3)|(Address1|Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the 'Address7' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Reads Address4 under the "Null" key with 93 passed to Wrap.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress493(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort94(paramKundeStamkort20) from ndAddress4 in ndKundeStamkort.Unwrap().Nodes[@"Address4", @"Null"].Wrap(93, ndKundeStamkort) select ndAddress4;
        }

        /// <summary>
        /// Its handler text cites the Address4 to Address7 expression.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort94(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address4|(Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the element 'Address4' (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant96()
        {
            // Returns FnLiteral97's empty sequence.
            return FnLiteral97();
        }

        protected virtual IEnumerable<DataNodeWrapper> FnLiteral97()
        {
            // The value of this literal stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// Reads Address5 under the "String" key with 98 passed to Wrap.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress598(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort99(paramKundeStamkort20) from ndAddress5 in ndKundeStamkort.Unwrap().Nodes[@"Address5", @"String"].Wrap(98, ndKundeStamkort) select ndAddress5;
        }

        /// <summary>
        /// The parent resolver for the Address5 "String" read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort99(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address|(Address1|Address2|Address3)|(Address1|Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the 'Address7' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Reads Address5 under the "Null" key with 101 passed to Wrap.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress5101(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort102(paramKundeStamkort20) from ndAddress5 in ndKundeStamkort.Unwrap().Nodes[@"Address5", @"Null"].Wrap(101, ndKundeStamkort) select ndAddress5;
        }

        /// <summary>
        /// Its handler text cites the Address5 to Address7 expression.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort102(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address5|(Address6|Address7)' references an element that is not in the result tree. The XPath references the element 'Address5' (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant104()
        {
            // Returns FnLiteral105's empty sequence.
            return FnLiteral105();
        }

        protected virtual IEnumerable<DataNodeWrapper> FnLiteral105()
        {
            // The value of this literal stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// Reads Address6 under the "String" key with 106 passed to Wrap.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress6106(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort107(paramKundeStamkort20) from ndAddress6 in ndKundeStamkort.Unwrap().Nodes[@"Address6", @"String"].Wrap(106, ndKundeStamkort) select ndAddress6;
        }

        /// <summary>
        /// The parent resolver for the Address6 "String" read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort107(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address|(Address1|Address2|Address3)|(Address1|Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the 'Address7' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Reads Address6 under the "Null" key with 109 passed to Wrap.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress6109(DataNodeWrapper paramKundeStamkort20)
        {
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort110(paramKundeStamkort20) from ndAddress6 in ndKundeStamkort.Unwrap().Nodes[@"Address6", @"Null"].Wrap(109, ndKundeStamkort) select ndAddress6;
        }

        /// <summary>
        /// Its handler text cites an Address6 and Address7 expression; the steps match the other
        /// resolvers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort110(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address6|Address7' references an element that is not in the result tree. The XPath references the element 'Address6' (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            yield break;
        }

        /// <summary>
        /// Default value source for the Address6 field. Address7's default is FnConstant120.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant112()
        {
            // Passes FnLiteral113's sequence through; as written it yields zero nodes.
            return FnLiteral113();
        }

        protected virtual IEnumerable<DataNodeWrapper> FnLiteral113()
        {
            // The value of this literal stands nowhere in the code: it yields no node.
            yield break;
        }

        /// <summary>
        /// Reads Address7 under the "String" key with 114 passed to Wrap, through helper 115.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress7114(DataNodeWrapper paramKundeStamkort20)
        {
            // As in every read here, a missing or null-target parent gives an empty result rather
            // than an error.
            return from ndKundeStamkort in FnRefReadChildItemsKundeStamkort115(paramKundeStamkort20) from ndAddress7 in ndKundeStamkort.Unwrap().Nodes[@"Address7", @"String"].Wrap(114, ndKundeStamkort) select ndAddress7;
        }

        /// <summary>
        /// The parent resolver for the Address7 read. It is the last of the resolvers and uses the
        /// shared Address7 message.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort115(DataNodeWrapper paramKundeStamkort20)
        {
            if (paramKundeStamkort20.IsReference(this.FmTransform))
            {
                DataNodeWrapper @ref = paramKundeStamkort20.Ref;
                if (@ref == null)
                {
                    yield break;
                }
                yield return @ref;
            }
            else {
                // The parameter itself is the single parent yielded when it is not a reference.
                yield return paramKundeStamkort20;
                DataNodeWrapper.NodeEventHandler nodeEventHandler = delegate(object sender, DataNodeEventArgs e)
                {
                    throw new FmResultStructureException(@"XPath expression 'Address|(Address1|Address2|Address3)|(Address1|Address2|Address3|Address4|Address5|Address6|Address7)' references an element that is not in the result tree. The XPath references the 'Address7' element (data source='Created data',input node index='/0') but an instance of the parent element has not been created. Create instances of all the parent elements in the order that they appear in the instance xml.");
                }
                ;
                paramKundeStamkort20.OnNodeMissing += nodeEventHandler;
                try
                {
                    yield break;
                }
                finally
                {
                    // Removes the handler as the iterator leaves the try block, so the wrapper
                    // holds no handler from this method afterwards.
                    paramKundeStamkort20.OnNodeMissing -= nodeEventHandler;
                }
            }
            // Ends the reference branch once its target has been yielded.
            yield break;
        }
    }
}
