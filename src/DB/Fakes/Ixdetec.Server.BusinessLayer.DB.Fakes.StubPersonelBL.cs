/*
 * Subclasses PersonelBL so a test can build a real PersonelBL through either of its public
 * constructors and attach stub behavior and observers to it. Both constructors run the base
 * constructor first and then InitializeStub, which has an empty body. Three private fields hold
 * per-object settings, and the behavior and observer properties fall back to the shared current
 * value whenever their field is null.
 */
namespace Ixdetec.Server.BusinessLayer.DB.Fakes {
    using Ixdetec.Server.BusinessLayer.DB;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Ixdetec.Server.DataClasses;
    using Ixdetec.Server.DataClasses.Complex;
    using Ixdetec.Server.DataClasses.DB.Entities;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// PersonelBL için Stub sınıfı.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of PersonelBL")]
    [StubClass(typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL))]
    public class StubPersonelBL : global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, IStub<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Holds the CallBase flag. It starts false and is read and written only through the
        /// CallBase property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is set. While it is null, the getter returns the
        /// current StubBehaviors value instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Follows the same null fallback as the behavior field, resolved through StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Fake için kullanılacak yapıcı.
        /// </summary>
        public StubPersonelBL(MirolorFramework.CommonClasses.LsSession session) : 
                base(session) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Fake için kullanılacak yapıcı.
        /// </summary>
        public StubPersonelBL(MirolorFramework.CommonClasses.LsSession session, MirolorFramework.IDatabase.IMirolorDatabase db) : 
                base(session, db) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stub nesnesindeki orijinal methodların çalıştırılıp çalıştırılmayacağını gösterir.
        /// </summary>
        /// <returns>
        /// Stub nesnesindeki orijinal methodlar çalıştırlsın ise true, çalışmasın ise false.
        /// </returns>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }

        public IStubBehavior InstanceBehavior {
            get {
                // Assigning null resets this object to the shared current behavior on the next
                // read.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
