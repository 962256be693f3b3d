namespace Ixdetec.Server.BusinessLayer.EntegrasyonBL.Fakes {
    /// <summary>Stub type of Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of DradaLioAndMicroDAL")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDradaLioAndMicroDAL : global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Ixdetec.Server.BusinessLayer.EntegrasyonBL.DradaLioAndMicroDAL>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior, and the getter then substitutes the
        /// current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubDradaLioAndMicroDAL</summary>
        public StubDradaLioAndMicroDAL() {
            // The base parameterless constructor has already run, so anything it opens happens
            // before the stub is set up.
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
                // Null means the current default behavior, so clearing the property restores the
                // default.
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
