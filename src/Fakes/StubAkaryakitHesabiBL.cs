/*
 * Subclasses AkaryakitHesabiBL as a test stub: both constructors pass their arguments straight to
 * the base constructor and then call InitializeStub, and the class keeps three per-instance
 * settings. InstanceBehavior and InstanceObserver store whatever a test assigns, but their getters
 * fall back to the Fakes framework's current behavior and observer while nothing, or null, is
 * stored. CallBase is a plain flag with no fallback.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;


    [StubClass(typeof(AkaryakitHesabiBL))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Stub of AkaryakitHesabiBL")]
    public class StubAkaryakitHesabiBL : AkaryakitHesabiBL, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AkaryakitHesabiBL>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backs CallBase and starts as false, the default for a bool field.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubAkaryakitHesabiBL(MirolorFramework.CommonClasses.LsSession session) : 
                base(session)
        {
            // Runs only after the base constructor has finished with session.
            this.InitializeStub();
        }
        
        public StubAkaryakitHesabiBL(MirolorFramework.CommonClasses.LsSession session, MirolorFramework.IDatabase.IMirolorDatabase db) : 
                base(session, db)
        {
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent hands back the stored behavior when it is non-null and
                // otherwise the framework's current one, so assigning null restores the shared
                // default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: a null field yields the framework's current
                // observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
