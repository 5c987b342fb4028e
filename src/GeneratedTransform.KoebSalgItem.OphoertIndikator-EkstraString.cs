/*
 * Reads optional child values out of mapped input nodes for a generated data mapping, and filters
 * some of them down to Boolean-typed results. Most methods are deferred iterator chains. A
 * RefReadChildItems method turns a possibly null wrapper into a sequence of zero or one items, a
 * ReadChildItemsValue method steps into its "Value" children, and a named ReadChildItems method
 * such as the one for OphoertIndikator, SBTilfoejetIndikator, BR_Val22833 or EkstraString steps
 * one level further. Each new wrapper is tagged with its method's own number and its parent
 * wrapper. The cast methods take an XmlNode, get its type name from Utilities.DetermineNodeType,
 * fold some XML Schema type names into Int32, Int64 or String, and yield only what passes the type
 * test. FnIf2037 joins these pieces: it branches on an IsNull result and yields either a
 * null-string constant or the cast of the tested field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using LiquidTechnologies.DataMapper.QueryExtensions;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Yields every Boolean-kinded OphoertIndikator child of every Value child of the given
        /// item, in the order the two Nodes lookups return them. A null item gives an empty
        /// sequence, because FnRefReadChildItemsItem0n2031 yields nothing for it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOphoertIndikator2029(DataNodeWrapper paramItem0n1992)
        {
            // The query is deferred, so no node is touched until the result is enumerated. Any
            // error from the lookups therefore surfaces during enumeration, not at this call.
            return (
                from ndValue in FnReadChildItemsValue2030(paramItem0n1992)
                from ndOphoertIndikator in ndValue.Unwrap().Nodes["OphoertIndikator", "Boolean"].Wrap(2029, ndValue)
                select ndOphoertIndikator
            );
        }
        /// <summary>
        /// Steps from the item to its "Value" children of kind "Object". Each one is wrapped with
        /// tag 2030 and the item as its parent, so the result records which item it came from.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2030(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndItem0n in FnRefReadChildItemsItem0n2031(paramItem0n1992)
                from ndValue in ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(2030, ndItem0n)
                select ndValue
            );
        }
        /// <summary>
        /// Turns one possibly null wrapper into a sequence of zero or one items. This lets the
        /// from-clauses above treat a null item as having no children instead of dereferencing it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2031(DataNodeWrapper paramItem0n1992)
        {
            if (paramItem0n1992 != null)
            {
                yield return paramItem0n1992;
            }
        }
        /// <summary>
        /// Yields exactly one wrapper around a null string, so a consumer sees one item rather than
        /// an empty sequence.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2032()
        {
            yield return new DataNodeWrapper((string)null);
        }
        /// <summary>
        /// Filters a node down to a Boolean result: it yields the node wrapper when the node's
        /// determined type is Boolean and yields nothing for every other type.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast2033(DataNodeWrapper paramResult2028)
        {
            // paramResult2028.Value must hold an XmlNode, or the explicit cast throws. Because
            // this is an iterator, that happens on the first MoveNext, not when the method is
            // called.
            XmlNode ndCast2035 = ((XmlNode)paramResult2028.Value);
            // A node whose parent is an attribute is replaced by that attribute. The type is then
            // judged on the attribute, and the yielded wrapper holds the attribute node.
            if (((ndCast2035.ParentNode != null) 
                        && (ndCast2035.ParentNode.NodeType == XmlNodeType.Attribute)))
            {
                ndCast2035 = ((XmlAttribute)ndCast2035.ParentNode);
            }
            DataNodeWrapper wrap = new DataNodeWrapper(ndCast2035);
            // An empty wrapper ends the sequence before any type lookup is made.
            if (wrap.Value == null)
            {
                yield break;
            }
            // fromType starts as a copy of the determined type name and is then folded by the
            // chain below, while tn keeps the original name for the tests that follow. For
            // example, "unsignedInt" gives fromType "Int64" while tn stays "unsignedInt".
            string tnCast2035 = Utilities.DetermineNodeType(ndCast2035, null);
            string fromTypeCast2035 = tnCast2035;
            // The chain folds the unsigned and range-restricted integer names into Int32 or Int64,
            // and folds normalizedString and the g-prefixed date parts into String. Any name not
            // listed passes through unchanged.
            if ((fromTypeCast2035 == "unsignedByte"))
            {
                fromTypeCast2035 = "Int32";
            }
            else if ((fromTypeCast2035 == "unsignedShort"))
            {
                fromTypeCast2035 = "Int32";
            }
            else if (((fromTypeCast2035 == "unsignedInt")
                        || (fromTypeCast2035 == "nonNegativeInteger")))
            {
                // Example: a node typed "nonNegativeInteger" leaves this chain with fromType
                // "Int64".
                fromTypeCast2035 = "Int64";
            }
            else if (((fromTypeCast2035 == "nonPositiveInteger")
                        || (fromTypeCast2035 == "negativeInteger")))
            {
                fromTypeCast2035 = "Int32";
            }
            else if (((fromTypeCast2035 == "unsignedLong")
                        || (fromTypeCast2035 == "positiveInteger")))
            {
                fromTypeCast2035 = "Int64";
            }
            else if ((fromTypeCast2035 == "normalizedString"))
            {
                fromTypeCast2035 = "String";
            }
            else if ((fromTypeCast2035 == "gYear"))
            {
                fromTypeCast2035 = "String";
            }
            else if ((fromTypeCast2035 == "gYearMonth"))
            {
                fromTypeCast2035 = "String";
            }
            else if ((fromTypeCast2035 == "gMonth"))
            {
                fromTypeCast2035 = "String";
            }
            else if ((fromTypeCast2035 == "gMonthDay"))
            {
                fromTypeCast2035 = "String";
            }
            else if ((fromTypeCast2035 == "gDay"))
            {
                fromTypeCast2035 = "String";
            }
            else if ((fromTypeCast2035 == "gDuration"))
            {
                fromTypeCast2035 = "String";
            }
            // No folded name is Boolean, so this test passes only when the node's own type name is
            // Boolean. With "unsignedInt" folded to "Int64", both sides differ from Boolean and
            // nothing is yielded.
            if ((("Boolean" != tnCast2035) 
                        && ("Boolean" != fromTypeCast2035)))
            {
                yield break;
            }
            // A Boolean node is yielded as the same node wrapper; it is not converted to a bool
            // value.
            if ((tnCast2035 == "Boolean"))
            {
                yield return wrap;
                yield break;
            }
            if ((tnCast2035 == "Null"))
            {
                yield break;
            }
            if (string.Equals(ndCast2035.Value, "true", StringComparison.InvariantCulture))
            {
                yield return new DataNodeWrapper(true);
                yield break;
            }
            yield return new DataNodeWrapper(false);
        }
        /// <summary>
        /// Gives the same zero-or-one wrapping as FnRefReadChildItemsItem0n2031, applied to the
        /// result parameter.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOphoertIndikator2034(DataNodeWrapper paramResult2028)
        {
            if (paramResult2028 != null)
            {
                yield return paramResult2028;
            }
        }
        /// <summary>
        /// Checks an item against its own type. When the type name survives the folding unchanged,
        /// it yields a wrapper of the item's value tagged 2036 with the item as parent. Otherwise
        /// it passes that wrapper to FnCast2033, which keeps it only if its determined type is
        /// Boolean.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast2036(DataNodeWrapper paramItem0n1992)
        {
            // The same precondition holds as in FnCast2033: a value that is not an XmlNode makes
            // the cast throw once enumeration starts.
            XmlNode ndEmInlineCast2036 = ((XmlNode)paramItem0n1992.Value);
            if (((ndEmInlineCast2036.ParentNode != null) 
                        && (ndEmInlineCast2036.ParentNode.NodeType == XmlNodeType.Attribute)))
            {
                ndEmInlineCast2036 = ((XmlAttribute)ndEmInlineCast2036.ParentNode);
            }
            DataNodeWrapper wrap = new DataNodeWrapper(ndEmInlineCast2036);
            if (wrap.Value == null)
            {
                yield break;
            }
            // As in FnCast2033, tn keeps the determined type name and fromType is folded. String
            // == is ordinal too, so these string.Equals tests match exactly the same names as the
            // == chain there.
            string tnEmInlineCast2036 = Utilities.DetermineNodeType(ndEmInlineCast2036, null);
            string fromTypeEmInlineCast2036 = tnEmInlineCast2036;
            if (string.Equals(fromTypeEmInlineCast2036, "unsignedByte", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "Int32";
            }
            else if (string.Equals(fromTypeEmInlineCast2036, "unsignedShort", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "Int32";
            }
            else if ((string.Equals(fromTypeEmInlineCast2036, "unsignedInt", StringComparison.Ordinal) 
                        || string.Equals(fromTypeEmInlineCast2036, "nonNegativeInteger", StringComparison.Ordinal)))
            {
                fromTypeEmInlineCast2036 = "Int64";
            }
            else if ((string.Equals(fromTypeEmInlineCast2036, "nonPositiveInteger", StringComparison.Ordinal) 
                        || string.Equals(fromTypeEmInlineCast2036, "negativeInteger", StringComparison.Ordinal)))
            {
                fromTypeEmInlineCast2036 = "Int32";
            }
            else if ((string.Equals(fromTypeEmInlineCast2036, "unsignedLong", StringComparison.Ordinal) 
                        || string.Equals(fromTypeEmInlineCast2036, "positiveInteger", StringComparison.Ordinal)))
            {
                fromTypeEmInlineCast2036 = "Int64";
            }
            else if (string.Equals(fromTypeEmInlineCast2036, "normalizedString", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "String";
            }
            else if (string.Equals(fromTypeEmInlineCast2036, "gYear", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "String";
            }
            else if (string.Equals(fromTypeEmInlineCast2036, "gYearMonth", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "String";
            }
            else if (string.Equals(fromTypeEmInlineCast2036, "gMonth", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "String";
            }
            else if (string.Equals(fromTypeEmInlineCast2036, "gMonthDay", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "String";
            }
            else if (string.Equals(fromTypeEmInlineCast2036, "gDay", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "String";
            }
            else if (string.Equals(fromTypeEmInlineCast2036, "gDuration", StringComparison.Ordinal))
            {
                fromTypeEmInlineCast2036 = "String";
            }
            // The result keeps the item's original Value, not the attribute that may have replaced
            // it for the type lookup, and records tag 2036 with the item as its parent.
            DataNodeWrapper emInline = new DataNodeWrapper(paramItem0n1992.Value, 2036, paramItem0n1992);
            // A name the chain left alone makes both strings equal. Such an item, for example one
            // typed Boolean or String, is yielded here with no further checks.
            if (((fromTypeEmInlineCast2036 == tnEmInlineCast2036) 
                        || ((fromTypeEmInlineCast2036 == "Int32") 
                        && (tnEmInlineCast2036 == "Int64"))))
            {
                yield return emInline;
                yield break;
            }
            if ((("decimal" == tnEmInlineCast2036) 
                        && (fromTypeEmInlineCast2036 == "Double")))
            {
                if (((Convert.ToDouble(paramItem0n1992.Value) < 0.0) 
                            && (Convert.ToDouble(paramItem0n1992.Value) < -9999999999999999)))
                {
                    yield break;
                }
                if (((Convert.ToDouble(paramItem0n1992.Value) > 0.0) 
                            && (Convert.ToDouble(paramItem0n1992.Value) > 9999999999999999)))
                {
                    yield break;
                }
                yield return emInline;
                yield break;
            }
            if (((tnEmInlineCast2036 == "anyURI") 
                        && (fromTypeEmInlineCast2036 == "String")))
            {
                Uri tempUri;
                Uri.TryCreate(((string)paramItem0n1992.Value), UriKind.RelativeOrAbsolute, out tempUri);
                if (tempUri != null)
                {
                    yield return emInline;
                }
                else
                {
                    yield break;
                }
            }
            else if (tnEmInlineCast2036 == "base64Binary")
            {
                if (paramItem0n1992.Value is byte[])
                {
                    yield return emInline;
                }
                else if (fromTypeEmInlineCast2036 == "String")
                {
                    try
                    {
                        Convert.FromBase64String(((string)paramItem0n1992.Value));
                        yield return emInline;
                    }
                    finally
                    {
                    }
                }
            }
            else if (tnEmInlineCast2036 == "hexBinary")
            {
                if (paramItem0n1992.Value is byte[])
                {
                    yield return emInline;
                }
                else if (fromTypeEmInlineCast2036 == "String")
                {
                    try
                    {
                        byte[] hex = new byte[((string)paramItem0n1992.Value).Length / 2];
                        yield return emInline;
                    }
                    finally
                    {
                    }
                }
            }
            else
            {
                // Names the chain folded, such as "unsignedByte" or "gYear", reach this loop.
                // FnCast2033 repeats the attribute substitution on the same value and yields a
                // result only when the type it determines is Boolean.
                DataNodeWrapper result;
                foreach (DataNodeWrapper itemNsCast2036 in FnCast2033(emInline))
                {
                    result = itemNsCast2036;
                    yield return result;
                }
            }
        }
        /// <summary>
        /// Chooses between a null-string constant and a Boolean cast of a tested field, based on
        /// the first item from FnIsNull2038. Unlike the iterator methods, FirstOrDefault runs
        /// FnIsNull2038 at once, at the call; only the branch queries stay deferred. Every yielded
        /// item is re-wrapped with tag 2037 and the IsNull result as parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnIf2037(DataNodeWrapper paramItem0n1992)
        {
            // FnIsNull2038 always yields exactly one bool wrapper, so this null guard never
            // applies.
            DataNodeWrapper result = FnIsNull2038(paramItem0n1992).FirstOrDefault();
            if ((result == null))
            {
                return new DataNodeWrapper[0];
            }
            // The branch tests the bool held by the IsNull result. The false branch passes the
            // SBTilfoejetIndikator that the null test tested into the cast.
            if (result.Unwrap().AsBoolean)
            {
                // The true branch always has exactly one item, because FnConstant2042 yields a
                // single null-string wrapper.
                return from ifeTrueRes in FnConstant2042() select ifeTrueRes.Value.Wrap(2037, result);
            }
            // If the tested value is not Boolean-typed, FnCast2043 yields nothing and this branch
            // is empty.
            return from ifeFalseRes in FnCast2043(result.GetValue(2039)) select ifeFalseRes.Value.Wrap(2037, result);
        }
        /// <summary>
        /// Performs the same two-step read as FnReadChildItemsOphoertIndikator2029, here for the
        /// Boolean-kinded SBTilfoejetIndikator child, with tags 2039 and 2040.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSBTilfoejetIndikator2039(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndValue in FnReadChildItemsValue2040(paramItem0n1992)
                from ndSBTilfoejetIndikator in ndValue.Unwrap().Nodes["SBTilfoejetIndikator", "Boolean"].Wrap(2039, ndValue)
                select ndSBTilfoejetIndikator
            );
        }
        /// <summary>
        /// Steps into the "Value" children of the item, tagged 2040. A null item yields nothing
        /// through FnRefReadChildItemsItem0n2041.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2040(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndItem0n in FnRefReadChildItemsItem0n2041(paramItem0n1992)
                from ndValue in ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(2040, ndItem0n)
                select ndValue
            );
        }
        /// <summary>
        /// Gives the zero-or-one guard for the SBTilfoejetIndikator read chain.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2041(DataNodeWrapper paramItem0n1992)
        {
            if (paramItem0n1992 != null)
            {
                yield return paramItem0n1992;
            }
        }
        /// <summary>
        /// Yields the same single null-string item as FnConstant2032; FnIf2037 uses it as its
        /// true-branch value.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2042()
        {
            yield return new DataNodeWrapper((string)null);
        }
        /// <summary>
        /// Repeats FnCast2033's logic with its own variables: the node wrapper is yielded only when
        /// the node's determined type is Boolean, and nothing is yielded otherwise. The value must
        /// be an XmlNode, as there.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnCast2043(DataNodeWrapper paramResult2038)
        {
            XmlNode ndCast2045 = ((XmlNode)paramResult2038.Value);
            if (((ndCast2045.ParentNode != null) 
                        && (ndCast2045.ParentNode.NodeType == XmlNodeType.Attribute)))
            {
                // A node under an attribute is swapped for the attribute before typing, exactly as
                // in FnCast2033.
                ndCast2045 = ((XmlAttribute)ndCast2045.ParentNode);
            }
            DataNodeWrapper wrap = new DataNodeWrapper(ndCast2045);
            if (wrap.Value == null)
            {
                yield break;
            }
            string tnCast2045 = Utilities.DetermineNodeType(ndCast2045, null);
            // tn keeps the original name and fromType is folded, for example "unsignedShort" to
            // "Int32".
            string fromTypeCast2045 = tnCast2045;
            if ((fromTypeCast2045 == "unsignedByte"))
            {
                fromTypeCast2045 = "Int32";
            }
            else if ((fromTypeCast2045 == "unsignedShort"))
            {
                fromTypeCast2045 = "Int32";
            }
            else if (((fromTypeCast2045 == "unsignedInt")
                        || (fromTypeCast2045 == "nonNegativeInteger")))
            {
                fromTypeCast2045 = "Int64";
            }
            else if (((fromTypeCast2045 == "nonPositiveInteger")
                        || (fromTypeCast2045 == "negativeInteger")))
            {
                fromTypeCast2045 = "Int32";
            }
            else if (((fromTypeCast2045 == "unsignedLong")
                        || (fromTypeCast2045 == "positiveInteger")))
            {
                fromTypeCast2045 = "Int64";
            }
            else if ((fromTypeCast2045 == "normalizedString"))
            {
                fromTypeCast2045 = "String";
            }
            else if ((fromTypeCast2045 == "gYear"))
            {
                fromTypeCast2045 = "String";
            }
            else if ((fromTypeCast2045 == "gYearMonth"))
            {
                fromTypeCast2045 = "String";
            }
            else if ((fromTypeCast2045 == "gMonth"))
            {
                fromTypeCast2045 = "String";
            }
            else if ((fromTypeCast2045 == "gMonthDay"))
            {
                fromTypeCast2045 = "String";
            }
            else if ((fromTypeCast2045 == "gDay"))
            {
                fromTypeCast2045 = "String";
            }
            else if ((fromTypeCast2045 == "gDuration"))
            {
                fromTypeCast2045 = "String";
            }
            // The folded names are only Int32, Int64 or String, so only a node whose own type is
            // Boolean gets past this test.
            if ((("Boolean" != tnCast2045) 
                        && ("Boolean" != fromTypeCast2045)))
            {
                yield break;
            }
            if ((tnCast2045 == "Boolean"))
            {
                // The yielded item is the node wrapper itself, which may hold the substituted
                // attribute.
                yield return wrap;
                yield break;
            }
            if ((tnCast2045 == "Null"))
            {
                yield break;
            }
            if (string.Equals(ndCast2045.Value, "true", StringComparison.InvariantCulture))
            {
                yield return new DataNodeWrapper(true);
                yield break;
            }
            yield return new DataNodeWrapper(false);
        }
        /// <summary>
        /// Reads the String-kinded BR_Val22833 children of the item's Value children, tagged 2046.
        /// FnReadChildItemsBR_Val228332050 asks for the same name with kind "Null" instead.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228332046(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndValue in FnReadChildItemsValue2047(paramItem0n1992)
                from ndBR_Val22833 in ndValue.Unwrap().Nodes["BR_Val22833", "String"].Wrap(2046, ndValue)
                select ndBR_Val22833
            );
        }
        /// <summary>
        /// Steps into the item's Value children, tagged 2047; a null item gives an empty sequence.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2047(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndItem0n in FnRefReadChildItemsItem0n2048(paramItem0n1992)
                from ndValue in ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(2047, ndItem0n)
                select ndValue
            );
        }
        /// <summary>
        /// Gives the zero-or-one guard for the String-kinded BR_Val22833 read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2048(DataNodeWrapper paramItem0n1992)
        {
            if (paramItem0n1992 != null)
            {
                yield return paramItem0n1992;
            }
        }
        /// <summary>
        /// Is the Null-kinded counterpart of FnReadChildItemsBR_Val228332046: it uses the same path
        /// and field name, but tag 2050 and kind "Null".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228332050(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndValue in FnReadChildItemsValue2051(paramItem0n1992)
                from ndBR_Val22833 in ndValue.Unwrap().Nodes["BR_Val22833", "Null"].Wrap(2050, ndValue)
                select ndBR_Val22833
            );
        }
        /// <summary>
        /// Steps into the item's Value children, tagged 2051, for the Null-kinded read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2051(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndItem0n in FnRefReadChildItemsItem0n2052(paramItem0n1992)
                from ndValue in ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(2051, ndItem0n)
                select ndValue
            );
        }
        /// <summary>
        /// Gives the zero-or-one guard for the Null-kinded BR_Val22833 read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2052(DataNodeWrapper paramItem0n1992)
        {
            if (paramItem0n1992 != null)
            {
                yield return paramItem0n1992;
            }
        }
        /// <summary>
        /// Reads the String-kinded EkstraString children through the Value step, tagged 2054.
        /// FnReadChildItemsEkstraString2058 reads the same name with kind "Null".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString2054(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndValue in FnReadChildItemsValue2055(paramItem0n1992)
                from ndEkstraString in ndValue.Unwrap().Nodes["EkstraString", "String"].Wrap(2054, ndValue)
                select ndEkstraString
            );
        }
        /// <summary>
        /// Steps into the item's Value children, tagged 2055.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2055(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndItem0n in FnRefReadChildItemsItem0n2056(paramItem0n1992)
                from ndValue in ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(2055, ndItem0n)
                select ndValue
            );
        }
        /// <summary>
        /// Gives the zero-or-one guard for the String-kinded EkstraString read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2056(DataNodeWrapper paramItem0n1992)
        {
            if (paramItem0n1992 != null)
            {
                yield return paramItem0n1992;
            }
        }
        /// <summary>
        /// Is the Null-kinded counterpart of FnReadChildItemsEkstraString2054, tagged 2058.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraString2058(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndValue in FnReadChildItemsValue2059(paramItem0n1992)
                from ndEkstraString in ndValue.Unwrap().Nodes["EkstraString", "Null"].Wrap(2058, ndValue)
                select ndEkstraString
            );
        }
        /// <summary>
        /// Steps into the item's Value children, tagged 2059, for the Null-kinded read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2059(DataNodeWrapper paramItem0n1992)
        {
            return (
                from ndItem0n in FnRefReadChildItemsItem0n2060(paramItem0n1992)
                from ndValue in ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(2059, ndItem0n)
                select ndValue
            );
        }
        /// <summary>
        /// Gives the zero-or-one guard for the Null-kinded EkstraString read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2060(DataNodeWrapper paramItem0n1992)
        {
            if (paramItem0n1992 != null)
            {
                yield return paramItem0n1992;
            }
        }
        /// <summary>
        /// Yields a third null-string constant with the same single-item shape as FnConstant2032
        /// and FnConstant2042.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2062()
        {
            yield return new DataNodeWrapper((string)null);
        }
        /// <summary>
        /// Reads the Number-kinded SumKoebSalgAreal children straight from the given KoebtEA
        /// wrapper, with no Value step between. FnReadChildItemsSumKoebSalgAreal2067 is the
        /// Null-kinded counterpart.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSumKoebSalgAreal2064(DataNodeWrapper paramKoebtEA1977)
        {
            return (
                from ndKoebtEA in FnRefReadChildItemsKoebtEA2065(paramKoebtEA1977)
                from ndSumKoebSalgAreal in ndKoebtEA.Unwrap().Nodes["SumKoebSalgAreal", "Number"].Wrap(2064, ndKoebtEA)
                select ndSumKoebSalgAreal
            );
        }
        /// <summary>
        /// Gives the zero-or-one guard, so a null KoebtEA wrapper yields no SumKoebSalgAreal items.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKoebtEA2065(DataNodeWrapper paramKoebtEA1977)
        {
            if (paramKoebtEA1977 != null)
            {
                yield return paramKoebtEA1977;
            }
        }
        /// <summary>
        /// Reads the same SumKoebSalgAreal name from KoebtEA with kind "Null", tagged 2067.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSumKoebSalgAreal2067(DataNodeWrapper paramKoebtEA1977)
        {
            return (
                from ndKoebtEA in FnRefReadChildItemsKoebtEA2068(paramKoebtEA1977)
                from ndSumKoebSalgAreal in ndKoebtEA.Unwrap().Nodes["SumKoebSalgAreal", "Null"].Wrap(2067, ndKoebtEA)
                select ndSumKoebSalgAreal
            );
        }
        /// <summary>
        /// Gives the zero-or-one guard for the Null-kinded SumKoebSalgAreal read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKoebtEA2068(DataNodeWrapper paramKoebtEA1977)
        {
            if (paramKoebtEA1977 != null)
            {
                yield return paramKoebtEA1977;
            }
        }
        /// <summary>
        /// Yields one null-string wrapper, like the other constants in this class.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2070()
        {
            yield return new DataNodeWrapper((string)null);
        }
        /// <summary>
        /// Reads the Number-kinded EAOgAlternativer children of the wrapper returned by
        /// FnRefReadChildItemsOpgoerPligtige2073, again with no Value step. Each child is tagged
        /// 2072 with its parent wrapper.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAOgAlternativer2072(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return (
                from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige2073(paramOpgoerPligtige1822)
                from ndEAOgAlternativer in ndOpgoerPligtige.Unwrap().Nodes["EAOgAlternativer", "Number"].Wrap(2072, ndOpgoerPligtige)
                select ndEAOgAlternativer
            );
        }
    }
}
