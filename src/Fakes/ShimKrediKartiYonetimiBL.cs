namespace Ixdetec.Server.BusinessLayer.Fakes {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::MirolorFramework.CommonClasses;
    using global::MirolorFramework.IDatabase;
    using global::Ixdetec.Server.DataClasses;
    
    
    /// <summary>
    ///KrediKartiYonetimiBL için dolgu sınıfı. YUMUŞAK BOZULMA olarak işaretlendi; tüm sanallar denetlenmiyor. Dolgu, yalnızca SDK üretilen temel sınıfı sorguladığında geri dönmek için Shims isabet sayılarını sağlamanın ötesinde, isabet sayıları ile belli bir sanalın atanmış olup olmadığını sorgulamak yerine, herhangi bir sanal için normal çağrılarla çağrılır.
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(KrediKartiYonetimiBL))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("KrediKartiYonetimiBL dolgusu")]
    public class ShimKrediKartiYonetimiBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<KrediKartiYonetimiBL> {
        
        /// <summary>
        ///Dolgu hizmeti için başlatma sınıfı
        ///</summary>
        public ShimKrediKartiYonetimiBL() {
        }
        
        /// <summary>
        ///Dolgu hizmeti için başlatma sınıfı
        ///</summary>
        /// <param name="instance">
        ///Örneğin dolgu hizmetine bağlanması gerektiğini belirten yeni dolgu
        ///</param>
        public ShimKrediKartiYonetimiBL(KrediKartiYonetimiBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///BehaveAsCurrent için dolgu ayarı yapar
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy keeps members without a detour on their current behaviour for all
            // KrediKartiYonetimiBL objects.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///BehaveAsNotImplemented için dolgu ayarı yapar
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any undetoured member throws when called. Use it to catch calls
            // a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Hizmetin nasıl davranması gerektiğini belirten dolgu
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This sets the fallback for members of KrediKartiYonetimiBL that have no detour.
                // It applies to every instance of the type, not only the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(KrediKartiYonetimiBL), value);
            }
        }
        
        /// <summary>
        ///Bir dolguyu hedefe bağlar
        ///</summary>
        public ShimKrediKartiYonetimiBL Bind(global::Ixdetec.Server.IBusinessLayer.IKrediKartiYonetimiBL target) {
            // A null target throws ArgumentNullException before anything is registered with the
            // runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This forwards this shim's IKrediKartiYonetimiBL members to the given implementation
            // for the wrapped instance only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<KrediKartiYonetimiBL, ShimKrediKartiYonetimiBL, Ixdetec.Server.IBusinessLayer.IKrediKartiYonetimiBL>(this, target);
            return this;
        }
        
        /// <summary>
        ///.ctor(MirolorFramework.CommonClasses.LsSession) için Dolgu Temsilcisi
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KrediKartiYonetimiBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Construction is intercepted for every KrediKartiYonetimiBL, so the delegate gets
                // the fresh instance and its LsSession. The real constructor body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KrediKartiYonetimiBL), default(object), ".ctor", typeof(void), new Type[] {
                            typeof(global::MirolorFramework.CommonClasses.LsSession)});
            }
        }
        
        /// <summary>
        ///.ctor(MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase) için Dolgu Temsilcisi
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KrediKartiYonetimiBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array, LsSession then IMirolorDatabase, is what separates this
                // constructor from the one-argument overload. The order must match the
                // declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KrediKartiYonetimiBL), default(object), ".ctor", typeof(void), new Type[] {
                            typeof(global::MirolorFramework.CommonClasses.LsSession),
                            typeof(global::MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        
        /// <summary>
        ///GetKrediKartiList() için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.krediKartiDB[]> GetKrediKartiList {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKrediKartiList", 20)]
            set {
                // Uncurrify supplies the instance argument that the runtime passes and that the
                // test delegate leaves out. Passing this.Instance confines the detour to the
                // wrapped object, and the empty Type array selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KrediKartiYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.krediKartiDB[]>(value), typeof(KrediKartiYonetimiBL), this.Instance, "GetKrediKartiList", typeof(global::Ixdetec.Server.DataClasses.Complex.krediKartiDB[]), new Type[0]);
            }
        }
        
        /// <summary>
        ///Tüm örnekler için dolgulanmış isteklere ve bu isteklerin dolgu davranışına temsilci sağlar.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///GetKrediKartiList() için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KrediKartiYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.krediKartiDB[]> GetKrediKartiList {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKrediKartiList", 20)]
                set {
                    // With default(object) as the target, every KrediKartiYonetimiBL returns what
                    // this delegate returns. The first argument identifies which object was
                    // called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KrediKartiYonetimiBL), default(object), "GetKrediKartiList", typeof(global::Ixdetec.Server.DataClasses.Complex.krediKartiDB[]), new Type[0]);
                }
            }
        }
    }
}
