// Replacement for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Shims), written from its callers in src/.

using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Names the type a shim class detours.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    /// <summary>Names the member, and its binding flags, that a shim property's setter detours.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            Name = name;
            Flags = flags;
        }

        public string Name { get; }

        public BindingFlags Flags { get; }
    }
}
