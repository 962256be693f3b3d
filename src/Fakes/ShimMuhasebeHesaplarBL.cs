/*
 * Gives tests the same shim controls for MuhasebeHesaplarBL, replacing its two constructors and
 * three account-code methods with delegates through the Microsoft Fakes shim runtime. Instance
 * properties register detours against base.Instance and change one object. The static constructor
 * properties and AllInstances register with a null instance and change all objects. Behavior sets
 * what methods without a detour do, and Bind forwards IMuhasebeHesaplarBL members to another
 * object.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Ixdetec.Server.IBusinessLayer;
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Ixdetec.Server.DataClasses.Complex;
    using Ixdetec.Server.DataClasses.DB.Entities;
    
    /// <summary>
    /// MuhasebeHesaplarBL için Fake and Stub dolguları
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MuhasebeHesaplarBL dolgusu")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(MuhasebeHesaplarBL))]
    public class ShimMuhasebeHesaplarBL : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MuhasebeHesaplarBL> {
        
        /// <summary>
        /// The target object comes from ShimBase; the detours set below attach to base.Instance.
        /// </summary>
        public ShimMuhasebeHesaplarBL() {
        }
        
        /// <summary>
        /// Pass an object obtained elsewhere, such as inside ConstructorLsSession, to change only
        /// that object.
        /// </summary>
        public ShimMuhasebeHesaplarBL(MuhasebeHesaplarBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Bütün davranışları dolgu prosesine devreder.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Bütün dolgu methodları 'NotImplementedException' dışarıya çıkarır.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Methods without a detour on any MuhasebeHesaplarBL then throw
            // NotImplementedException instead of running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Bu tipdeki bütün örneklere davranışı atar..
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the type, not to base.Instance, so the setting covers all
                // MuhasebeHesaplarBL objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MuhasebeHesaplarBL), value);
            }
        }
        
        /// <summary>
        /// Hedef dolgu nesnesi
        /// </summary>
        public ShimMuhasebeHesaplarBL Bind(Ixdetec.Server.IBusinessLayer.IMuhasebeHesaplarBL target) {
            // Throws before any binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IMuhasebeHesaplarBL members of this instance to target's implementations.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<MuhasebeHesaplarBL, ShimMuhasebeHesaplarBL, Ixdetec.Server.IBusinessLayer.IMuhasebeHesaplarBL>(this, target);
            return this;
        }
        
        /// <summary>
        /// Runs instead of the single-argument constructor body for every new MuhasebeHesaplarBL;
        /// the delegate gets the new object and the LsSession.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MuhasebeHesaplarBL, LsSession> ConstructorLsSession {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeHesaplarBL), null, ".ctor", typeof(void), new Type[] {
                        typeof(LsSession)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MuhasebeHesaplarBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The two-element Type array picks the (LsSession, IMirolorDatabase) constructor,
                // so it stays apart from the one-argument detour above even though both register
                // under ".ctor".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeHesaplarBL), null, ".ctor", typeof(void), new Type[] {
                        typeof(LsSession),
                        typeof(IMirolorDatabase)});
            }
        }
        
        /// <summary>
        /// The delegate receives the caller's int? unchanged, including null, and the
        /// MuhasebeHesapKoduDB array it returns goes back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, MuhasebeHesapKoduDB[]> GetMuhasebeHesapKodlariNullableOfInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMuhasebeHesapKodlari", 20)]
            set {
                // typeof(System.Nullable<int>) has to match the parameter exactly, because a plain
                // int would name a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeHesaplarBL, System.Nullable<int>, MuhasebeHesapKoduDB[]>(), typeof(MuhasebeHesaplarBL), base.Instance, "GetMuhasebeHesapKodlari", typeof(MuhasebeHesapKoduDB[]), new Type[] {
                        typeof(System.Nullable<int>)});
            }
        }
        
        /// <summary>
        /// Returns arrays of the MUHASEBE_HESAP_KODLARI entity from DB.Entities, not the
        /// MuhasebeHesapKoduDB type that GetMuhasebeHesapKodlari returns, so the two detours need
        /// differently typed results.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MUHASEBE_HESAP_KODLARI[]> GetMuhasebeHesapKodlariYeni {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMuhasebeHesapKodlariYeni", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeHesaplarBL, MUHASEBE_HESAP_KODLARI[]>(), typeof(MuhasebeHesaplarBL), base.Instance, "GetMuhasebeHesapKodlariYeni", typeof(MUHASEBE_HESAP_KODLARI[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate gets the entity being saved and returns the entity the caller receives; for
        /// example, e =&gt; e hands the caller back the same object it passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MUHASEBE_HESAP_KODLARI, MUHASEBE_HESAP_KODLARI> SaveMuhasebeHesapKodlariMUHASEBE_HESAP_KODLARI {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveMuhasebeHesapKodlari", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeHesaplarBL, MUHASEBE_HESAP_KODLARI, MUHASEBE_HESAP_KODLARI>(), typeof(MuhasebeHesaplarBL), base.Instance, "SaveMuhasebeHesapKodlari", typeof(MUHASEBE_HESAP_KODLARI), new Type[] {
                        typeof(MUHASEBE_HESAP_KODLARI)});
            }
        }
        
        /// <summary>
        /// Type-wide versions of the three methods: each delegate gets the MuhasebeHesaplarBL being
        /// called as its first argument and is registered with a null instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Passed to the runtime as it is, since it already has the instance parameter that
            /// Uncurrify adds for the per-instance property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeHesaplarBL, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.MuhasebeHesapKoduDB[]> GetMuhasebeHesapKodlariNullableOfInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMuhasebeHesapKodlari", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeHesaplarBL), null, "GetMuhasebeHesapKodlari", typeof(Ixdetec.Server.DataClasses.Complex.MuhasebeHesapKoduDB[]), new Type[] {
                            typeof(System.Nullable<int>)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeHesaplarBL, Ixdetec.Server.DataClasses.DB.Entities.MUHASEBE_HESAP_KODLARI[]> GetMuhasebeHesapKodlariYeni {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMuhasebeHesapKodlariYeni", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeHesaplarBL), null, "GetMuhasebeHesapKodlariYeni", typeof(Ixdetec.Server.DataClasses.DB.Entities.MUHASEBE_HESAP_KODLARI[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// The return type and the Type array both name MUHASEBE_HESAP_KODLARI, which
            /// identifies SaveMuhasebeHesapKodlari by its full signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeHesaplarBL, Ixdetec.Server.DataClasses.DB.Entities.MUHASEBE_HESAP_KODLARI, Ixdetec.Server.DataClasses.DB.Entities.MUHASEBE_HESAP_KODLARI> SaveMuhasebeHesapKodlariMUHASEBE_HESAP_KODLARI {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveMuhasebeHesapKodlari", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeHesaplarBL), null, "SaveMuhasebeHesapKodlari", typeof(Ixdetec.Server.DataClasses.DB.Entities.MUHASEBE_HESAP_KODLARI), new Type[] {
                            typeof(Ixdetec.Server.DataClasses.DB.Entities.MUHASEBE_HESAP_KODLARI)});
                }
            }
        }
    }
}
