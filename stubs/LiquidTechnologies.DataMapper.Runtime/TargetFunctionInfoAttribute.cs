// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// marks a public function of a transform as the target function of the given index and name.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    [AttributeUsage(AttributeTargets.Method)]
    public class TargetFunctionInfoAttribute : Attribute
    {
        public TargetFunctionInfoAttribute(int index, string name)
        {
            Index = index;
            Name = name;
        }

        public int Index { get; }

        public string Name { get; }
    }
}
