namespace Ixdetec.Server.BusinessLayer.Fakes {
    /// <summary>Stub type of Ixdetec.Server.BusinessLayer.TakipBL</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.TakipBL))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TakipBL")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTakipBL : global::Ixdetec.Server.BusinessLayer.TakipBL, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Ixdetec.Server.BusinessLayer.TakipBL>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior, and the getter then falls back to the
        /// current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubTakipBL</summary>
        public StubTakipBL(MirolorFramework.CommonClasses.LsSession session) : 
                base(session) {
            // Runs after the base constructor, so nothing the TakipBL constructor does can rely on
            // stub state set up here.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubTakipBL</summary>
        public StubTakipBL(MirolorFramework.CommonClasses.LsSession session, MirolorFramework.IDatabase.IMirolorDatabase db) : 
                base(session, db) {
            // Same ordering as the session-only constructor: the base constructor with the given
            // database runs first, then the stub is set up.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes the stub</summary>
        void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field never reaches callers; GetValueOrCurrent substitutes the current
                // default behavior, so clearing the field restores the default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null observer field yields the current default observer, so calls are observed
                // only when a test assigns one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
