namespace Ixdetec.Server.BusinessLayer.Fakes {
    /// <summary>Stub type of Ixdetec.Server.BusinessLayer.TanimlamalarBL</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.TanimlamalarBL))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TanimlamalarBL")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTanimlamalarBL : global::Ixdetec.Server.BusinessLayer.TanimlamalarBL, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Ixdetec.Server.BusinessLayer.TanimlamalarBL>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior, and the getter then substitutes the
        /// current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubTanimlamalarBL</summary>
        public StubTanimlamalarBL(MirolorFramework.CommonClasses.LsSession session) : 
                base(session) {
            // Runs after the TanimlamalarBL base constructor, so the base constructor sees no stub
            // configuration.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubTanimlamalarBL</summary>
        public StubTanimlamalarBL(MirolorFramework.CommonClasses.LsSession session, MirolorFramework.IDatabase.IMirolorDatabase db) : 
                base(session, db) {
            // The base constructor receives the given database first, and only then is the stub
            // set up.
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
                // Null here means use the current default behavior, so setting the property to
                // null undoes a per-instance behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Null here yields the current default observer rather than a null reference.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
