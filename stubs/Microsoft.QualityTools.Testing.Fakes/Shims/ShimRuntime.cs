// Replacement for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Shims), written from its callers in src/.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Registers the detours that shim properties set, and runs them in place of the real members.</summary>
    public static class ShimRuntime
    {
        /// <summary>The receiver key of a detour that applies to every instance, and of a static member's detour.</summary>
        internal static readonly object AllInstances = new object();

        public static void SetShimPublicInstance(Delegate optionalStub, Type type, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, optionalReceiver, FindMember(type, BindingFlags.Public | BindingFlags.Instance, name, returnType, parameterTypes));
        }

        public static void SetShimNonPublicInstance(Delegate optionalStub, Type type, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, optionalReceiver, FindMember(type, BindingFlags.NonPublic | BindingFlags.Instance, name, returnType, parameterTypes));
        }

        public static void SetShimPublicStatic(Delegate optionalStub, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, null, FindMember(type, BindingFlags.Public | BindingFlags.Static, name, returnType, parameterTypes));
        }

        public static void SetShimNonPublicStatic(Delegate optionalStub, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, null, FindMember(type, BindingFlags.NonPublic | BindingFlags.Static, name, returnType, parameterTypes));
        }

        /// <summary>Routes each <typeparamref name="TInterface"/> member called on the shim's instance to <paramref name="target"/>.</summary>
        public static void Bind<TClass, TShim, TInterface>(TShim shim, TInterface target)
            where TClass : class
            where TShim : ShimBase<TClass>
        {
            var map = typeof(TClass).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                var interfaceMethod = map.InterfaceMethods[i];
                SetDetour(shim.Instance, map.TargetMethods[i], (receiver, args) => Invoke(() => interfaceMethod.Invoke(target, args)));
            }
        }

        /// <summary>The declared member of that name, access, staticness and exact signature (".ctor" and ".cctor" name constructors).</summary>
        private static MethodBase FindMember(Type type, BindingFlags flags, string name, Type returnType, Type[] parameterTypes)
        {
            flags |= BindingFlags.DeclaredOnly;
            IEnumerable<MethodBase> candidates = name == ".ctor" || name == ".cctor"
                ? (returnType == typeof(void) ? type.GetConstructors(flags) : Array.Empty<MethodBase>())
                : type.GetMethods(flags).Where(m => m.ReturnType == returnType);
            return candidates.FirstOrDefault(m => m.Name == name && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes))
                ?? throw new MissingMethodException(string.Format(
                    "{0} has no {1} member {2} {3}({4}) to shim.",
                    type.FullName, flags & ~BindingFlags.DeclaredOnly, returnType, name, string.Join(", ", parameterTypes.Select(t => t.ToString()))));
        }

        /// <summary>Sets, or with a null delegate removes, the detour of a member for one receiver or all of them.</summary>
        private static void SetShim(Delegate stub, object receiver, MethodBase method)
        {
            if (stub == null)
            {
                if (ShimsContext.Open().Detours.TryGetValue(method, out var byReceiver))
                {
                    byReceiver.Remove(receiver ?? AllInstances);
                }
                return;
            }
            // A static member's detour takes the arguments alone; any other takes the receiver first.
            SetDetour(receiver, method, method.IsStatic
                ? (instance, args) => Invoke(() => stub.DynamicInvoke(args))
                : (instance, args) => Invoke(() => stub.DynamicInvoke(new[] { instance }.Concat(args).ToArray())));
        }

        private static void SetDetour(object receiver, MethodBase method, Func<object, object[], object> detour)
        {
            var context = ShimsContext.Open();
            if (!context.Detours.TryGetValue(method, out var byReceiver))
            {
                context.Detours[method] = byReceiver = new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);
            }
            byReceiver[receiver ?? AllInstances] = detour;
            context.Patch(method);
        }

        /// <summary>Runs a reflective call and throws what the called code threw, not its wrapper.</summary>
        private static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Looks up the detour for (member, receiver), then (member, all instances), then, for a method,
        /// the type's behaviour; returns true when it handled the call.
        /// </summary>
        private static bool TryDetour(MethodBase method, object instance, object[] args, out object result)
        {
            result = null;
            var context = ShimsContext.Current;
            if (context == null)
            {
                return false;
            }
            if (context.Detours.TryGetValue(method, out var byReceiver)
                && ((instance != null && byReceiver.TryGetValue(instance, out var detour)) || byReceiver.TryGetValue(AllInstances, out detour)))
            {
                result = detour(instance, args);
                return true;
            }
            if (!(method is ConstructorInfo) && context.Behaviors.TryGetValue(method.DeclaringType, out var behavior) && behavior == ShimBehaviors.NotImplemented)
            {
                throw new ShimNotImplementedException(method);
            }
            return false;
        }

        /// <summary>Harmony prefix of members that return a value; false skips the real member.</summary>
        internal static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            if (!TryDetour(__originalMethod, __instance, __args, out var result))
            {
                return true;
            }
            __result = result;
            return false;
        }

        /// <summary>Harmony prefix of void members and constructors; false skips the real body.</summary>
        internal static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
        {
            return !TryDetour(__originalMethod, __instance, __args, out _);
        }
    }
}
