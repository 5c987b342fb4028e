/*
 * Supplies the GeneratedTransform partial class with twelve private single-element iterators that
 * a mapping can consume as node sequences. The four parameterless ones each yield a wrapped
 * constant true node, passing its own integer to Wrap. The eight taking paramEkstraFelter3508
 * yield that wrapper back unchanged. No state is shared and no call order is needed.
 */
namespace DataTransformationApp
{
    using System.Collections.Generic;
    using System.Xml.XPath;
    using LiquidTechnologies.DataMapper.Runtime;

#pragma warning disable
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Iterator bodies are deferred, so the node is created and Wrap is called again on every
        /// enumeration, not when the method is called.
        /// </summary>
        private IEnumerable<DataNodeWrapper> eksTau()
        {
            yield return DataNodeWrapperExtension.Wrap(((DataNode)(new PrimitiveDataNode(true))), 3597);
        }
        
        /// <summary>
        /// Yields its argument once, untouched, so the sequence holds exactly one element even when
        /// the argument is null.
        /// </summary>
        private IEnumerable<DataNodeWrapper> pathInEks(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }
        
        private IEnumerable<DataNodeWrapper> henterGruppeInfoEks(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }
        
        private IEnumerable<DataNodeWrapper> finnDenSamfunnsgruppeIEks()
        {
            yield return DataNodeWrapperExtension.Wrap(((DataNode)(new PrimitiveDataNode(true))), 3605);
        }
        
        private IEnumerable<DataNodeWrapper> erGruppeTilUtvidelse(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }
        
        private IEnumerable<DataNodeWrapper> finnDenUtvidetGrupperaden(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }
        
        private IEnumerable<DataNodeWrapper> finnMenyerFraBackend()
        {
            // Same pattern as eksTau, differing only in the integer handed to Wrap.
            yield return DataNodeWrapperExtension.Wrap(((DataNode)(new PrimitiveDataNode(true))), 3613);
        }
        
        private IEnumerable<DataNodeWrapper> settInnMenytekstFraSamfunnsgruppelinken(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }
        
        private IEnumerable<DataNodeWrapper> hentMenytekstFraBackend(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }
        
        private IEnumerable<DataNodeWrapper> settInnContentMenytekstEndpoints()
        {
            yield return DataNodeWrapperExtension.Wrap(((DataNode)(new PrimitiveDataNode(true))), 3621);
        }
        
        private IEnumerable<DataNodeWrapper> settInnMenytekstInformasjon(DataNodeWrapper paramEkstraFelter3508)
        {
            yield return paramEkstraFelter3508;
        }
        
        private IEnumerable<DataNodeWrapper> settInnMenytekstSuksessHistorie(DataNodeWrapper paramEkstraFelter3508)
        {
            // Like the other pass-through methods, this one adds no filtering or conversion.
            yield return paramEkstraFelter3508;
        }
    }
}
#pragma warning restore
