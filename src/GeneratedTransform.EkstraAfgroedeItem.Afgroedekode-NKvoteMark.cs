using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using System.Xml.Schema;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    /// <summary>
    /// Mapping of Input.xml to Output.xml
    /// </summary>
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <param name="paramItem0n1052"><paramref cref="Functoid0">Functoid0</paramref></param>
        /// <returns>Result list: <paramref cref="TN__1074">TN__1074</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__1076(DataNodeWrapper paramItem0n1052)
        {
            DataNodeWrapper value; // Value: Functoid0
            // The input node is passed through unchanged, with no wrapping or conversion. Because
            // this is an iterator, nothing runs until the result is enumerated. A null argument is
            // not rejected; it comes out as one null item, not an empty list.
            value = paramItem0n1052;
            // Exactly one item is yielded, so the engine always receives a single-item list.
            // Enumerating the list again replays the assignment.
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <param name="paramItem0n1052"><paramref cref="Functoid0">Functoid0</paramref></param>
        /// <returns>Result list: <paramref cref="TN__1074">TN__1074</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__3071(DataNodeWrapper paramItem0n1052)
        {
            DataNodeWrapper value; // Value: Functoid0
            // Same pass-through as Fn__1076, feeding TN__1074. A null input still yields one null
            // item.
            value = paramItem0n1052;
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <returns>Result list: <paramref cref="TN__1074">TN__1074</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__5067()
        {
            DataNodeWrapper value; // Value: Functoid0
            // A fresh node holding true is built on every enumeration, so callers never share one
            // instance between results. The second argument, 1074, matches TN__1074 named in the
            // returns summary; changing it alone would tag the value for a different result.
            value = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1074);
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <param name="paramItem0n1052"><paramref cref="Functoid0">Functoid0</paramref></param>
        /// <returns>Result list: <paramref cref="TN__1084">TN__1084</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__7030(DataNodeWrapper paramItem0n1052)
        {
            DataNodeWrapper value; // Value: Functoid0
            // Pass-through for the TN__1084 list. The node is yielded unchanged, one item per
            // enumeration.
            value = paramItem0n1052;
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <param name="paramItem0n1052"><paramref cref="Functoid0">Functoid0</paramref></param>
        /// <returns>Result list: <paramref cref="TN__1084">TN__1084</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__9026(DataNodeWrapper paramItem0n1052)
        {
            DataNodeWrapper value; // Value: Functoid0
            // Same pass-through for TN__1084. A null input still yields one null item.
            value = paramItem0n1052;
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <returns>Result list: <paramref cref="TN__1084">TN__1084</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__11022()
        {
            DataNodeWrapper value; // Value: Functoid0
            // Same fixed true as the 1074 variant, tagged 1084 to match the TN__1084 result list.
            value = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1084);
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <param name="paramItem0n1052"><paramref cref="Functoid0">Functoid0</paramref></param>
        /// <returns>Result list: <paramref cref="TN__1094">TN__1094</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__13075(DataNodeWrapper paramItem0n1052)
        {
            DataNodeWrapper value; // Value: Functoid0
            // Pass-through for the TN__1094 list. The node is yielded unchanged, one item per
            // enumeration.
            value = paramItem0n1052;
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <param name="paramItem0n1052"><paramref cref="Functoid0">Functoid0</paramref></param>
        /// <returns>Result list: <paramref cref="TN__1094">TN__1094</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__15070(DataNodeWrapper paramItem0n1052)
        {
            DataNodeWrapper value; // Value: Functoid0
            // Same pass-through for TN__1094. A null input still yields one null item.
            value = paramItem0n1052;
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement in "Functoid0 = Functoid0.toUpperCase()"
        /// </summary>
        /// <returns>Result list: <paramref cref="TN__1094">TN__1094</paramref></returns>
        private IEnumerable<DataNodeWrapper> Fn__17100()
        {
            DataNodeWrapper value; // Value: Functoid0
            // Same fixed true value, tagged 1094 to match the TN__1094 result list.
            value = DataNodeWrapperExtension.Wrap(new PrimitiveDataNode(true), 1094);
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement
        /// </summary>
        /// <param name="paramItem0n1052"><paramref cref="Functoid0">Functoid0</paramref></param>
        /// <returns>Result list with the copied value</returns>
        private IEnumerable<DataNodeWrapper> CopyParamItemFirst(DataNodeWrapper paramItem0n1052)
        {
            DataNodeWrapper value; // Value: Functoid0
            // The node is yielded unchanged as the only item. Evaluation is deferred until
            // enumeration, and a null argument still yields one null item.
            value = paramItem0n1052;
            yield return value; // Assign member statement
        }
        
        /// <summary>
        /// Copy member statement
        /// </summary>
        /// <param name="paramItem0n1052"><paramref cref="Functoid0">Functoid0</paramref></param>
        /// <returns>Result list with the copied value</returns>
        private IEnumerable<DataNodeWrapper> CopyParamItemSecond(DataNodeWrapper paramItem0n1052)
        {
            DataNodeWrapper value; // Value: Functoid0
            // Same single-item pass-through as CopyParamItemFirst, with the same deferred and null
            // behaviour.
            value = paramItem0n1052;
            yield return value; // Assign member statement
        }
    }
}
