// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// marks a custom function of a transform as the one behind the token of the given id in the transform map.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    [AttributeUsage(AttributeTargets.Method)]
    public class LDMTokenItemAttribute : Attribute
    {
        public LDMTokenItemAttribute(int tokenId)
        {
        }
    }
}
