/*
 * Microsoft Fakes partial stub of AraclarBL: tests build it through the same constructors as the
 * real class and get per-instance call-base, behavior and observer settings that the Fakes stub
 * interfaces expose.
 */
using System.Diagnostics;
using MirolorFramework.CommonClasses;
using MirolorFramework.IDatabase;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    [StubClass(typeof(AraclarBL))]
    [DebuggerDisplay("Stub of AraclarBL")]
    [DebuggerNonUserCode]
    public class StubAraclarBL : AraclarBL, IStub<AraclarBL>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior. The getter below then substitutes the
        /// behavior that is current for the stubs framework.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Forwards the session to the base constructor, so AraclarBL is fully built before the
        /// stub's own initialization runs.
        /// </summary>
        public StubAraclarBL(LsSession session)
            : base(session)
        {
            InitializeStub();
        }

        public StubAraclarBL(LsSession session, IMirolorDatabase db)
            : base(session, db)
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
