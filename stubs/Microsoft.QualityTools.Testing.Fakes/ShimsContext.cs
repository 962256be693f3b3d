// Replacement for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from its callers in src/.

using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The scope of a test's shims: detours and behaviours set while it is open last until it is
    /// disposed, which removes them all so that the real code runs again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static int count;

        private readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.ShimsContext." + ++count);
        private readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();

        /// <summary>The detours by member, then by receiver (<see cref="ShimRuntime.AllInstances"/> for all of them).</summary>
        internal readonly Dictionary<MethodBase, Dictionary<object, Func<object, object[], object>>> Detours =
            new Dictionary<MethodBase, Dictionary<object, Func<object, object[], object>>>();

        /// <summary>The behaviours attached to types.</summary>
        internal readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        private ShimsContext()
        {
        }

        /// <summary>The open context, or null.</summary>
        internal static ShimsContext Current { get; private set; }

        /// <summary>Opens the context in which shims may be set.</summary>
        public static IDisposable Create()
        {
            if (Current != null)
            {
                throw new InvalidOperationException("A ShimsContext is already open; dispose it first.");
            }
            Current = new ShimsContext();
            return Current;
        }

        /// <summary>The open context; setting a shim outside one is an error.</summary>
        internal static ShimsContext Open()
        {
            return Current ?? throw new InvalidOperationException("Shims can only be set inside a ShimsContext: call ShimsContext.Create() first.");
        }

        /// <summary>Has the member call <see cref="ShimRuntime"/>'s prefix, once per context.</summary>
        internal void Patch(MethodBase method)
        {
            if (patched.Add(method))
            {
                bool isVoid = method is ConstructorInfo || ((MethodInfo)method).ReturnType == typeof(void);
                harmony.Patch(method, prefix: new HarmonyMethod(typeof(ShimRuntime).GetMethod(isVoid ? nameof(ShimRuntime.VoidPrefix) : nameof(ShimRuntime.Prefix), BindingFlags.NonPublic | BindingFlags.Static)));
            }
        }

        /// <summary>Removes every detour and behaviour of this context.</summary>
        public void Dispose()
        {
            if (Current == this)
            {
                harmony.UnpatchAll(harmony.Id);
                Current = null;
            }
        }
    }
}
