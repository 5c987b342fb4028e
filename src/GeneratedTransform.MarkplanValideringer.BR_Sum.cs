/*
 * Reads single fields from a MarkplanValideringer node, a Markplan node and a GKEA2023 node, and
 * builds the writers for a Goedningskvote record. Most fields come as a triple of methods: one
 * reads the named child under a "Number" or "String" key, one reads the same child name under a
 * "Null" key, and one builds a wrapper with null content; WriteField at the end takes the same
 * three-part shape. Every reader passes its parameter through a one-item iterator and flattens the
 * matching children with SelectMany, so nothing is read until a caller enumerates the result. The
 * only shared state is the transform instance that each constant method hands to WrapperCreator.
 */
using System; 
using System.Collections.Generic; 
using System.Linq;

using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp 
{ 
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Reads the BR_SumVandingAreal child under the "Number" key and wraps each match with id
        /// 1186, passing the source node along as the parent. The helper below yields exactly one
        /// node, so SelectMany adds no fan-out: the result is simply that one node's matching
        /// children.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumVandingAreal1186(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1187(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumVandingAreal", "Number"].Wrap(1186, ndMarkplanValideringer));
        }

        /// <summary>
        /// An iterator, so the given node is yielded only when the caller enumerates; this keeps
        /// the read above deferred. Because the method is virtual, a subclass can override it to
        /// supply a different set of source nodes.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1187(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Uses the same child name as the reader above but the "Null" key instead of "Number", and
        /// wraps with 1189, so a field stored as null comes back through a separate sequence.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumVandingAreal1189(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1190(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumVandingAreal", "Null"].Wrap(1189, ndMarkplanValideringer));
        }

        /// <summary>
        /// Yields only its parameter; it is separate from the helper used by the Number reader, so
        /// each can be overridden on its own.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1190(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Takes no input: each call builds a new WrapperCreator on this transform and asks it for
        /// content with id 1192, passing null for both content arguments.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1192()
        {
            return new WrapperCreator(this).CreateAttributeAndComplexContent(1192, null, null);
        }

        /// <summary>
        /// Same pattern as the BR_SumVandingAreal reader, applied to the BR_SumHarmoniareal child
        /// under the "Number" key and wrapped with 1194.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumHarmoniareal1194(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1195(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumHarmoniareal", "Number"].Wrap(1194, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1195(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Null-key counterpart of the BR_SumHarmoniareal reader, wrapped with 1197.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumHarmoniareal1197(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1198(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumHarmoniareal", "Null"].Wrap(1197, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1198(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Null-content wrapper that completes the BR_SumHarmoniareal triple, with id 1200.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1200()
        {
            return new WrapperCreator(this).CreateAttributeAndComplexContent(1200, null, null);
        }

        /// <summary>
        /// Reads BR_SumFradragsAreal under the "Number" key from the single source node, wrapped
        /// with 1202.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumFradragsAreal1202(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1203(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumFradragsAreal", "Number"].Wrap(1202, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1203(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Reads the same BR_SumFradragsAreal child under the "Null" key, wrapped with 1205.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumFradragsAreal1205(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1206(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumFradragsAreal", "Null"].Wrap(1205, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1206(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Builds the null-content wrapper for the BR_SumFradragsAreal triple, with id 1208.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1208()
        {
            return new WrapperCreator(this).CreateAttributeAndComplexContent(1208, null, null);
        }

        /// <summary>
        /// Reads BR_SumPbehov under the "Number" key, wrapped with 1210; like every reader here it
        /// does no work until enumerated.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumPbehov1210(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1211(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumPbehov", "Number"].Wrap(1210, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1211(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Null-key read of BR_SumPbehov, wrapped with 1213.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumPbehov1213(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1214(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumPbehov", "Null"].Wrap(1213, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1214(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Builds the null-content wrapper for the BR_SumPbehov triple, with id 1216.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1216()
        {
            return new WrapperCreator(this).CreateAttributeAndComplexContent(1216, null, null);
        }

        /// <summary>
        /// Reads BR_SumGoedningsRegnskab under the "Number" key, wrapped with 1218.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumGoedningsRegnskab1218(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1219(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumGoedningsRegnskab", "Number"].Wrap(1218, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1219(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Null-key read of BR_SumGoedningsRegnskab, wrapped with 1221.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_SumGoedningsRegnskab1221(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1222(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_SumGoedningsRegnskab", "Null"].Wrap(1221, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1222(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Builds the null-content wrapper for the BR_SumGoedningsRegnskab triple, with id 1224.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1224()
        {
            return new WrapperCreator(this).CreateAttributeAndComplexContent(1224, null, null);
        }

        /// <summary>
        /// Unlike the sums above, BR_Val22833 is read under the "String" key, wrapped with 1226.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228331226(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1227(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_Val22833", "String"].Wrap(1226, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1227(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Null-key read of BR_Val22833, wrapped with 1229, which pairs with the String reader
        /// above.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsBR_Val228331229(DataNodeWrapper paramMarkplanValideringer1175)
        {
            return FnRefReadChildItemsMarkplanValideringer1230(paramMarkplanValideringer1175).SelectMany(ndMarkplanValideringer => ndMarkplanValideringer.Unwrap().Nodes["BR_Val22833", "Null"].Wrap(1229, ndMarkplanValideringer));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplanValideringer1230(DataNodeWrapper paramMarkplanValideringer1175)
        {
            // Use the p1175 parameter
            yield return paramMarkplanValideringer1175;
        }


        /// <summary>
        /// Builds the null-content wrapper for the BR_Val22833 triple, with id 1232.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1232()
        {
            return new WrapperCreator(this).CreateAttributeAndComplexContent(1232, null, null);
        }

        /// <summary>
        /// Takes a Markplan node rather than a MarkplanValideringer node and reads SumEAArealHa
        /// under the "Number" key, wrapped with 1234.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSumEAArealHa1234(DataNodeWrapper paramMarkplan221)
        {
            return FnRefReadChildItemsMarkplan1235(paramMarkplan221).SelectMany(ndMarkplan => ndMarkplan.Unwrap().Nodes["SumEAArealHa", "Number"].Wrap(1234, ndMarkplan));
        }

        /// <summary>
        /// Yields the Markplan parameter as a single-item sequence, in the same way as the
        /// MarkplanValideringer helpers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplan1235(DataNodeWrapper paramMarkplan221)
        {
            // Use the p221 parameter
            yield return paramMarkplan221;
        }


        /// <summary>
        /// Null-key read of SumEAArealHa from the Markplan node, wrapped with 1237.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSumEAArealHa1237(DataNodeWrapper paramMarkplan221)
        {
            return FnRefReadChildItemsMarkplan1238(paramMarkplan221).SelectMany(ndMarkplan => ndMarkplan.Unwrap().Nodes["SumEAArealHa", "Null"].Wrap(1237, ndMarkplan));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplan1238(DataNodeWrapper paramMarkplan221)
        {
            // Use the p221 parameter
            yield return paramMarkplan221;
        }


        /// <summary>
        /// Builds the null-content wrapper for the SumEAArealHa triple, with id 1240.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1240()
        {
            return new WrapperCreator(this).CreateAttributeAndComplexContent(1240, null, null);
        }

        /// <summary>
        /// Reads the Goedningskvote child under the "Object" key from a GKEA2023 node and wraps it
        /// with 1242; the results are the nodes that WriteGoedningskvote1242 below takes as input.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsGoedningskvote1242(DataNodeWrapper paramGKEA20234)
        {
            return FnRefReadChildItemsGKEA20231243(paramGKEA20234).SelectMany(ndGKEA2023 => ndGKEA2023.Unwrap().Nodes["Goedningskvote", "Object"].Wrap(1242, ndGKEA2023));
        }

        /// <summary>
        /// Yields the GKEA2023 parameter as the only source node for the Goedningskvote read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA20231243(DataNodeWrapper paramGKEA20234)
        {
            // Use the p234 parameter
            yield return paramGKEA20234;
        }

        /// <summary>
        /// Builds an array with one entry per output member of a Goedningskvote node. GKOplysninger
        /// and GKNKvote are nested records, so each pairs a child reader with its own writer
        /// method. BR_Val22833 is a field, so it takes a value reader, a null reader and a
        /// constant. All reader and constant calls run in the order listed when the array is built,
        /// and each gets the same ndGoedningskvote wrapper.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteGoedningskvote1242(DataNodeWrapper ndGoedningskvote) => new[] {
            WriteRecord("GKOplysninger", FnReadChildItemsGKOplysninger1245(ndGoedningskvote), WriteGKOplysninger1245),
            WriteRecord("GKNKvote", FnReadChildItemsGKNKvote1356(ndGoedningskvote), WriteGKNKvote1356),
            WriteField("BR_Val22833", FnReadChildItemsBR_Val228331544(ndGoedningskvote), FnReadChildItemsBR_Val228331547(ndGoedningskvote), FnConstant1550()),
        };
    }
}
