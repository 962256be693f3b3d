/*
 * Redirects calls on KasaYonetimiBL to delegates supplied by a test, through the Microsoft Fakes
 * shim runtime, so a test can replace its constructors and its balance, list, insert and
 * balance-update methods. Each detour property's setter passes ShimRuntime a delegate with the
 * target type, the method name, the return type and a parameter Type array, and those four
 * together pick the single member to detour. Properties on a ShimKasaYonetimiBL object pass
 * this.Instance and so affect only that wrapped object. The static constructor properties and the
 * AllInstances properties pass default(object) and apply to every KasaYonetimiBL. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members that have no delegate,
 * and Bind wires a whole IKasaYonetimiBL implementation in one call.
 */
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
    ///KasaYonetimiBL için dolgu sınıfı. YUMUŞAK BOZULMA olarak işaretlendi; tüm sanallar denetlenmiyor. Dolgu, yalnızca SDK üretilen temel sınıfı sorguladığında geri dönmek için Shims isabet sayılarını sağlamanın ötesinde, isabet sayıları ile belli bir sanalın atanmış olup olmadığını sorgulamak yerine, herhangi bir sanal için normal çağrılarla çağrılır.
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(KasaYonetimiBL))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("KasaYonetimiBL dolgusu")]
    public class ShimKasaYonetimiBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<KasaYonetimiBL> {
        
        /// <summary>
        ///Dolgu hizmeti için başlatma sınıfı
        ///</summary>
        public ShimKasaYonetimiBL() {
        }
        
        /// <summary>
        ///Dolgu hizmeti için başlatma sınıfı
        ///</summary>
        /// <param name="instance">
        ///Örneğin dolgu hizmetine bağlanması gerektiğini belirten yeni dolgu
        ///</param>
        public ShimKasaYonetimiBL(KasaYonetimiBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///BehaveAsCurrent için dolgu ayarı yapar
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when each call is made,
            // so a later change to that global setting also reaches this type. It goes through the
            // static Behavior setter, so the choice covers the type rather than one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///BehaveAsNotImplemented için dolgu ayarı yapar
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no delegate throws instead of
            // running, which makes calls the test did not expect visible at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Hizmetin nasıl davranması gerektiğini belirten dolgu
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: with no getter, a test cannot ask which behavior is attached and must
            // track that itself.
            set {
                // AttachToType keys the behavior on typeof(KasaYonetimiBL), not on this or any
                // other shim object, so one assignment covers the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(KasaYonetimiBL), value);
            }
        }
        
        /// <summary>
        ///Bir dolguyu hedefe bağlar
        ///</summary>
        public ShimKasaYonetimiBL Bind(global::Ixdetec.Server.IBusinessLayer.IKasaYonetimiBL target) {
            // A null target is rejected here with an ArgumentNullException that names the
            // parameter, before the shim runtime is called, so no binding is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The runtime routes the IKasaYonetimiBL members of the shimmed class to the matching
            // members of target. The three type arguments name the shimmed class, this shim type
            // and the interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<KasaYonetimiBL, ShimKasaYonetimiBL, Ixdetec.Server.IBusinessLayer.IKasaYonetimiBL>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim object.
            return this;
        }
        
        /// <summary>
        ///.ctor(MirolorFramework.CommonClasses.LsSession) için Dolgu Temsilcisi
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KasaYonetimiBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // Static because a constructor has no shim instance to bind to. The delegate's first
            // parameter is the object under construction, so a test can wrap it in a new
            // ShimKasaYonetimiBL there and set per-instance detours on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // default(object) as the instance makes this apply to every construction, and
                // typeof(void) with the one-element Type array selects only the overload that
                // takes a single LsSession.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), ".ctor", typeof(void), new Type[] {
                            typeof(global::MirolorFramework.CommonClasses.LsSession)});
            }
        }
        
        /// <summary>
        ///.ctor(MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase) için Dolgu Temsilcisi
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KasaYonetimiBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // This property is separate from ConstructorLsSession. A test that builds
            // KasaYonetimiBL with both a session and a database must set this one, because the
            // one-argument detour matches only the single LsSession signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This overload is told apart from the single-argument constructor only by the
                // Type array. The array must list LsSession then IMirolorDatabase in declaration
                // order, or the detour will not attach to this constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), ".ctor", typeof(void), new Type[] {
                            typeof(global::MirolorFramework.CommonClasses.LsSession),
                            typeof(global::MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        
        /// <summary>
        ///GetKasaBakiye(int,int) için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> GetKasaBakiyeInt32Int32 {
            // Instance-level: unlike the AllInstances version, this delegate takes no
            // KasaYonetimiBL argument, because the setter binds it to this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaBakiye", 20)]
            set {
                // Uncurrify turns the Func<int, int, double> into one whose first parameter is the
                // receiving object, the form the runtime takes. Passing this.Instance limits the
                // detour to that object. For example, after setting it to (a, b) => 100.0,
                // GetKasaBakiye(1, 2) on the wrapped object returns 100.0, and other objects are
                // not affected by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KasaYonetimiBL, int, int, double>(value), typeof(KasaYonetimiBL), this.Instance, "GetKasaBakiye", typeof(double), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///GetKasaBakiyeList() için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaBakiyeDB[]> GetKasaBakiyeList {
            // The method has no parameters, so only its name and its muhasebeKasaBakiyeDB[] return
            // type, with an empty Type array, identify it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaBakiyeList", 20)]
            set {
                // new Type[0] matches only a parameterless GetKasaBakiyeList. The array the
                // delegate returns, an empty one included, becomes the method's result for this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KasaYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaBakiyeDB[]>(value), typeof(KasaYonetimiBL), this.Instance, "GetKasaBakiyeList", typeof(global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaBakiyeDB[]), new Type[0]);
            }
        }
        
        /// <summary>
        ///GetKasaGridList() için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaGridlist> GetKasaGridList {
            // Like GetKasaBakiyeList, this detour takes no arguments. It is matched by name, by
            // the muhasebeKasaGridlist return type and by the empty Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaGridList", 20)]
            set {
                // Bound to this.Instance, so a second KasaYonetimiBL created in the same test is
                // not affected by this detour unless AllInstances.GetKasaGridList is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KasaYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaGridlist>(value), typeof(KasaYonetimiBL), this.Instance, "GetKasaGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaGridlist), new Type[0]);
            }
        }
        
        /// <summary>
        ///GetKasaIslemPersonelGridList(int) için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaIslemPersonelGridList> GetKasaIslemPersonelGridListInt32 {
            // The int argument reaches the delegate unchanged, so a test can return a different
            // grid list for each value, for example x => x == 5 ? listA : listB.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaIslemPersonelGridList", 20)]
            set {
                // The single typeof(int) entry must match the declared parameter exactly for the
                // runtime to find GetKasaIslemPersonelGridList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KasaYonetimiBL, int, global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaIslemPersonelGridList>(value), typeof(KasaYonetimiBL), this.Instance, "GetKasaIslemPersonelGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaIslemPersonelGridList), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///GetKasaKayitList(Nullable`1&lt;int&gt;,Nullable`1&lt;int&gt;,Nullable`1&lt;System.DateTime&gt;,Nullable`1&lt;System.DateTime&gt;,Nullable`1&lt;int&gt;,int) için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>, Nullable<int>, Nullable<System.DateTime>, Nullable<System.DateTime>, Nullable<int>, int, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB[]> GetKasaKayitListNullableOfInt32NullableOfInt32NullableOfDateTimeNullableOfDateTimeNullableOfInt32Int32 {
            // The delegate receives the five nullable arguments and the trailing int exactly as
            // the caller passed them, so a test can check which filters were left null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaKayitList", 20)]
            set {
                // The six-entry Type array must match the declared parameters in order,
                // nullability included. typeof(Nullable<int>) and typeof(int) are different types,
                // so writing the last entry as nullable would not match this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KasaYonetimiBL, Nullable<int>, Nullable<int>, Nullable<System.DateTime>, Nullable<System.DateTime>, Nullable<int>, int, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB[]>(value), typeof(KasaYonetimiBL), this.Instance, "GetKasaKayitList", typeof(global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB[]), new Type[] {
                            typeof(Nullable<int>),
                            typeof(Nullable<int>),
                            typeof(Nullable<System.DateTime>),
                            typeof(Nullable<System.DateTime>),
                            typeof(Nullable<int>),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///GetKasaList(Nullable`1&lt;int&gt;) için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.MuhasebeKasaDB[]> GetKasaListNullableOfInt32 {
            // A caller's null argument reaches the delegate as a Nullable<int> with HasValue
            // false, so the delegate has to handle that case itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaList", 20)]
            set {
                // Bound to this.Instance and matched by name, the MuhasebeKasaDB[] return type and
                // the one Nullable<int> parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KasaYonetimiBL, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.MuhasebeKasaDB[]>(value), typeof(KasaYonetimiBL), this.Instance, "GetKasaList", typeof(global::Ixdetec.Server.DataClasses.Complex.MuhasebeKasaDB[]), new Type[] {
                            typeof(Nullable<int>)});
            }
        }
        
        /// <summary>
        ///InsertKasaIslem(Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB) için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB> InsertKasaIslemmuhasebeKasaIslemDB {
            // The delegate both receives and returns a muhasebeKasaIslemDB. A test can capture the
            // record the code under test tried to insert and hand back whatever object the caller
            // should see, such as that same record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertKasaIslem", 20)]
            set {
                // The return type and the single parameter type are the same class here, so both
                // typeof entries name muhasebeKasaIslemDB.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KasaYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB>(value), typeof(KasaYonetimiBL), this.Instance, "InsertKasaIslem", typeof(global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB)});
            }
        }
        
        /// <summary>
        ///kasaBakiyeGuncelle(double,bool,int,int) için Dolgu Temsilcisi
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, bool, int, int, bool> kasaBakiyeGuncelleDoubleBooleanInt32Int32 {
            // The parameter order double, bool, int, int must agree across the Func type
            // arguments, the Uncurrify call and the Type array. A mismatch in any of the three
            // would pair the delegate with the wrong signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kasaBakiyeGuncelle", 20)]
            set {
                // The delegate's bool result becomes the return value of kasaBakiyeGuncelle for
                // this one instance, for example s => true makes every update on it report
                // success.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KasaYonetimiBL, double, bool, int, int, bool>(value), typeof(KasaYonetimiBL), this.Instance, "kasaBakiyeGuncelle", typeof(bool), new Type[] {
                            typeof(double),
                            typeof(bool),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///Tüm örnekler için dolgulanmış isteklere ve bu isteklerin dolgu davranışına temsilci sağlar.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///GetKasaBakiye(int,int) için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KasaYonetimiBL, int, int, double> GetKasaBakiyeInt32Int32 {
                // Static and type-wide. The delegate's first parameter is the KasaYonetimiBL
                // receiving the call, so one detour can serve every object and still tell them
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaBakiye", 20)]
                set {
                    // The delegate already takes the receiver first, so it goes to the runtime
                    // without Uncurrify. default(object) in place of an instance spreads it to all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), "GetKasaBakiye", typeof(double), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///GetKasaBakiyeList() için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KasaYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaBakiyeDB[]> GetKasaBakiyeList {
                // Applies GetKasaBakiyeList to every instance. The single delegate parameter is
                // the receiving object, since the method itself takes none.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaBakiyeList", 20)]
                set {
                    // Matched by name, the muhasebeKasaBakiyeDB[] return type and an empty Type
                    // array, the same as the per-instance version but with no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), "GetKasaBakiyeList", typeof(global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaBakiyeDB[]), new Type[0]);
                }
            }
            
            /// <summary>
            ///GetKasaGridList() için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KasaYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaGridlist> GetKasaGridList {
                // Every KasaYonetimiBL object's GetKasaGridList goes to this delegate, which gets
                // the receiving object as its only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaGridList", 20)]
                set {
                    // default(object) in the instance position is what makes this detour cover all
                    // objects instead of one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), "GetKasaGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaGridlist), new Type[0]);
                }
            }
            
            /// <summary>
            ///GetKasaIslemPersonelGridList(int) için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KasaYonetimiBL, int, global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaIslemPersonelGridList> GetKasaIslemPersonelGridListInt32 {
                // The delegate gets the receiving object first and then the int argument of
                // GetKasaIslemPersonelGridList.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaIslemPersonelGridList", 20)]
                set {
                    // One typeof(int) entry, matching the single declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), "GetKasaIslemPersonelGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.muhasebeKasaIslemPersonelGridList), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///GetKasaKayitList(Nullable`1&lt;int&gt;,Nullable`1&lt;int&gt;,Nullable`1&lt;System.DateTime&gt;,Nullable`1&lt;System.DateTime&gt;,Nullable`1&lt;int&gt;,int) için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KasaYonetimiBL, Nullable<int>, Nullable<int>, Nullable<System.DateTime>, Nullable<System.DateTime>, Nullable<int>, int, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB[]> GetKasaKayitListNullableOfInt32NullableOfInt32NullableOfDateTimeNullableOfDateTimeNullableOfInt32Int32 {
                // The delegate takes seven arguments: the receiving object, then the six method
                // arguments in declared order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaKayitList", 20)]
                set {
                    // The Type array lists only the six method parameters, not the receiver, and
                    // must mirror the per-instance version's array entry for entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), "GetKasaKayitList", typeof(global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB[]), new Type[] {
                                typeof(Nullable<int>),
                                typeof(Nullable<int>),
                                typeof(Nullable<System.DateTime>),
                                typeof(Nullable<System.DateTime>),
                                typeof(Nullable<int>),
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///GetKasaList(Nullable`1&lt;int&gt;) için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KasaYonetimiBL, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.MuhasebeKasaDB[]> GetKasaListNullableOfInt32 {
                // The delegate gets the receiving object and the Nullable<int> argument, which may
                // have no value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKasaList", 20)]
                set {
                    // Matched by name, the MuhasebeKasaDB[] return type and one Nullable<int>
                    // parameter, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), "GetKasaList", typeof(global::Ixdetec.Server.DataClasses.Complex.MuhasebeKasaDB[]), new Type[] {
                                typeof(Nullable<int>)});
                }
            }
            
            /// <summary>
            ///InsertKasaIslem(Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB) için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KasaYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB, global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB> InsertKasaIslemmuhasebeKasaIslemDB {
                // The receiving object comes first, so a test that records inserts across several
                // objects can tell which one each record was sent to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertKasaIslem", 20)]
                set {
                    // Return and parameter types are both muhasebeKasaIslemDB, as in the
                    // per-instance detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), "InsertKasaIslem", typeof(global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB), new Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.Complex.muhasebeKasaIslemDB)});
                }
            }
            
            /// <summary>
            ///kasaBakiyeGuncelle(double,bool,int,int) için Dolgu Temsilcisi
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KasaYonetimiBL, double, bool, int, int, bool> kasaBakiyeGuncelleDoubleBooleanInt32Int32 {
                // The receiving object comes first, then the double, bool, int and int arguments.
                // The bool the delegate returns becomes the method's result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kasaBakiyeGuncelle", 20)]
                set {
                    // The four-entry Type array leaves out the receiver and must keep the double,
                    // bool, int, int order of the declared method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KasaYonetimiBL), default(object), "kasaBakiyeGuncelle", typeof(bool), new Type[] {
                                typeof(double),
                                typeof(bool),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
