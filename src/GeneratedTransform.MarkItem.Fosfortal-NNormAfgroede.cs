/*
 * Reads optional values out of a mapped data tree by walking fixed child paths from a given item
 * node. Each lookup is a chain of three virtual methods that share a numeric suffix. The innermost
 * method yields the starting item unchanged. The middle method steps into that item's "Value"
 * children under the "Object" key. The outer method then picks one named field under either a
 * "Number" or a "Null" key, so most fields come as a numeric reader and a null reader that run
 * side by side. All sequences are lazy, so nothing in the tree is touched until a caller
 * enumerates the result.
 */
namespace DataTransformationApp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;
    
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Reads the "EfterAfgroedeAreal" field only under the "Null" key; no numeric counterpart
        /// is defined here.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEfterAfgroedeAreal495(DataNodeWrapper paramItem0n227)
        {
            // SelectMany flattens the matches. If the item has two "Value" children and each holds
            // one matching field, the result has two nodes. If nothing matches, the result is an
            // empty sequence rather than null. Each match is wrapped with 495 and the "Value" node
            // it came from.
            return FnReadChildItemsValue496(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["EfterAfgroedeAreal", "Null"].Wrap(495, ndValue));
        }
        
        /// <summary>
        /// Steps from the item to its "Value" children under the "Object" key, passing 496 and the
        /// item to Wrap. The outer reader 495 depends on this step, so changing the key here
        /// changes what that reader sees.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue496(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n497(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(496, ndItem0n));
        }
        
        /// <summary>
        /// Uses a one-element iterator instead of returning the parameter directly, so every chain
        /// starts from a sequence and can be overridden in the same way as the other steps.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n497(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// Numeric reader for "Fosfortal". The companion method 505 reads the same name under
        /// "Null", so a caller can tell a present number from an explicit null.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFosfortal501(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue502(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["Fosfortal", "Number"].Wrap(501, ndValue));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue502(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n503(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(502, ndItem0n));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n503(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// Null-key reader for "Fosfortal", built through its own chain 506 and 507 rather than
        /// sharing 502 and 503.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFosfortal505(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue506(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["Fosfortal", "Null"].Wrap(505, ndValue));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue506(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n507(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(506, ndItem0n));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n507(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// Numeric reader for "FosfortalSB", using the same Value-then-field walk with suffixes 511
        /// to 513.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFosfortalSB511(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue512(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["FosfortalSB", "Number"].Wrap(511, ndValue));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue512(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n513(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(512, ndItem0n));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n513(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// Null-key reader for "FosfortalSB"; it returns nodes only where that field sits under
        /// "Null".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFosfortalSB515(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue516(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["FosfortalSB", "Null"].Wrap(515, ndValue));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue516(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n517(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(516, ndItem0n));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n517(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// Numeric reader for "NFradragForFrugt" through chain 522 and 523.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNFradragForFrugt521(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue522(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["NFradragForFrugt", "Number"].Wrap(521, ndValue));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue522(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n523(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(522, ndItem0n));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n523(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// Null-key reader for "NFradragForFrugt"; it gives an empty result when the field holds a
        /// number.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNFradragForFrugt525(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue526(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["NFradragForFrugt", "Null"].Wrap(525, ndValue));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue526(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n527(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(526, ndItem0n));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n527(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// Numeric reader for "NNormAfgroede"; 531 is passed to Wrap for each match.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNNormAfgroede531(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue532(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["NNormAfgroede", "Number"].Wrap(531, ndValue));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue532(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n533(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(532, ndItem0n));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n533(DataNodeWrapper paramItem0n227)
        {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// Null-key reader for "NNormAfgroede", pairing with 531 in the same way as the other field
        /// pairs.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNNormAfgroede535(DataNodeWrapper paramItem0n227)
        {
            return FnReadChildItemsValue536(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes["NNormAfgroede", "Null"].Wrap(535, ndValue));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue536(DataNodeWrapper paramItem0n227)
        {
            return FnRefReadChildItemsItem0n537(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(536, ndItem0n));
        }
        
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n537(DataNodeWrapper paramItem0n227)
        {
            // Because this is an iterator, the item is yielded only when the sequence is
            // enumerated, and it is yielded again on each new enumeration.
            yield return paramItem0n227;
        }
    }
}
