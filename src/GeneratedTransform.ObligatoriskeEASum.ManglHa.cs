/*
 * Reads values from beneath ObligatoriskeEASum nodes for a generated data-mapping transform and
 * returns them as lazy sequences of DataNodeWrapper. Each FnReadChildItems method asks its paired
 * FnRefReadChildItemsObligatoriskeEASum method for ObligatoriskeEASum nodes. It then selects one
 * named child from each node, using either the "Number" or the "Null" key, and wraps the children
 * with its own numeric id and the node they came from. The FnRef methods get their input nodes by
 * calling a named abstract function through InvokeAbstractFunction with the caller's parent
 * hierarchy, and the FnConstant methods each yield one wrapped "Base" string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.XmlUtils;

namespace DataTransformationApp
{
    /// <summary>Generated from the Mapping Designer maps file</summary>
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Returns the ObligEA_ManglHa_EfterAfgroeder children, selected with the "Null" key, found
        /// under each ObligatoriskeEASum node that FnRefReadChildItemsObligatoriskeEASum2970 yields
        /// for the given parameter. The result is one flat sequence: two source nodes with one and
        /// two matching children give three wrappers, in source order. The method is protected
        /// virtual, so a derived transform can replace this reader without touching its source
        /// method.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_EfterAfgroeder2969(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // The call to FnRefReadChildItemsObligatoriskeEASum2970 happens now, but that method
            // is an iterator, so its body, including InvokeAbstractFunction, only runs when the
            // SelectMany result is enumerated.
            return FnRefReadChildItemsObligatoriskeEASum2970(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                // Unwrap gives the underlying DataNode so its Nodes indexer can be queried by
                // child name plus the second key; a node without that child adds nothing to the
                // flattened output.
                IEnumerable<DataNode> colObligEA_ManglHa_EfterAfgroeder = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_EfterAfgroeder", "Null"];
                // Each child is wrapped with id 2969, the same number as this method's suffix, and
                // with the ObligatoriskeEASum wrapper as parent, which ties the child to the node
                // it was read from.
                return colObligEA_ManglHa_EfterAfgroeder.Wrap(2969, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Produces the ObligatoriskeEASum nodes read by
        /// FnReadChildItemsObligEA_ManglHa_EfterAfgroeder2969. Because it is an iterator, none of
        /// the body runs at call time, and each new enumeration runs it again from the top, so
        /// InvokeAbstractFunction is called once per pass over the result.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2970(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // Inside an iterator this line runs when enumeration starts, not when the method is
            // called; the value read then is used for every ReadParam and wrapper made in that
            // pass.
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                // Reads the ObligatoriskeEASum children, keyed "Null", of whatever node a
                // ReadParam carries; the wrappers get the call context and this method's own
                // parameter as parent, not the node the abstract function returned.
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_EfterAfgroederEnergInklDebAfgroederIndirata0"))
                {
                    // Each node from the abstract function becomes a ReadParam under the same call
                    // context and is expanded through fnImplementation. Results stream out in the
                    // order the abstract function yields nodes, and if it yields none this method
                    // yields nothing.
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Yields exactly one wrapper holding the literal string "Base", tagged with the transform
        /// function id current when enumeration begins; enumerating it again calls Wrap again.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2972()
        {
            int nCallContext = TransformFunctionID;
            yield return "Base".Wrap(nCallContext);
        }

        /// <summary>
        /// Same flow as method 2969, but for ObligEA_ManglHa_EfterAfgroederNFiks with the "Number"
        /// key, reading source nodes through FnRefReadChildItemsObligatoriskeEASum2975.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_EfterAfgroederNFiks2974(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // SelectMany runs the lambda once per source node and concatenates the returned
            // sequences, so a source node without the child adds nothing.
            return FnRefReadChildItemsObligatoriskeEASum2975(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                // The "Number" key is what separates this reader from method 2977, which selects
                // the same child name with "Null".
                IEnumerable<DataNode> colObligEA_ManglHa_EfterAfgroederNFiks = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_EfterAfgroederNFiks", "Number"];
                // Id 2974 matches this method's suffix; method 2977 wraps the same child name
                // under its own id.
                return colObligEA_ManglHa_EfterAfgroederNFiks.Wrap(2974, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Differs from 2970 only in the abstract function name it passes; here the name ends in 0,
        /// and the paired method 2978 passes the same name ending in 1.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2975(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            // Read at the start of each enumeration and captured by the lambda below, so one pass
            // uses a single context value throughout.
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                // The child lookup is the same in every FnRef method in this class; only the
                // abstract function name and the reader that calls the method differ.
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_EfterAfgroederNFiksEnergiAfgroederNFiksDebAfgroederNFiksIndirata0"))
                {
                    // Flattens the per-node results: two nodes from the abstract function, each
                    // with one ObligatoriskeEASum child, give two wrappers.
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Reads ObligEA_ManglHa_EfterAfgroederNFiks with the "Null" key from the nodes that
        /// FnRefReadChildItemsObligatoriskeEASum2978 supplies, and wraps them with id 2977.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_EfterAfgroederNFiks2977(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2978(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                // Same child name as method 2974; only the "Null" key differs.
                IEnumerable<DataNode> colObligEA_ManglHa_EfterAfgroederNFiks = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_EfterAfgroederNFiks", "Null"];
                return colObligEA_ManglHa_EfterAfgroederNFiks.Wrap(2977, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Supplies nodes for method 2977 by calling the NFiks abstract function whose name ends in
        /// 1; the number 2675 passed alongside it is the same in every InvokeAbstractFunction call
        /// in this class.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2978(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_EfterAfgroederNFiksEnergiAfgroederNFiksDebAfgroederNFiksIndirata1"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Another single "Base" constant, built the same way as FnConstant2972 and equally lazy.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2980()
        {
            int nCallContext = TransformFunctionID;
            yield return "Base".Wrap(nCallContext);
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_EfterAfgroederTidlig with the "Number" key; source nodes come
        /// from FnRefReadChildItemsObligatoriskeEASum2983 and the results carry id 2982.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_EfterAfgroederTidlig2982(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2983(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_EfterAfgroederTidlig = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_EfterAfgroederTidlig", "Number"];
                return colObligEA_ManglHa_EfterAfgroederTidlig.Wrap(2982, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the Tidlig abstract function ending in 0; the parameter's parent hierarchy is
        /// copied into an array at the start of each enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2983(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                // The results point back to the incoming parameter as parent, as in every FnRef
                // method here.
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_EfterAfgroederTidligEnergiAfgroederNFiksDebAfgroederNFiksIndirata0"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Counterpart of 2982 for the same child name with the "Null" key, using id 2985 and its
        /// own source method 2986.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_EfterAfgroederTidlig2985(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2986(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_EfterAfgroederTidlig = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_EfterAfgroederTidlig", "Null"];
                return colObligEA_ManglHa_EfterAfgroederTidlig.Wrap(2985, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Same as 2983 except that the abstract function name ends in 1.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2986(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_EfterAfgroederTidligEnergiAfgroederNFiksDebAfgroederNFiksIndirata1"))
                {
                    // Yields each result as soon as it is produced, without buffering the full
                    // set.
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Single "Base" value, like the other FnConstant methods.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2988()
        {
            int nCallContext = TransformFunctionID;
            yield return "Base".Wrap(nCallContext);
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_EnergiAfgroeder with the "Number" key, fed by method 2991 and
        /// tagging results with id 2990.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_EnergiAfgroeder2990(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2991(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_EnergiAfgroeder = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_EnergiAfgroeder", "Number"];
                return colObligEA_ManglHa_EnergiAfgroeder.Wrap(2990, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the EnergiAfgroeder abstract function ending in 0 and reads the ObligatoriskeEASum
        /// children of each node it returns.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2991(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_EnergiAfgroederEnergiAfgroederNFiksDebAfgroederNFiksIndirata0"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_EnergiAfgroeder with the "Null" key, fed by method 2994, with
        /// id 2993.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_EnergiAfgroeder2993(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2994(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_EnergiAfgroeder = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_EnergiAfgroeder", "Null"];
                return colObligEA_ManglHa_EnergiAfgroeder.Wrap(2993, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the EnergiAfgroeder abstract function ending in 1; otherwise identical to 2991.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2994(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_EnergiAfgroederEnergiAfgroederNFiksDebAfgroederNFiksIndirata1"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Yields one "Base" wrapper per enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2996()
        {
            int nCallContext = TransformFunctionID;
            yield return "Base".Wrap(nCallContext);
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_MellemAfgroeder with the "Number" key, fed by method 2999,
        /// with id 2998.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_MellemAfgroeder2998(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum2999(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_MellemAfgroeder = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_MellemAfgroeder", "Number"];
                return colObligEA_ManglHa_MellemAfgroeder.Wrap(2998, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the MellemAfgroeder abstract function ending in 0.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2999(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_MellemAfgroederEnergiAfgroederNFiksDebAfgroederNFiksIndirata0"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_MellemAfgroeder with the "Null" key, fed by method 3002, with
        /// id 3001.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_MellemAfgroeder3001(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum3002(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_MellemAfgroeder = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_MellemAfgroeder", "Null"];
                return colObligEA_ManglHa_MellemAfgroeder.Wrap(3001, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the MellemAfgroeder abstract function ending in 1.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3002(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_MellemAfgroederEnergiAfgroederNFiksDebAfgroederNFiksIndirata1"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Single "Base" constant tagged with the current transform function id.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3004()
        {
            int nCallContext = TransformFunctionID;
            yield return "Base".Wrap(nCallContext);
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_TidligSaaning with the "Number" key, fed by method 3007, with
        /// id 3006.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_TidligSaaning3006(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum3007(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_TidligSaaning = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_TidligSaaning", "Number"];
                return colObligEA_ManglHa_TidligSaaning.Wrap(3006, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the TidligSaaning abstract function ending in 0.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3007(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_TidligSaaningEnergiAfgroederNFiksDebAfgroederNFiksIndirata0"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_TidligSaaning with the "Null" key, fed by method 3010, with
        /// id 3009.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_TidligSaaning3009(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum3010(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_TidligSaaning = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_TidligSaaning", "Null"];
                return colObligEA_ManglHa_TidligSaaning.Wrap(3009, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the TidligSaaning abstract function ending in 1.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3010(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_TidligSaaningEnergiAfgroederNFiksDebAfgroederNFiksIndirata1"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Single "Base" constant, built like the ones above.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3012()
        {
            int nCallContext = TransformFunctionID;
            yield return "Base".Wrap(nCallContext);
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_Brak with the "Number" key, fed by method 3015, with id 3014.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_Brak3014(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum3015(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_Brak = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_Brak", "Number"];
                return colObligEA_ManglHa_Brak.Wrap(3014, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the Brak abstract function ending in 0.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3015(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_BrakEnergiAfgroederNFiksDebAfgroederNFiksIndirata0"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_Brak with the "Null" key, fed by method 3018, with id 3017.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_Brak3017(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum3018(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                IEnumerable<DataNode> colObligEA_ManglHa_Brak = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_Brak", "Null"];
                return colObligEA_ManglHa_Brak.Wrap(3017, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the Brak abstract function ending in 1.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3018(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_BrakEnergiAfgroederNFiksDebAfgroederNFiksIndirata1"))
                {
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }

        /// <summary>
        /// Single "Base" constant, built like the ones above.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant3020()
        {
            int nCallContext = TransformFunctionID;
            yield return "Base".Wrap(nCallContext);
        }

        /// <summary>
        /// Reader for ObligEA_ManglHa_BrakVandloeb with the "Number" key, fed by method 3023, with
        /// id 3022; like the others, it does no work until enumerated.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_ManglHa_BrakVandloeb3022(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            return FnRefReadChildItemsObligatoriskeEASum3023(paramObligatoriskeEASum2675).SelectMany(ndObligatoriskeEASum =>
            {
                // A source node without a BrakVandloeb child adds nothing to the result.
                IEnumerable<DataNode> colObligEA_ManglHa_BrakVandloeb = ndObligatoriskeEASum.Unwrap().Nodes["ObligEA_ManglHa_BrakVandloeb", "Number"];
                return colObligEA_ManglHa_BrakVandloeb.Wrap(3022, ndObligatoriskeEASum);
            });
        }

        /// <summary>
        /// Calls the BrakVandloeb abstract function ending in 0, using the same context capture and
        /// lookup as the other FnRef methods.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum3023(DataNodeWrapper paramObligatoriskeEASum2675)
        {
            int nCallContext_ObligatoriskeEASum = TransformFunctionID;
            {
                Func<ReadParam, IEnumerable<DataNodeWrapper>> fnImplementation = paramSubselect =>
                    paramSubselect.Nodes["ObligatoriskeEASum", "Null"].Wrap(nCallContext_ObligatoriskeEASum, paramObligatoriskeEASum2675);

                // Invoke a specific implementation of the xsl-ele abstract function
                foreach (DataNodeWrapper _ndReadParam in InvokeAbstractFunction(nCallContext_ObligatoriskeEASum, 2675, paramObligatoriskeEASum2675.GetParentHierarchy().ToArray(), "SelectObligEA_ManglHa_BrakVandloebEnergiAfgroederNFiksDebAfgroederNFiksIndirata0"))
                {
                    // Streams the ObligatoriskeEASum children of each abstract-function result in
                    // order; none are produced if the abstract function yields nothing.
                    foreach (DataNodeWrapper ndResult in fnImplementation(new ReadParam(nCallContext_ObligatoriskeEASum, _ndReadParam)))
                        yield return ndResult;
                }
            }
        }
    }
}
