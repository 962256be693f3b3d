/*
 * Subclasses AracTakipBL for Microsoft Fakes stubs, passing each of its two constructors'
 * arguments straight to the matching base constructor. Each instance keeps its own call-base flag,
 * behavior and observer in private fields. The behavior and observer getters fall back to the
 * framework's current defaults until a test assigns one.
 */
namespace WebService.Fakes
{
    using Ixdetec.Server.BusinessLayer.Complex;
    using Ixdetec.Server.DataClasses.Complex;
    using Ixdetec.Server.IBusinessLayer;
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Bu, tip için Stub sınıfı.</summary>
    /// <remarks>Stub'lar, test edilen sınıfların bağımlılıklarını yalıtmak için kullanılır.</remarks>
    [StubClass(typeof(global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL))]
    [System.Diagnostics.DebuggerDisplay("Stub of AracTakipBL")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubAracTakipBL : global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL, IStub<global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Backing field for CallBase; false until a test sets it.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Sınıf kurucusu</summary>
        public StubAracTakipBL(LsSession session) : 
                base(session) {
            // Runs only after the base constructor has finished with the session; InitializeStub
            // has an empty body.
            this.InitializeStub();
        }
        
        /// <summary>Sınıf kurucusu</summary>
        public StubAracTakipBL(LsSession session, IMirolorDatabase db) : 
                base(session, db) {
            // Same order as the one-argument constructor: base setup with session and database
            // first, then the empty InitializeStub.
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
                // While no behavior has been assigned (field null), this returns the stub
                // framework's current behavior rather than null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Bu örnek için gözlemci belirler.</summary>
        public IStubObserver InstanceObserver {
            get {
                // While no observer has been assigned, this falls back to the framework's current
                // observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
