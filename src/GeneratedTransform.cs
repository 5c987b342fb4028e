/*
 * Adds a protected DataNode field and RtNodeType field to this partial transform class.
 */
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
  public partial class GeneratedTransform : ExecutableTransform
  {
     protected DataNode _inputParam;
     protected RtNodeType _jsonDocSchema;
  }
}
