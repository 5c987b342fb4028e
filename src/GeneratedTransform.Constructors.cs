/*
 * Registers licence and mapping-file details with the runtime base class once per type, before the
 * first instance is created.
 */
namespace DataTransformationApp {
   public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
   {
       static GeneratedTransform() 
   {
         LiquidTechnologies.DataMapper.Runtime.ExecutableTransform.Register(@"Sample Licensee Org ", @"DM_GKEA2023.dm", @"YOUR_LICENSE_KEY");
   }
   
   public GeneratedTransform()  
   {
   }
   }
}
