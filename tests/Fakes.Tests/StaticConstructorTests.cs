/*
 * Checks that a static-constructor detour replaces a type's initialisation, which needs a type not
 * yet initialised in the process. The fakes, the shim runtime and RandomPassword's assembly are
 * loaded again in a separate load context. Everything is then reached by reflection, because the
 * compile-time types belong to the default context.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using Microsoft.QualityTools.Testing.Fakes;
using talmeRix.CS;
using talmeRix.CS.Fakes;
using Xunit;

namespace Fakes.Tests
{
    public class StaticConstructorTests
    {
        /// <summary>
        /// Loads the fakes, the runtime and the stand-in afresh, so that RandomPassword's static
        /// constructor has not run yet, whatever the other tests did.
        /// </summary>
        private sealed class FreshContext : AssemblyLoadContext
        {
            protected override Assembly Load(AssemblyName name)
            {
                var path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
                // Null hands the name to the default context, so Harmony is shared while each
                // other assembly beside the tests is loaded afresh.
                return name.Name != "0Harmony" && File.Exists(path) ? LoadFromAssemblyPath(path) : null;
            }
        }

        private sealed class Recorder
        {
            public bool Ran;

            public void Run()
            {
                Ran = true;
            }
        }

        [Fact]
        public void StaticConstructorDetourRunsInsteadOfTheTypeInitialisation()
        {
            var fresh = new FreshContext();
            var fakes = fresh.LoadFromAssemblyPath(typeof(ShimRandomPassword).Assembly.Location);
            var runtime = fresh.LoadFromAssemblyName(typeof(ShimsContext).Assembly.GetName());
            var randomPassword = fresh.LoadFromAssemblyName(typeof(RandomPassword).Assembly.GetName()).GetType(typeof(RandomPassword).FullName);
            var recorder = new Recorder();

            using ((IDisposable)runtime.GetType(typeof(ShimsContext).FullName).GetMethod("Create").Invoke(null, null))
            {
                var staticConstructor = fakes.GetType(typeof(ShimRandomPassword).FullName).GetProperty("StaticConstructor");
                // Bound to recorder, so the test can see afterwards whether the detour ran.
                staticConstructor.SetValue(null, Delegate.CreateDelegate(staticConstructor.PropertyType, recorder, nameof(Recorder.Run)));

                var generate = randomPassword.GetMethod("Generate", new[] { typeof(int) });
                Assert.NotSame(typeof(RandomPassword), randomPassword);
                // This first call triggers the type initialiser, which the detour replaces;
                // MethodInfo.Invoke wraps whatever Generate then throws.
                Assert.Throws<TargetInvocationException>(() => generate.Invoke(null, new object[] { 4 }));
            }

            Assert.True(recorder.Ran);
            // characters stays null after disposal: a type initialiser runs once, so the skipped
            // body never runs later.
            Assert.Null(randomPassword.GetField("characters", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
        }
    }
}
