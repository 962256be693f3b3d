namespace talmeRix.CS.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Bu, tip için Stub sınıfı.</summary>
    /// <remarks>Stub'lar, test edilen sınıfların bağımlılıklarını yalıtmak için kullanılır.</remarks>
    [StubClass(typeof(global::talmeRix.CS.RandomPassword))]
    [System.Diagnostics.DebuggerDisplay("Stub of RandomPassword")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubRandomPassword : global::talmeRix.CS.RandomPassword, IStub<global::talmeRix.CS.RandomPassword>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// When true, members with no stub delegate fall through to the real RandomPassword code
        /// instead of the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until set; the getter then falls back to the current global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means the getter returns the current global observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sınıf kurucusu</summary>
        public StubRandomPassword() {
            // Runs after the base constructor, so base-class setup is already done when stub state
            // is initialised.
            this.InitializeStub();
        }
        
        /// <summary>Taban sınıfın metodlarının çağırılıp çağırılmayacağını belirler</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Bu sınıfın örneğinin durumunu başlatır.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Bu örneğe ait davranışı kurar</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the per-instance behavior if one was set, otherwise the shared current
                // one, so setting this property to null restores the default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Bu örnek için gözlemci belirler.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: a null field yields the current global
                // observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
