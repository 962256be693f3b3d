/*
 * Checks that the generated stubs for the business classes run their base constructors and fall
 * back to the process-wide stub behaviour and observer. Private fields are read by reflection to
 * confirm the constructor arguments were stored, and the global settings are set and then cleared
 * around the fallback checks.
 */
using System.Reflection;
using Ixdetec.Server.BusinessLayer;
using Ixdetec.Server.BusinessLayer.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using MirolorFramework.CommonClasses;
using MirolorFramework.IDatabase;
using Xunit;

// Shims and the global stub behaviour are process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fakes.Tests
{
    public class StubTests
    {
        /// <summary>
        /// Empty implementations whose instances serve only as distinct references for identity
        /// assertions.
        /// </summary>
        internal sealed class Database : IMirolorDatabase
        {
        }

        private sealed class Behavior : IStubBehavior
        {
        }

        private sealed class Observer : IStubObserver
        {
        }

        /// <summary>
        /// Reads a non-public instance field by name through the runtime type; if no field matches,
        /// GetField returns null and GetValue throws.
        /// </summary>
        internal static object Field(object instance, string name)
        {
            return instance.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(instance);
        }

        [Fact]
        public void PartialStubRunsTheBaseConstructorAndFallsBackToTheCurrentBehaviorAndObserver()
        {
            var session = new LsSession();
            var database = new Database();
            var stub = new StubDilBL(session, database);
            Assert.IsAssignableFrom<DilBL>(stub);
            Assert.Same(session, Field(stub, "session"));
            Assert.Same(database, Field(stub, "database"));
            Assert.Same(session, Field(new StubKaliteBL(session), "session"));

            // A new stub starts with CallBase false, and the setter round-trips.
            Assert.False(stub.CallBase);
            stub.CallBase = true;
            Assert.True(stub.CallBase);

            var current = new Behavior();
            var observer = new Observer();
            // Per-instance behaviour and observer are unset here, so the getters report these
            // globals.
            StubBehaviors.Current = current;
            StubObservers.Current = observer;
            try
            {
                Assert.Same(current, stub.InstanceBehavior);
                Assert.Same(observer, stub.InstanceObserver);
                var own = new Behavior();
                stub.InstanceBehavior = own;
                stub.InstanceObserver = new Observer();
                Assert.Same(own, stub.InstanceBehavior);
                Assert.NotSame(observer, stub.InstanceObserver);
                // Assigning null clears the instance override, so the getters fall back to the
                // globals again.
                stub.InstanceBehavior = null;
                stub.InstanceObserver = null;
                Assert.Same(current, stub.InstanceBehavior);
                Assert.Same(observer, stub.InstanceObserver);
            }
            finally
            {
                // Cleared so that later tests start with no global behaviour or observer.
                StubBehaviors.Current = null;
                StubObservers.Current = null;
            }
        }
    }
}
