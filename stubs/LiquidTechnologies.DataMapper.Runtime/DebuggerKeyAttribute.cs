// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// marks a mapping function with the key under which a debugger shows it.
using System;

namespace LiquidTechnologies.DataMapper.Runtime
{
    [AttributeUsage(AttributeTargets.Method)]
    public class DebuggerKeyAttribute : Attribute
    {
        public DebuggerKeyAttribute(string key)
        {
            Key = key;
        }

        /// <summary>The key the function is shown under.</summary>
        public string Key { get; }
    }
}
