/*
 * Microsoft Fakes partial stub of DashboardBL that keeps the real class's session and database
 * constructors and adds per-instance call-base, behavior and observer settings.
 */
using System.Diagnostics;
using MirolorFramework.CommonClasses;
using MirolorFramework.IDatabase;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    [StubClass(typeof(DashboardBL))]
    [DebuggerDisplay("Stub of DashboardBL")]
    [DebuggerNonUserCode]
    public class StubDashboardBL : DashboardBL, IStub<DashboardBL>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Runs DashboardBL's session constructor first. Stub initialization therefore sees a fully
        /// constructed base object.
        /// </summary>
        public StubDashboardBL(LsSession session)
            : base(session)
        {
            InitializeStub();
        }

        public StubDashboardBL(LsSession session, IMirolorDatabase db)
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
            // An unassigned behavior is not stored here. It is looked up from the stubs framework
            // on each read, so later changes to the current behavior take effect.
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
