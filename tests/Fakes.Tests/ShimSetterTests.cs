/*
 * Sets a detour on every delegate-typed shim property in the fakes assembly, inside one
 * ShimsContext, so each setter must find the member it names. A setter whose lookup fails raises a
 * TargetInvocationException. Its inner message is collected, so one run reports every broken
 * property instead of stopping at the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Ixdetec.Server.BusinessLayer.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace Fakes.Tests
{
    public class ShimSetterTests
    {
        /// <summary>A delegate of the given type that returns its return type's default.</summary>
        private static Delegate Detour(Type delegateType)
        {
            // The delegate's Invoke method gives the parameters and return type; for a void
            // Invoke, Expression.Default makes an empty body, so the lambda still compiles.
            var invoke = delegateType.GetMethod("Invoke");
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            return Expression.Lambda(delegateType, Expression.Default(invoke.ReturnType), parameters).Compile();
        }

        [Fact]
        public void EveryShimPropertyFindsItsMember()
        {
            var shimClasses = typeof(ShimBolgeKayitBL).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<ShimClassAttribute>() != null)
                .ToList();
            var failures = new List<string>();
            int set = 0;
            using (ShimsContext.Create())
            {
                foreach (var shimClass in shimClasses)
                {
                    var shim = Activator.CreateInstance(shimClass);
                    // Nested types are searched too, so properties on nested classes such as
                    // AllInstances are set as well.
                    var owners = new[] { shimClass }.Concat(shimClass.GetNestedTypes());
                    foreach (var property in owners.SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)))
                    {
                        if (!typeof(Delegate).IsAssignableFrom(property.PropertyType))
                        {
                            continue;
                        }
                        try
                        {
                            // Static properties take a null target. Reflection wraps what the
                            // setter throws, such as a MissingMethodException, and any other
                            // exception fails the test at once.
                            property.SetValue(property.SetMethod.IsStatic ? null : shim, Detour(property.PropertyType));
                            set++;
                        }
                        catch (TargetInvocationException e)
                        {
                            failures.Add(property.DeclaringType.FullName + "." + property.Name + ": " + e.InnerException.Message);
                        }
                    }
                }
            }

            // These pin how many shim classes exist and how many properties were set, so adding or
            // removing one means updating them.
            Assert.Equal(40, shimClasses.Count);
            Assert.Empty(failures);
            Assert.Equal(845, set);
        }
    }
}
