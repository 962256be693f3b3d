/*
 * Microsoft Fakes partial stub of CheckUserBL, built without arguments, that stores the call-base
 * flag, instance behavior and instance observer used through the stub interfaces.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    [StubClass(typeof(CheckUserBL))]
    [DebuggerDisplay("Stub of CheckUserBL")]
    [DebuggerNonUserCode]
    public class StubCheckUserBL : CheckUserBL, IStub<CheckUserBL>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Unlike the session-based stubs, this one has only a parameterless constructor, so the
        /// base class is built through its own parameterless constructor.
        /// </summary>
        public StubCheckUserBL()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the framework's current behavior while none is
            // assigned.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
