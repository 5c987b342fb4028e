/*
 * Eleven private iterator methods of the partial GeneratedTransform class, each producing a
 * sequence of exactly one DataNodeWrapper. The four parameterless methods A, B, H and J each yield
 * a new true-valued PrimitiveDataNode wrapped with its own integer. The other seven return their
 * argument unchanged as a one-item sequence. None reads or writes fields, so they share no state
 * and can be called in any order.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {
        /// <summary>
        /// Runs lazily: the node is built only when the sequence is enumerated, and each
        /// enumeration builds a fresh node.
        /// </summary>
        private IEnumerable<DataNodeWrapper> A()
        {
            {
                // Wrap receives 579 here, while B, H and J pass 589, 599 and 609, so their results
                // differ only in that argument.
                yield return new PrimitiveDataNode(true).Wrap(579);
            }

            yield break;
        }

        private IEnumerable<DataNodeWrapper> C(DataNodeWrapper paramItem0n227)
        {
            // The argument, null included, is yielded exactly as received, with no check.
            var item0n227 = paramItem0n227;
            {
                yield return item0n227;
            }

            yield break;
        }

        private IEnumerable<DataNodeWrapper> D(DataNodeWrapper paramItem0n227)
        {
            var item0n227 = paramItem0n227;
            {
                yield return item0n227;
            }

            yield break;
        }

        /// <summary>
        /// Same shape as A apart from the 589 passed to Wrap.
        /// </summary>
        private IEnumerable<DataNodeWrapper> B()
        {
            {
                yield return new PrimitiveDataNode(true).Wrap(589);
            }

            yield break;
        }

        /// <summary>
        /// Like C and D, a one-item pass-through of its argument.
        /// </summary>
        private IEnumerable<DataNodeWrapper> E(DataNodeWrapper paramItem0n227)
        {
            var item0n227 = paramItem0n227;
            {
                yield return item0n227;
            }

            yield break;
        }

        private IEnumerable<DataNodeWrapper> F(DataNodeWrapper paramItem0n227)
        {
            var item0n227 = paramItem0n227;
            {
                yield return item0n227;
            }

            yield break;
        }

        private IEnumerable<DataNodeWrapper> H()
        {
            {
                yield return new PrimitiveDataNode(true).Wrap(599);
            }

            yield break;
        }

        private IEnumerable<DataNodeWrapper> G(DataNodeWrapper paramItem0n227)
        {
            var item0n227 = paramItem0n227;
            {
                yield return item0n227;
            }

            yield break;
        }

        private IEnumerable<DataNodeWrapper> I(DataNodeWrapper paramItem0n227)
        {
            var item0n227 = paramItem0n227;
            {
                yield return item0n227;
            }

            yield break;
        }

        /// <summary>
        /// Last of the true-valued producers, passing 609 to Wrap.
        /// </summary>
        private IEnumerable<DataNodeWrapper> J()
        {
            {
                yield return new PrimitiveDataNode(true).Wrap(609);
            }

            yield break;
        }

        /// <summary>
        /// Enumerating this sequence again yields the same argument again.
        /// </summary>
        private IEnumerable<DataNodeWrapper> K(DataNodeWrapper paramItem0n227)
        {
            var item0n227 = paramItem0n227;
            {
                yield return item0n227;
            }

            yield break;
        }
    }
}
