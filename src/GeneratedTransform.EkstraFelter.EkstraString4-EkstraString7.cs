/*
 * Supplies one-item node sequences for part of a data transform: eight methods each hand back the
 * node they are given, and four methods each produce a new boolean true node. All twelve are
 * iterators, so nothing runs until a caller enumerates the result. The methods come in repeating
 * groups of two pass-throughs followed by one true constant, and they share no state.
 */
namespace DataTransformationApp
{
   using System;                   // Auto-inserted for externally created functions
   using System.IO;                // Auto-inserted for externally created functions
   using System.Text;              // Auto-inserted for externally created functions
   using System.Xml;               // Auto-inserted for externally created functions
   using System.Collections;       // Auto-inserted for externally created functions
   using System.Collections.Generic;// Auto-inserted for externally created functions
   using LiquidTechnologies.DataMapper.Runtime;// Auto-inserted to include the core LiquidTechnologies runtime library
   using System.Runtime.Serialization;// Auto inserted to support serialisation

      /// <summary>
      /// There are no comments for this transform.
      /// </summary>
      public partial class GeneratedTransform : ExecutableTransform
      {

         /// <summary>
         /// Returns a sequence of exactly one item, the argument itself, with no copy or check; a
         /// null argument yields one null item rather than an empty sequence.
         /// </summary>
         private IEnumerable<DataNodeWrapper> PassEkstraFelter1( DataNodeWrapper paramEkstraFelter3508 )
         {
            yield return paramEkstraFelter3508;
         }


         private IEnumerable<DataNodeWrapper> PassEkstraFelter2( DataNodeWrapper paramEkstraFelter3508 )
         {
            yield return paramEkstraFelter3508;
         }


         private IEnumerable<DataNodeWrapper> TrueConstant3541()
         {
            // Wraps the boolean true with the number 3541 and an empty array of wrapper nodes, so
            // the result has nothing attached; the constant methods below follow the same pattern
            // with other numbers.
            yield return new PrimitiveDataNode(true).Wrap( 3541, new DataNodeWrapper[] {  } );
         }


         private IEnumerable<DataNodeWrapper> PassEkstraFelter3( DataNodeWrapper paramEkstraFelter3508 )
         {
            yield return paramEkstraFelter3508;
         }


         private IEnumerable<DataNodeWrapper> PassEkstraFelter4( DataNodeWrapper paramEkstraFelter3508 )
         {
            yield return paramEkstraFelter3508;
         }


         private IEnumerable<DataNodeWrapper> TrueConstant3549()
         {
            yield return new PrimitiveDataNode(true).Wrap( 3549, new DataNodeWrapper[] {  } );
         }


         private IEnumerable<DataNodeWrapper> PassEkstraFelter5( DataNodeWrapper paramEkstraFelter3508 )
         {
            yield return paramEkstraFelter3508;
         }


         private IEnumerable<DataNodeWrapper> PassEkstraFelter6( DataNodeWrapper paramEkstraFelter3508 )
         {
            yield return paramEkstraFelter3508;
         }


         private IEnumerable<DataNodeWrapper> TrueConstant3557()
         {
            yield return new PrimitiveDataNode(true).Wrap( 3557, new DataNodeWrapper[] {  } );
         }


         private IEnumerable<DataNodeWrapper> PassEkstraFelter7( DataNodeWrapper paramEkstraFelter3508 )
         {
            yield return paramEkstraFelter3508;
         }


         private IEnumerable<DataNodeWrapper> PassEkstraFelter8( DataNodeWrapper paramEkstraFelter3508 )
         {
            yield return paramEkstraFelter3508;
         }


         private IEnumerable<DataNodeWrapper> TrueConstant3565()
         {
            // Enumerating this twice, as with the other constant methods, creates two distinct
            // node objects that hold the same value and number.
            yield return new PrimitiveDataNode(true).Wrap( 3565, new DataNodeWrapper[] {  } );
         }
   }
}
