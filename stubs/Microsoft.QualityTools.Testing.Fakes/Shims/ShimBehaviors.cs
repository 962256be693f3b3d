// Replacement for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Shims), written from its callers in src/.

using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>What the members of a shimmed type that have no detour of their own do.</summary>
    public interface IShimBehavior
    {
    }

    /// <summary>The behaviours a shim class attaches to its type.</summary>
    public static class ShimBehaviors
    {
        /// <summary>Members without a detour run their real code.</summary>
        public static readonly IShimBehavior CurrentProxy = new Behavior();

        /// <summary>Methods without a detour throw <see cref="ShimNotImplementedException"/>.</summary>
        public static readonly IShimBehavior NotImplemented = new Behavior();

        /// <summary>Attaches the behaviour to every instance of the type and its subclasses, until the ShimsContext is disposed.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            var context = ShimsContext.Open();
            context.Behaviors[type] = behavior;
            if (behavior == NotImplemented)
            {
                foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    context.Patch(method);
                }
            }
        }

        private sealed class Behavior : IShimBehavior
        {
        }
    }

    /// <summary>Thrown by a method that has no detour while its type behaves as not implemented.</summary>
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(MethodBase method)
            : base(method.DeclaringType.FullName + "." + method.Name + " has no shim, and its type behaves as not implemented.")
        {
        }
    }
}
