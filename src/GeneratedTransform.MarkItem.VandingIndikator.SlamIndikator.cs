namespace DataTransformationApp {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LiquidTechnologies.DataMapper.Runtime;
    
    
    /// <summary>
    /// This class represents an executable transform.
    /// </summary>
    public partial class GeneratedTransform : ExecutableTransform {
        
        /// <summary>
        /// This function implements the link between construct 'Jordbundstype_Ny_SB' and its parent 'Object' in the 
        /// data structure 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Jordbundstype_Ny_SB] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsJordbundstypeNySB365(
                    DataNodeWrapper paramItem0n227) {
            // This reads along the two-name path JordbundstypeNySB then Null under each Value
            // item. SelectMany flattens the results, so a Value with no match contributes nothing
            // and several matches all pass through. Each result is wrapped under id 365 with its
            // Value as parent.
            return FnReadChildItemsValue366(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes[new string[] {
                        "JordbundstypeNySB",
                        "Null"}].Wrap(365, ndValue));
        }
        
        /// <summary>
        /// This function implements the link between construct 'Value' and its parent 'Object' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Value] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue366(DataNodeWrapper paramItem0n227) {
            // The Value to Object path is read from every item that the copy step returns. The
            // output keeps the order of those items and can be empty when no Value is present.
            return FnRefReadChildItemsItem0n367(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[new string[] {
                        "Value",
                        "Object"}].Wrap(366, ndItem0n));
        }
        
        /// <summary>
        /// This function implements the link between construct '<item>' and its parent 'Assign' using the definition 
        /// in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of data structure 'Object:Assign'
        /// </param>
        /// <returns>The exported child objects, which are instances of data structure '<item>'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n367(DataNodeWrapper paramItem0n227) {
            // This is the start of the reader chain: the incoming object goes through
            // FnCopyItem0n227 before any child is read. FnRefReadChildItemsItem0n376, 386 and 396
            // make the same call, so every chain starts from the same copy step.
            return this.FnCopyItem0n227(paramItem0n227);
        }
        
        /// <summary>
        /// This function implements the copy of construct '<item>' that the reader 227 yielded, for the 'Assign' 
        /// definitions in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming item, which is an instance of data structure 'Object:Assign'
        /// </param>
        /// <returns>The item itself, once: the copy hands on the very item it was given</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnCopyItem0n227(DataNodeWrapper paramItem0n227) {
            yield return paramItem0n227;
        }
        
        /// <summary>
        /// This function implements the link between the construct 'passthrough' and its parent 'AssignMode' using the 
        /// definition in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <returns>The instance object for type 'passthrough'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant369() {
            // The constant is wrapped with id -1 and no parent, so it carries no link to any input
            // node. FnConstant377, 387 and 397 yield the same passthrough field in the same way.
            yield return this.passthrough.Wrap(-1);
        }
        
        /// <summary>
        /// This function implements the link between construct 'Null' and its parent 'Enum' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Enum] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Null] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        /// <remarks>
        /// The construct is implemented by the definition in file 'bundle://ltDataMapper/Mapping/Rules/CommonData.ldt'
        /// </remarks>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast371(DataNodeWrapper paramItem0n227) {
            // This selects the direct child named Null, using a single name instead of a path, and
            // tags it with id 371 under the incoming node. Zero matches give an empty sequence.
            return paramItem0n227.Unwrap().Nodes["Null"].Wrap(371, paramItem0n227);
        }
        
        /// <summary>
        /// This function implements the logic for function 'If' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>The result of function 'If'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIf372(DataNodeWrapper paramItem0n227) {
            DataNodeWrapper result = FnIsNull373(paramItem0n227).FirstOrDefault();
            // When the object has no VandingIndikator at all, the IsNull step yields nothing and
            // FirstOrDefault returns null. The If then returns an empty array, so no output item
            // is produced, not even the passthrough constant. Keep this check before any Unwrap
            // call, since calling Unwrap on the null result would throw.
            if ((result == null)) {
                return new DataNodeWrapper[0];
            }
            if (result.Unwrap().AsBoolean) {
                // Only the first item from the IsNull step decides the branch, because
                // FirstOrDefault reads one element. Any further indicator values under the same
                // object never affect the outcome. In this branch the passthrough constant is
                // returned, rewrapped under id 372 with the IsNull result as its parent.
                return FnConstant377().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(372, result));
            }
            else {
                // The false branch passes the indicator the null test tested to the cast, which
                // yields it only when its type is Boolean.
                return FnCast378(result.GetValue(374)).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(372, result));
            }
        }
        
        /// <summary>
        /// This function implements the logic for function 'IsNull' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>The result of function 'IsNull'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIsNull373(DataNodeWrapper paramItem0n227) {
            // Each VandingIndikator found is replaced by DataNodeWrapper.Null, wrapped with the
            // indicator as its parent. The indicator's own value is dropped here. Only the number
            // of results and the parent link survive, and the number of results is what lets the
            // If tell "present" from "absent".
            return FnReadChildItemsVandingIndikator374(paramItem0n227).Select(
                        ndVandingIndikator => DataNodeWrapper.Null.Wrap(373, ndVandingIndikator));
        }
        
        /// <summary>
        /// This function implements the link between construct 'VandingIndikator' and its parent 'Value' in the data 
        /// structure 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Value] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[VandingIndikator] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsVandingIndikator374(
                    DataNodeWrapper paramItem0n227) {
            // The VandingIndikator then Boolean path is read under each Value. Objects lacking
            // either level produce no items, which is the empty case the If relies on.
            return FnReadChildItemsValue375(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes[new string[] {
                        "VandingIndikator",
                        "Boolean"}].Wrap(374, ndValue));
        }
        
        /// <summary>
        /// This function implements the link between construct 'Value' and its parent 'Object' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Value] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue375(DataNodeWrapper paramItem0n227) {
            // This is the same Value to Object step as FnReadChildItemsValue366, but tagged 375 so
            // that results can be traced to the VandingIndikator chain.
            return FnRefReadChildItemsItem0n376(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[new string[] {
                        "Value",
                        "Object"}].Wrap(375, ndItem0n));
        }
        
        /// <summary>
        /// This function implements the link between construct '<item>' and its parent 'Assign' using the definition 
        /// in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of data structure 'Object:Assign'
        /// </param>
        /// <returns>The exported child objects, which are instances of data structure '<item>'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n376(DataNodeWrapper paramItem0n227) {
            return this.FnCopyItem0n227(paramItem0n227);
        }
        
        /// <summary>
        /// This function implements the link between the construct 'passthrough' and its parent 'AssignMode' using the 
        /// definition in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <returns>The instance object for type 'passthrough'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant377() {
            yield return this.passthrough.Wrap(-1);
        }
        
        /// <summary>
        /// This function implements the link between construct 'Boolean' and its parent 'Enum' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramResult373">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Enum] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Boolean] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        /// <remarks>
        /// The construct is implemented by the definition in file 'bundle://ltDataMapper/Mapping/Rules/CommonData.ldt'
        /// </remarks>
        protected virtual IEnumerable<DataNodeWrapper> FnCast378(DataNodeWrapper paramResult373) {
            // This is a type gate rather than a conversion. A Boolean node yields its Value
            // rewrapped under id 378, and every other node type yields nothing. An empty result is
            // normal here and is not an error.
            if ((paramResult373.Unwrap().NodeType == DataNodeType.Boolean)) {
                yield return paramResult373.Value.Wrap(378, paramResult373);
            }
            else {
                // Ending the iterator with no element gives the caller an empty sequence. That is
                // how a value which is not yes/no disappears from the If output.
                yield break;
            }
        }
        
        /// <summary>
        /// This function implements the link between construct 'Null' and its parent 'Enum' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Enum] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Null] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        /// <remarks>
        /// The construct is implemented by the definition in file 'bundle://ltDataMapper/Mapping/Rules/CommonData.ldt'
        /// </remarks>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast381(DataNodeWrapper paramItem0n227) {
            // This selects the Null child with id 381. Its shape is the same as FnEmInlineCast371,
            // and only the id differs.
            return paramItem0n227.Unwrap().Nodes["Null"].Wrap(381, paramItem0n227);
        }
        
        /// <summary>
        /// This function implements the logic for function 'If' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>The result of function 'If'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIf382(DataNodeWrapper paramItem0n227) {
            // This follows the same pattern as FnIf372, but it tests VandingIndikatorSB. A missing
            // indicator gives an empty result, and only the first indicator counts.
            DataNodeWrapper result = FnIsNull383(paramItem0n227).FirstOrDefault();
            if ((result == null)) {
                return new DataNodeWrapper[0];
            }
            // True selects the passthrough constant under id 382. False goes through FnCast388,
            // which yields only for a Boolean node.
            if (result.Unwrap().AsBoolean) {
                return FnConstant387().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(382, result));
            }
            else {
                return FnCast388(result.GetValue(384)).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(382, result));
            }
        }
        
        /// <summary>
        /// This function implements the logic for function 'IsNull' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>The result of function 'IsNull'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIsNull383(DataNodeWrapper paramItem0n227) {
            // Each VandingIndikatorSB is mapped to a Null node that keeps the indicator as its
            // parent. An object with two such indicators yields two items, and the If above reads
            // only the first of them.
            return FnReadChildItemsVandingIndikatorSB384(paramItem0n227).Select(
                        ndVandingIndikatorSB => DataNodeWrapper.Null.Wrap(383, ndVandingIndikatorSB));
        }
        
        /// <summary>
        /// This function implements the link between construct 'VandingIndikatorSB' and its parent 'Value' in the data 
        /// structure 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Value] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[VandingIndikatorSB] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsVandingIndikatorSB384(
                    DataNodeWrapper paramItem0n227) {
            // The VandingIndikatorSB then Boolean path is read under each Value. A missing level
            // leaves this sequence empty for that Value.
            return FnReadChildItemsValue385(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes[new string[] {
                        "VandingIndikatorSB",
                        "Boolean"}].Wrap(384, ndValue));
        }
        
        /// <summary>
        /// This function implements the link between construct 'Value' and its parent 'Object' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Value] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue385(DataNodeWrapper paramItem0n227) {
            // This Value to Object step is tagged 385 for the VandingIndikatorSB chain.
            return FnRefReadChildItemsItem0n386(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[new string[] {
                        "Value",
                        "Object"}].Wrap(385, ndItem0n));
        }
        
        /// <summary>
        /// This function implements the link between construct '<item>' and its parent 'Assign' using the definition 
        /// in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of data structure 'Object:Assign'
        /// </param>
        /// <returns>The exported child objects, which are instances of data structure '<item>'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n386(DataNodeWrapper paramItem0n227) {
            return this.FnCopyItem0n227(paramItem0n227);
        }
        
        /// <summary>
        /// This function implements the link between the construct 'passthrough' and its parent 'AssignMode' using the 
        /// definition in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <returns>The instance object for type 'passthrough'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant387() {
            yield return this.passthrough.Wrap(-1);
        }
        
        /// <summary>
        /// This function implements the link between construct 'Boolean' and its parent 'Enum' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramResult383">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Enum] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Boolean] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        /// <remarks>
        /// The construct is implemented by the definition in file 'bundle://ltDataMapper/Mapping/Rules/CommonData.ldt'
        /// </remarks>
        protected virtual IEnumerable<DataNodeWrapper> FnCast388(DataNodeWrapper paramResult383) {
            // Only a Boolean node passes, and any other type produces an empty sequence. The id
            // 388 tags where the value came from for the runtime.
            if ((paramResult383.Unwrap().NodeType == DataNodeType.Boolean)) {
                yield return paramResult383.Value.Wrap(388, paramResult383);
            }
            else {
                yield break;
            }
        }
        
        /// <summary>
        /// This function implements the link between construct 'Null' and its parent 'Enum' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Enum] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Null] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        /// <remarks>
        /// The construct is implemented by the definition in file 'bundle://ltDataMapper/Mapping/Rules/CommonData.ldt'
        /// </remarks>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast391(DataNodeWrapper paramItem0n227) {
            // This selects the Null child, tagged 391. Zero matches give an empty sequence.
            return paramItem0n227.Unwrap().Nodes["Null"].Wrap(391, paramItem0n227);
        }
        
        /// <summary>
        /// This function implements the logic for function 'If' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>The result of function 'If'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIf392(DataNodeWrapper paramItem0n227) {
            // This is the SlamIndikator variant of the same If. The IsNull result chooses between
            // the passthrough (no indicator, or a null one) and the cast.
            DataNodeWrapper result = FnIsNull393(paramItem0n227).FirstOrDefault();
            if ((result == null)) {
                return new DataNodeWrapper[0];
            }
            if (result.Unwrap().AsBoolean) {
                return FnConstant397().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(392, result));
            }
            else {
                return FnCast398(result.GetValue(394)).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(392, result));
            }
        }
        
        /// <summary>
        /// This function implements the link between construct 'SlamIndikator' and its parent 'Value' in the data 
        /// structure 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Value] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[SlamIndikator] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsSlamIndikator394(
                    DataNodeWrapper paramItem0n227) {
            // The SlamIndikator then Boolean path is read under each Value. An object without it
            // yields no items, which FnIsNull393 counts as null.
            return FnReadChildItemsValue395(paramItem0n227).SelectMany(ndValue => ndValue.Unwrap().Nodes[new string[] {
                        "SlamIndikator",
                        "Boolean"}].Wrap(394, ndValue));
        }
        
        /// <summary>
        /// This function implements the link between construct 'Value' and its parent 'Object' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Value] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue395(DataNodeWrapper paramItem0n227) {
            // This Value to Object step is tagged 395 for the SlamIndikator chain.
            return FnRefReadChildItemsItem0n396(paramItem0n227).SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[new string[] {
                        "Value",
                        "Object"}].Wrap(395, ndItem0n));
        }
        
        /// <summary>
        /// This function implements the link between construct '<item>' and its parent 'Assign' using the definition 
        /// in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of data structure 'Object:Assign'
        /// </param>
        /// <returns>The exported child objects, which are instances of data structure '<item>'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n396(DataNodeWrapper paramItem0n227) {
            return this.FnCopyItem0n227(paramItem0n227);
        }
        
        /// <summary>
        /// This function implements the link between the construct 'passthrough' and its parent 'AssignMode' using the 
        /// definition in file 'http://liquid-technologies.com/Examples/Ralvovo.ldt.cs'
        /// </summary>
        /// <returns>The instance object for type 'passthrough'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant397() {
            yield return this.passthrough.Wrap(-1);
        }
        
        /// <summary>
        /// This function implements the link between construct 'Boolean' and its parent 'Enum' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramResult393">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Enum] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Boolean] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        /// <remarks>
        /// The construct is implemented by the definition in file 'bundle://ltDataMapper/Mapping/Rules/CommonData.ldt'
        /// </remarks>
        protected virtual IEnumerable<DataNodeWrapper> FnCast398(DataNodeWrapper paramResult393) {
            // This yields the value only for a Boolean node, and otherwise yields nothing,
            // matching FnCast378 and FnCast388.
            if ((paramResult393.Unwrap().NodeType == DataNodeType.Boolean)) {
                yield return paramResult393.Value.Wrap(398, paramResult393);
            }
            else {
                yield break;
            }
        }
        
        /// <summary>
        /// This function implements the link between construct 'Null' and its parent 'Enum' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Enum] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>
        /// The exported child item(s), which are instances of 
        /// data structure '[Null] http://www.example.com/Ralvovo.Datastruktur'
        /// </returns>
        /// <remarks>
        /// The construct is implemented by the definition in file 'bundle://ltDataMapper/Mapping/Rules/CommonData.ldt'
        /// </remarks>
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast401(DataNodeWrapper paramItem0n227) {
            // This selects the Null child, tagged 401. It has the same shape as the other inline
            // casts.
            return paramItem0n227.Unwrap().Nodes["Null"].Wrap(401, paramItem0n227);
        }
        
        /// <summary>
        /// This function implements the logic for function 'If' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>The result of function 'If'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIf402(DataNodeWrapper paramItem0n227) {
            // This is the SlamIndikatorSB variant of the same If, driven by FnIsNull403.
            DataNodeWrapper result = FnIsNull403(paramItem0n227).FirstOrDefault();
            if ((result == null)) {
                return new DataNodeWrapper[0];
            }
            if (result.Unwrap().AsBoolean) {
                return FnConstant407().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(402, result));
            }
            else {
                return FnCast408(result).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(402, result));
            }
        }
        
        /// <summary>
        /// This function implements the logic for function 'IsNull' in the data structure 
        /// 'http://www.example.com/Ralvovo.Datastruktur'
        /// </summary>
        /// <param name="paramItem0n227">
        /// The incoming parent object, which is an instance of 
        /// data structure '[Object] http://www.example.com/Ralvovo.Datastruktur'
        /// </param>
        /// <returns>The result of function 'IsNull'</returns>
        protected virtual IEnumerable<DataNodeWrapper> FnIsNull403(DataNodeWrapper paramItem0n227) {
            // Tests SlamIndikatorSB, read through FnReadChildItemsSlamIndikatorSB404 and its id chain
            // 404, 405 and 406, the field that FnIf402 chooses for.
            return FnReadChildItemsSlamIndikatorSB404(paramItem0n227).Select(
                        ndSlamIndikatorSB => DataNodeWrapper.Null.Wrap(403, ndSlamIndikatorSB));
        }
    }
}
