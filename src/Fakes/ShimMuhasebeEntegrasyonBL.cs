/*
 * Lets tests replace the constructors and the eight list and insert methods of
 * MuhasebeEntegrasyonBL with their own delegates, through the Microsoft Fakes shim runtime. Each
 * property has only a setter. Assigning a delegate registers it with ShimRuntime under a method
 * name, a return type and the parameter types, and together these pick which real method is
 * detoured. Instance properties register against base.Instance and so change one object. The
 * static constructor properties and the AllInstances members register with a null instance and
 * change every object of the type. Behavior decides what methods without a detour do, and Bind
 * routes interface calls to another implementation.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Ixdetec.Server.IBusinessLayer;
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Ixdetec.Server.DataClasses.Complex;
    using Ixdetec.Server.DataClasses.Complex.CS.DB;
    
    /// <summary>
    /// MuhasebeEntegrasyonBL için Fake and Stub dolguları
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MuhasebeEntegrasyonBL dolgusu")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(MuhasebeEntegrasyonBL))]
    public class ShimMuhasebeEntegrasyonBL : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MuhasebeEntegrasyonBL> {
        
        /// <summary>
        /// Leaves the target object to ShimBase; the per-instance detours set through this shim
        /// attach to whatever base.Instance holds.
        /// </summary>
        public ShimMuhasebeEntegrasyonBL() {
        }
        
        /// <summary>
        /// Wraps an existing object, for example one received in a constructor detour, so the
        /// instance properties below change only that object and leave other MuhasebeEntegrasyonBL
        /// objects running their real code.
        /// </summary>
        public ShimMuhasebeEntegrasyonBL(MuhasebeEntegrasyonBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Bütün davranışları dolgu prosesine devreder.
        /// </summary>
        public static void BehaveAsCurrent() {
            // The behaviour assigned is a proxy to the current default, so what unshimmed methods
            // do is looked up when they run, not fixed at this call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Bütün dolgu methodları 'NotImplementedException' dışarıya çıkarır.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any method on any MuhasebeEntegrasyonBL without its own detour throws
            // NotImplementedException, so a test fails loudly when it reaches code it did not
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Bu tipdeki bütün örneklere davranışı atar..
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the type rather than to base.Instance, so the behaviour covers all
                // MuhasebeEntegrasyonBL objects and not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MuhasebeEntegrasyonBL), value);
            }
        }
        
        /// <summary>
        /// Hedef dolgu nesnesi
        /// </summary>
        public ShimMuhasebeEntegrasyonBL Bind(Ixdetec.Server.IBusinessLayer.IMuhasebeEntegrasyonBL target) {
            // The null check comes before ShimRuntime.Bind, so nothing is registered when there is
            // no target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Maps the IMuhasebeEntegrasyonBL members of this shim's instance to the matching
            // members of target, so calls to those methods reach target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<MuhasebeEntegrasyonBL, ShimMuhasebeEntegrasyonBL, Ixdetec.Server.IBusinessLayer.IMuhasebeEntegrasyonBL>(this, target);
            // Returns this so that Bind can be chained with further detour assignments in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Static because the object does not exist yet when a test sets this; the delegate
        /// receives the freshly allocated MuhasebeEntegrasyonBL and the LsSession argument, and it
        /// runs in place of the one-argument constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MuhasebeEntegrasyonBL, LsSession> ConstructorLsSession {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The null instance argument registers the detour for every construction rather
                // than for one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, ".ctor", typeof(void), new Type[] {
                        typeof(LsSession)});
            }
        }
        
        /// <summary>
        /// The Type array picks the (LsSession, IMirolorDatabase) overload. Without it, this detour
        /// and the single-argument one would both match ".ctor", and the wrong overload could be
        /// replaced.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MuhasebeEntegrasyonBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the new object first, then the LsSession and the
                // IMirolorDatabase in the constructor's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, ".ctor", typeof(void), new Type[] {
                        typeof(LsSession),
                        typeof(IMirolorDatabase)});
            }
        }
        
        /// <summary>
        /// Takes a parameterless Func because base.Instance already fixes the object; for example,
        /// assigning () =&gt; new muhasebeEntegrasyonAlisFaturaDB[0] makes GetAlisFaturaList on
        /// this object return an empty array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<muhasebeEntegrasyonAlisFaturaDB[]> GetAlisFaturaList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAlisFaturaList", 20)]
            set {
                // Uncurrify turns the Func<R> into a Func that takes the MuhasebeEntegrasyonBL as
                // its first argument, the shape the runtime calls detours with, and the empty Type
                // array selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeEntegrasyonBL, muhasebeEntegrasyonAlisFaturaDB[]>(), typeof(MuhasebeEntegrasyonBL), base.Instance, "GetAlisFaturaList", typeof(muhasebeEntegrasyonAlisFaturaDB[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// The name, the muhasebeEntegrasyonKasaDB array return type and the empty parameter list
        /// passed on the next line together identify GetKasaIslemList.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<muhasebeEntegrasyonKasaDB[]> GetKasaIslemList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetKasaIslemList", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeEntegrasyonBL, muhasebeEntegrasyonKasaDB[]>(), typeof(MuhasebeEntegrasyonBL), base.Instance, "GetKasaIslemList", typeof(muhasebeEntegrasyonKasaDB[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// Its element type muhasebeEntegrasyonSatisFaturaDB comes from the Complex.CS.DB
        /// namespace, unlike the other three list types, which come from Complex; that is why both
        /// using directives are present.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<muhasebeEntegrasyonSatisFaturaDB[]> GetSatisFaturasiList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSatisFaturasiList", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeEntegrasyonBL, muhasebeEntegrasyonSatisFaturaDB[]>(), typeof(MuhasebeEntegrasyonBL), base.Instance, "GetSatisFaturasiList", typeof(muhasebeEntegrasyonSatisFaturaDB[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetSeferHesabiList on this instance only; other objects still run the real
        /// method unless AllInstances.GetSeferHesabiList is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<muhasebeEntegrasyonSeferHesabiDB[]> GetSeferHesabiList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSeferHesabiList", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeEntegrasyonBL, muhasebeEntegrasyonSeferHesabiDB[]>(), typeof(MuhasebeEntegrasyonBL), base.Instance, "GetSeferHesabiList", typeof(muhasebeEntegrasyonSeferHesabiDB[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// The property name adds the parameter type to the method name, while the runtime is given
        /// only "InsertAlisFatura"; the delegate gets the caller's array, and the bool it returns
        /// becomes the method's result, so returning false drives the caller's failure path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<muhasebeEntegrasyonAlisFaturaDB[], bool> InsertAlisFaturamuhasebeEntegrasyonAlisFaturaDBArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertAlisFatura", 20)]
            set {
                // The one-element Type array limits the detour to the InsertAlisFatura that takes
                // a muhasebeEntegrasyonAlisFaturaDB array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeEntegrasyonBL, muhasebeEntegrasyonAlisFaturaDB[], bool>(), typeof(MuhasebeEntegrasyonBL), base.Instance, "InsertAlisFatura", typeof(bool), new Type[] {
                        typeof(muhasebeEntegrasyonAlisFaturaDB[])});
            }
        }
        
        /// <summary>
        /// The delegate sees the exact array the caller passed to InsertKasaIslem, so a test can
        /// capture it and assert on the records handed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<muhasebeEntegrasyonKasaDB[], bool> InsertKasaIslemmuhasebeEntegrasyonKasaDBArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertKasaIslem", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeEntegrasyonBL, muhasebeEntegrasyonKasaDB[], bool>(), typeof(MuhasebeEntegrasyonBL), base.Instance, "InsertKasaIslem", typeof(bool), new Type[] {
                        typeof(muhasebeEntegrasyonKasaDB[])});
            }
        }
        
        /// <summary>
        /// Its parameter type is the Complex.CS.DB muhasebeEntegrasyonSatisFaturaDB, the same type
        /// that GetSatisFaturasiList returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<muhasebeEntegrasyonSatisFaturaDB[], bool> InsertSatisFaturamuhasebeEntegrasyonSatisFaturaDBArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertSatisFatura", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeEntegrasyonBL, muhasebeEntegrasyonSatisFaturaDB[], bool>(), typeof(MuhasebeEntegrasyonBL), base.Instance, "InsertSatisFatura", typeof(bool), new Type[] {
                        typeof(muhasebeEntegrasyonSatisFaturaDB[])});
            }
        }
        
        /// <summary>
        /// As with the other Insert properties there is only a setter, so a test cannot read back
        /// which delegate is installed for InsertSeferHesabi.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<muhasebeEntegrasyonSeferHesabiDB[], bool> InsertSeferHesabimuhasebeEntegrasyonSeferHesabiDBArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertSeferHesabi", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MuhasebeEntegrasyonBL, muhasebeEntegrasyonSeferHesabiDB[], bool>(), typeof(MuhasebeEntegrasyonBL), base.Instance, "InsertSeferHesabi", typeof(bool), new Type[] {
                        typeof(muhasebeEntegrasyonSeferHesabiDB[])});
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance properties: each delegate takes the
        /// MuhasebeEntegrasyonBL being called as its first argument and is registered with a null
        /// instance, so it applies to all objects of the type, including ones created after it is
        /// set.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// No Uncurrify here, because the delegate already has the instance parameter; for
            /// example, bl =&gt; new muhasebeEntegrasyonAlisFaturaDB[0] makes every
            /// GetAlisFaturaList call return an empty array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeEntegrasyonBL, Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonAlisFaturaDB[]> GetAlisFaturaList {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAlisFaturaList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, "GetAlisFaturaList", typeof(Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonAlisFaturaDB[]), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeEntegrasyonBL, Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonKasaDB[]> GetKasaIslemList {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetKasaIslemList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, "GetKasaIslemList", typeof(Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonKasaDB[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// Uses the fully qualified Complex.CS.DB type, matching the instance property for the
            /// same method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeEntegrasyonBL, Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeEntegrasyonSatisFaturaDB[]> GetSatisFaturasiList {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSatisFaturasiList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, "GetSatisFaturasiList", typeof(Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeEntegrasyonSatisFaturaDB[]), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeEntegrasyonBL, Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonSeferHesabiDB[]> GetSeferHesabiList {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSeferHesabiList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, "GetSeferHesabiList", typeof(Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonSeferHesabiDB[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the object being called and the array, so one type-wide
            /// detour can tell apart calls made on different instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeEntegrasyonBL, Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonAlisFaturaDB[], bool> InsertAlisFaturamuhasebeEntegrasyonAlisFaturaDBArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertAlisFatura", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, "InsertAlisFatura", typeof(bool), new Type[] {
                            typeof(Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonAlisFaturaDB[])});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeEntegrasyonBL, Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonKasaDB[], bool> InsertKasaIslemmuhasebeEntegrasyonKasaDBArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertKasaIslem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, "InsertKasaIslem", typeof(bool), new Type[] {
                            typeof(Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonKasaDB[])});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeEntegrasyonBL, Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeEntegrasyonSatisFaturaDB[], bool> InsertSatisFaturamuhasebeEntegrasyonSatisFaturaDBArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertSatisFatura", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, "InsertSatisFatura", typeof(bool), new Type[] {
                            typeof(Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeEntegrasyonSatisFaturaDB[])});
                }
            }
            
            /// <summary>
            /// Like the other type-wide detours, it names the real method "InsertSeferHesabi" with
            /// a single array parameter, and the bool the delegate returns is what every caller
            /// gets.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MuhasebeEntegrasyonBL, Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonSeferHesabiDB[], bool> InsertSeferHesabimuhasebeEntegrasyonSeferHesabiDBArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertSeferHesabi", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MuhasebeEntegrasyonBL), null, "InsertSeferHesabi", typeof(bool), new Type[] {
                            typeof(Ixdetec.Server.DataClasses.Complex.muhasebeEntegrasyonSeferHesabiDB[])});
                }
            }
        }
    }
}
