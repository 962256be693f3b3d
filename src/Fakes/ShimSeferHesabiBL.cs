/*
 * Routes calls to SeferHesabiBL's constructors and public instance methods into test-supplied
 * delegates. Each setter passes a delegate to ShimRuntime. The runtime finds the real member by
 * its declaring type, method name, return type and an ordered array of parameter types, so all
 * four must match the real signature exactly. The instance-level properties pass this.Instance and
 * wrap the delegate with Uncurrify, so they fire only for that one object. The static constructor
 * properties and those in AllInstances pass null and receive the called object as their first
 * argument. Behavior and the two BehaveAs methods decide what happens on members that have no
 * delegate set.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Ixdetec.Server.IBusinessLayer;
using Ixdetec.Server.DataClasses.Complex;
using Ixdetec.Server.DataClasses.Complex.CS;
using Ixdetec.Server.BusinessLayer;
using Ixdetec.Server.DataClasses.Complex.CS.DB;
using MirolorFramework.CommonClasses;
using MirolorFramework.IDatabase;

namespace Ixdetec.Server.BusinessLayer.Fakes {
    /// <summary>
    /// SeferHesabiBL için Shim Sınıfı
    /// </summary>
    [ShimClass(typeof(SeferHesabiBL)), DebuggerDisplay("SeferHesabiBL dolgusu"), DebuggerNonUserCode]
    public class ShimSeferHesabiBL : ShimBase<SeferHesabiBL> {
        
        /// <summary>
        /// <see cref="ShimSeferHesabiBL" /> için boş ctor
        /// </summary>
        public ShimSeferHesabiBL() {
        }
        
        /// <summary>
        /// <see cref="ShimSeferHesabiBL" /> sınıfının instance konstrüktörü
        /// </summary>
        /// <param name="instance">Shimlenen tip için instance</param>
        public ShimSeferHesabiBL(SeferHesabiBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Statik dolguların davranışlarını <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> olarak ayarlar
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers, at call time, to whatever ShimBehaviors.Current holds, so
            // unshimmed members follow the context-wide behavior rather than one fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Statik dolguların davranışlarını <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> olarak ayarlar
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any call into SeferHesabiBL that reaches a member with no delegate
            // attached throws instead of running, so a test fails at the first member it did not
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Bu Shim'in statik davranışını ayarlar
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior attached to the type cannot be read
            // back through this class.
            set {
                // The behavior is attached to the SeferHesabiBL type as a whole, not to this
                // shim's Instance, so it covers every SeferHesabiBL object, including ones wrapped
                // by other shim objects.
                ShimBehaviors.AttachToType(typeof(SeferHesabiBL), value);
            }
        }
        
        /// <summary>
        /// Shim sınıfı için bağlanılan bir hedef ayarlar
        /// </summary>
        /// <param name="target">Bağlanılan tip</param>
        /// <returns>Shim sınıfının kendisi döndürülür</returns>
        public ShimSeferHesabiBL Bind(ISeferHesabiBL target) {
            // Checked before binding, so a null target fails here with the parameter name rather
            // than somewhere inside ShimRuntime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the ISeferHesabiBL members of this shim's instance to the same members on
            // target; the type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected.
            ShimRuntime.Bind<SeferHesabiBL, ShimSeferHesabiBL, ISeferHesabiBL>(this, target);
            // Returning this lets a test bind and then set further delegates on the same shim in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeferHesabiBL, LsSession> ConstructorLsSession {
            // Constructor shims are static because no instance exists yet to filter on; the
            // delegate receives the object under construction first and the LsSession passed to
            // new second.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance argument applies the detour to every construction through this
                // overload; ".ctor", typeof(void) and a one-element Type array select the
                // LsSession-only constructor, not the two-argument one.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, ".ctor", typeof(void), new Type[] { typeof(LsSession) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeferHesabiBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // The delegate gets the new object, then the LsSession, then the IMirolorDatabase, in
            // that fixed positional order; a delegate for the one-argument constructor does not
            // cover this overload.
            [ShimMethod(".ctor", 20)]
            set {
                // The Type array picks the overload taking both LsSession and IMirolorDatabase. It
                // must list those types in the declared order, or the runtime will not find the
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, ".ctor", typeof(void), new Type[] { typeof(LsSession), typeof(IMirolorDatabase) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetAKaryakitAlimList" />
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB[]> GetAKaryakitAlimListNullableOfInt32NullableOfInt32NullableOfInt32NullableOfInt32 {
            // All four parameters are int?, so the delegate sees null whenever the caller passes
            // null; the Nullable<int> signature is kept rather than narrowed to int.
            [ShimMethod("GetAKaryakitAlimList", 20)]
            set {
                // Uncurrify turns the four-argument delegate into one that also takes the
                // SeferHesabiBL first and ignores it; with this.Instance the detour fires only for
                // that object. MakeArrayType yields akaryakitAracGirisiDB[], because the runtime
                // compares return types and the element type alone would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Nullable<int>, Nullable<int>, Nullable<int>, Nullable<int>, Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB[]>(value), typeof(SeferHesabiBL), this.Instance, "GetAKaryakitAlimList", typeof(Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB).MakeArrayType(), new Type[] { typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<int>) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetGridList" />
        /// </summary>
        public FakesDelegates.Func<int, int, Ixdetec.Server.DataClasses.Complex.SeferHesabiGridList> GetGridListInt32Int32 {
            // Example: setting this to (a, b) => list makes instance.GetGridList(1, 2) on the
            // shimmed object return list, while calls on other SeferHesabiBL objects run
            // unchanged.
            [ShimMethod("GetGridList", 20)]
            set {
                // The Type array lists int twice to match parameter count and order;
                // typeof(Nullable<int>) here would describe a different signature and not resolve
                // to this method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, int, int, Ixdetec.Server.DataClasses.Complex.SeferHesabiGridList>(value), typeof(SeferHesabiBL), this.Instance, "GetGridList", typeof(Ixdetec.Server.DataClasses.Complex.SeferHesabiGridList), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetMasrafGridList" />
        /// </summary>
        public FakesDelegates.Func<int, Ixdetec.Server.DataClasses.Complex.CS.seferHeabiMasrafGridList> GetMasrafGridListInt32 {
            // One int in, one seferHeabiMasrafGridList out; the type is spelled as declared in the
            // CS namespace, and the delegate type, return type and string name must all agree with
            // that declaration.
            [ShimMethod("GetMasrafGridList", 20)]
            set {
                // The fully qualified CS type is used for both the Uncurrify result and the
                // return-type argument, so the detour resolves to that exact class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, int, Ixdetec.Server.DataClasses.Complex.CS.seferHeabiMasrafGridList>(value), typeof(SeferHesabiBL), this.Instance, "GetMasrafGridList", typeof(Ixdetec.Server.DataClasses.Complex.CS.seferHeabiMasrafGridList), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetPersonelListList" />
        /// </summary>
        public FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.personelDB[]> GetPersonelListList {
            // A parameterless method: the test's delegate takes no arguments, and after Uncurrify
            // it takes only the ignored instance.
            [ShimMethod("GetPersonelListList", 20)]
            set {
                // new Type[0] describes an empty parameter list and is what makes the runtime look
                // for the no-argument overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.personelDB[]>(value), typeof(SeferHesabiBL), this.Instance, "GetPersonelListList", typeof(Ixdetec.Server.DataClasses.Complex.personelDB).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetSeferHesabiAcikList" />
        /// </summary>
        public FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB[]> GetSeferHesabiAcikList {
            // Same shape as GetPersonelListList: no parameters and an array result, here
            // SeferHesabiKapatmaDB[] from the CS.DB namespace.
            [ShimMethod("GetSeferHesabiAcikList", 20)]
            set {
                // MakeArrayType is needed again because the method returns an array of
                // SeferHesabiKapatmaDB, not a single record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB[]>(value), typeof(SeferHesabiBL), this.Instance, "GetSeferHesabiAcikList", typeof(Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetSeferHesabiKapaliList" />
        /// </summary>
        public FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, int, Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB[]> GetSeferHesabiKapaliListNullableOfDateTimeNullableOfDateTimeInt32 {
            // Two DateTime? arguments followed by a plain int; the delegate is bound to the method
            // by position, so its parameters must keep that order.
            [ShimMethod("GetSeferHesabiKapaliList", 20)]
            set {
                // Both Nullable<DateTime> entries come before typeof(int), mirroring the
                // delegate's type arguments; reordering them would describe another method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Nullable<System.DateTime>, Nullable<System.DateTime>, int, Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB[]>(value), typeof(SeferHesabiBL), this.Instance, "GetSeferHesabiKapaliList", typeof(Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB).MakeArrayType(), new Type[] { typeof(Nullable<System.DateTime>), typeof(Nullable<System.DateTime>), typeof(int) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetSiparisMasrafBeyaniList" />
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB[]> GetSiparisMasrafBeyaniListNullableOfInt32NullableOfInt32NullableOfInt32NullableOfInt32NullableOfDateTimeNullableOfDateTimeNullableOfInt32 {
            // Seven parameters: four int?, two DateTime? and a final int?, with a
            // siparisMasrafBeyaniDB[] result.
            [ShimMethod("GetSiparisMasrafBeyaniList", 20)]
            set {
                // The Uncurrify type list is SeferHesabiBL, the seven parameter types, then the
                // result; its parameter types and the Type array must line up one to one, seven
                // entries each.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Nullable<int>, Nullable<int>, Nullable<int>, Nullable<int>, Nullable<System.DateTime>, Nullable<System.DateTime>, Nullable<int>, Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB[]>(value), typeof(SeferHesabiBL), this.Instance, "GetSiparisMasrafBeyaniList", typeof(Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB).MakeArrayType(), new Type[] { typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<System.DateTime>), typeof(Nullable<System.DateTime>), typeof(Nullable<int>) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetSiparislerList" />
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, int, Ixdetec.Server.DataClasses.Complex.SeferHesabiSiparisGridList> GetSiparislerListNullableOfInt32NullableOfDateTimeNullableOfDateTimeInt32 {
            // Mixes nullable and plain types: int?, DateTime?, DateTime?, then int, and returns a
            // single SeferHesabiSiparisGridList rather than an array.
            [ShimMethod("GetSiparislerList", 20)]
            set {
                // Because the result is not an array, the return type is passed with typeof
                // directly, without MakeArrayType.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Nullable<int>, Nullable<System.DateTime>, Nullable<System.DateTime>, int, Ixdetec.Server.DataClasses.Complex.SeferHesabiSiparisGridList>(value), typeof(SeferHesabiBL), this.Instance, "GetSiparislerList", typeof(Ixdetec.Server.DataClasses.Complex.SeferHesabiSiparisGridList), new Type[] { typeof(Nullable<int>), typeof(Nullable<System.DateTime>), typeof(Nullable<System.DateTime>), typeof(int) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.GetYakitGridList" />
        /// </summary>
        public FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.CS.seferHesabiYakitGridList> GetYakitGridList {
            // No parameters and a single seferHesabiYakitGridList result.
            [ShimMethod("GetYakitGridList", 20)]
            set {
                // An empty Type array together with this.Instance means only GetYakitGridList()
                // calls on the shimmed object reach the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.CS.seferHesabiYakitGridList>(value), typeof(SeferHesabiBL), this.Instance, "GetYakitGridList", typeof(Ixdetec.Server.DataClasses.Complex.CS.seferHesabiYakitGridList), new Type[0]);
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.InsertAkaryakitGirisi" />
        /// </summary>
        public FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB, Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB> InsertAkaryakitGirisiakaryakitAracGirisiDB {
            // The delegate takes an akaryakitAracGirisiDB and returns one; whatever it returns,
            // the argument itself or a new object, is what the caller receives.
            [ShimMethod("InsertAkaryakitGirisi", 20)]
            set {
                // The same type serves as return type and sole parameter type, so the method is
                // located by name plus that one-element signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB, Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB>(value), typeof(SeferHesabiBL), this.Instance, "InsertAkaryakitGirisi", typeof(Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB), new Type[] { typeof(Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.InsertHarcirahMesaiOlusturma" />
        /// </summary>
        public FakesDelegates.Func<int, int, string> InsertHarcirahMesaiOlusturmaInt32Int32 {
            // Two ints in and a string out; the delegate's string becomes the result of
            // InsertHarcirahMesaiOlusturma on the shimmed object.
            [ShimMethod("InsertHarcirahMesaiOlusturma", 20)]
            set {
                // Example: the delegate (x, y) => "ok" makes
                // instance.InsertHarcirahMesaiOlusturma(3, 4) return "ok" without running the real
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, int, int, string>(value), typeof(SeferHesabiBL), this.Instance, "InsertHarcirahMesaiOlusturma", typeof(string), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.InsertMasrafGirisiTemp" />
        /// </summary>
        public FakesDelegates.Func<int, int, bool> InsertMasrafGirisiTempInt32Int32 {
            // Same int, int parameters as InsertHarcirahMesaiOlusturma but a bool result; the
            // method name and return type keep the two detours apart.
            [ShimMethod("InsertMasrafGirisiTemp", 20)]
            set {
                // Because the name differs, this detour and the InsertHarcirahMesaiOlusturma one
                // can both be set on the same object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, int, int, bool>(value), typeof(SeferHesabiBL), this.Instance, "InsertMasrafGirisiTemp", typeof(bool), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.InsertMasrafGirisi" />
        /// </summary>
        public FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB, Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB> InsertMasrafGirisisiparisMasrafBeyaniDB {
            // Takes and returns siparisMasrafBeyaniDB, mirroring the fuel-entry insert above but
            // for a different record type.
            [ShimMethod("InsertMasrafGirisi", 20)]
            set {
                // Return type and the single parameter type are both siparisMasrafBeyaniDB,
                // matching the delegate's two type arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB, Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB>(value), typeof(SeferHesabiBL), this.Instance, "InsertMasrafGirisi", typeof(Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB), new Type[] { typeof(Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.InsertSeferHesabiKapatma" />
        /// </summary>
        public FakesDelegates.Func<int, int, int, string> InsertSeferHesabiKapatmaInt32Int32Int32 {
            // Three int arguments and a string result.
            [ShimMethod("InsertSeferHesabiKapatma", 20)]
            set {
                // After Uncurrify the delegate has four parameters, the ignored instance and three
                // ints, while the Type array lists only the three ints.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, int, int, int, string>(value), typeof(SeferHesabiBL), this.Instance, "InsertSeferHesabiKapatma", typeof(string), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Davranış için bir dolgu ayarlar
        /// Methodu Shimler: <see cref="SeferHesabiBL.InsertSiparisSeferHesabiAl" />
        /// </summary>
        public FakesDelegates.Func<int, int, int, Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB> InsertSiparisSeferHesabiAlInt32Int32Int32 {
            // Three ints in and a SIPARIS_DB from the CS.DB namespace out.
            [ShimMethod("InsertSiparisSeferHesabiAl", 20)]
            set {
                // SIPARIS_DB is not an array, so typeof is passed as the return type directly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeferHesabiBL, int, int, int, Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB>(value), typeof(SeferHesabiBL), this.Instance, "InsertSiparisSeferHesabiAl", typeof(Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Tüm Instance'lar için Shim sınıflar içeren sınıf
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetAKaryakitAlimList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB[]> GetAKaryakitAlimListNullableOfInt32NullableOfInt32NullableOfInt32NullableOfInt32 {
                // Unlike the per-object property, this delegate names SeferHesabiBL as its own
                // first parameter, so a test can see which object was called.
                [ShimMethod("GetAKaryakitAlimList", 20)]
                set {
                    // The null instance detours the method on every SeferHesabiBL object,
                    // including ones created after setting. No Uncurrify is used because the
                    // delegate already takes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetAKaryakitAlimList", typeof(Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB).MakeArrayType(), new Type[] { typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<int>) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetGridList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, int, int, Ixdetec.Server.DataClasses.Complex.SeferHesabiGridList> GetGridListInt32Int32 {
                // Example: (bl, a, b) => list makes GetGridList(1, 2) return list on any
                // SeferHesabiBL, not only one wrapped by a ShimSeferHesabiBL.
                [ShimMethod("GetGridList", 20)]
                set {
                    // The Type array still excludes the instance; only the two int parameters of
                    // the real method are listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetGridList", typeof(Ixdetec.Server.DataClasses.Complex.SeferHesabiGridList), new Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetMasrafGridList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, int, Ixdetec.Server.DataClasses.Complex.CS.seferHeabiMasrafGridList> GetMasrafGridListInt32 {
                // The delegate's first argument is the called object and the second is the int
                // passed to GetMasrafGridList.
                [ShimMethod("GetMasrafGridList", 20)]
                set {
                    // null instance plus a one-int signature: every GetMasrafGridList(int) call is
                    // routed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetMasrafGridList", typeof(Ixdetec.Server.DataClasses.Complex.CS.seferHeabiMasrafGridList), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetPersonelListList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.personelDB[]> GetPersonelListList {
                // Takes only the called object, since the real method has no parameters.
                [ShimMethod("GetPersonelListList", 20)]
                set {
                    // new Type[0] again selects the no-argument method; the instance in the
                    // delegate is not listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetPersonelListList", typeof(Ixdetec.Server.DataClasses.Complex.personelDB).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetSeferHesabiAcikList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB[]> GetSeferHesabiAcikList {
                // The delegate receives only the called object and returns the array of records.
                [ShimMethod("GetSeferHesabiAcikList", 20)]
                set {
                    // Applies to all objects; the return type must be the SeferHesabiKapatmaDB
                    // array type to match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetSeferHesabiAcikList", typeof(Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetSeferHesabiKapaliList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, int, Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB[]> GetSeferHesabiKapaliListNullableOfDateTimeNullableOfDateTimeInt32 {
                // The delegate's parameters are the object, two DateTime? values and an int, in
                // that order.
                [ShimMethod("GetSeferHesabiKapaliList", 20)]
                set {
                    // Three entries in the Type array against four delegate parameters, because
                    // the instance is not part of the method signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetSeferHesabiKapaliList", typeof(Ixdetec.Server.DataClasses.Complex.CS.DB.SeferHesabiKapatmaDB).MakeArrayType(), new Type[] { typeof(Nullable<System.DateTime>), typeof(Nullable<System.DateTime>), typeof(int) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetSiparisMasrafBeyaniList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB[]> GetSiparisMasrafBeyaniListNullableOfInt32NullableOfInt32NullableOfInt32NullableOfInt32NullableOfDateTimeNullableOfDateTimeNullableOfInt32 {
                // Eight delegate parameters: the called object, then the seven arguments of
                // GetSiparisMasrafBeyaniList.
                [ShimMethod("GetSiparisMasrafBeyaniList", 20)]
                set {
                    // The seven Type entries must match the real parameter order exactly, or the
                    // method is not found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetSiparisMasrafBeyaniList", typeof(Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB).MakeArrayType(), new Type[] { typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<int>), typeof(Nullable<System.DateTime>), typeof(Nullable<System.DateTime>), typeof(Nullable<int>) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetSiparislerList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, int, Ixdetec.Server.DataClasses.Complex.SeferHesabiSiparisGridList> GetSiparislerListNullableOfInt32NullableOfDateTimeNullableOfDateTimeInt32 {
                // The delegate's first parameter is the object; then int?, two DateTime? and an
                // int.
                [ShimMethod("GetSiparislerList", 20)]
                set {
                    // Return type is the single grid-list class, passed with plain typeof.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetSiparislerList", typeof(Ixdetec.Server.DataClasses.Complex.SeferHesabiSiparisGridList), new Type[] { typeof(Nullable<int>), typeof(Nullable<System.DateTime>), typeof(Nullable<System.DateTime>), typeof(int) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.GetYakitGridList" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.CS.seferHesabiYakitGridList> GetYakitGridList {
                // A single-parameter delegate: the called object, returning
                // seferHesabiYakitGridList.
                [ShimMethod("GetYakitGridList", 20)]
                set {
                    // Empty parameter list and null instance: every GetYakitGridList() call is
                    // detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "GetYakitGridList", typeof(Ixdetec.Server.DataClasses.Complex.CS.seferHesabiYakitGridList), new Type[0]);
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.InsertAkaryakitGirisi" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB, Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB> InsertAkaryakitGirisiakaryakitAracGirisiDB {
                // The delegate receives the called object and the record passed in, and returns
                // the record the caller will see.
                [ShimMethod("InsertAkaryakitGirisi", 20)]
                set {
                    // One-element signature of akaryakitAracGirisiDB, applied across all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "InsertAkaryakitGirisi", typeof(Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB), new Type[] { typeof(Ixdetec.Server.DataClasses.Complex.akaryakitAracGirisiDB) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.InsertHarcirahMesaiOlusturma" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, int, int, string> InsertHarcirahMesaiOlusturmaInt32Int32 {
                // The object, then two ints; the returned string becomes the method's result
                // everywhere.
                [ShimMethod("InsertHarcirahMesaiOlusturma", 20)]
                set {
                    // Covers every object, so setting this and the per-object
                    // InsertHarcirahMesaiOlusturmaInt32Int32 target the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "InsertHarcirahMesaiOlusturma", typeof(string), new Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.InsertMasrafGirisiTemp" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, int, int, bool> InsertMasrafGirisiTempInt32Int32 {
                // The object, then two ints, returning bool.
                [ShimMethod("InsertMasrafGirisiTemp", 20)]
                set {
                    // Matched by name, bool return and two int parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "InsertMasrafGirisiTemp", typeof(bool), new Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.InsertMasrafGirisi" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB, Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB> InsertMasrafGirisisiparisMasrafBeyaniDB {
                // The object and a siparisMasrafBeyaniDB in, a siparisMasrafBeyaniDB out.
                [ShimMethod("InsertMasrafGirisi", 20)]
                set {
                    // The same type is given as return type and parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "InsertMasrafGirisi", typeof(Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB), new Type[] { typeof(Ixdetec.Server.DataClasses.Complex.siparisMasrafBeyaniDB) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.InsertSeferHesabiKapatma" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, int, int, int, string> InsertSeferHesabiKapatmaInt32Int32Int32 {
                // The object, then three ints, returning string.
                [ShimMethod("InsertSeferHesabiKapatma", 20)]
                set {
                    // Three int entries in the Type array; the instance is supplied through the
                    // delegate's first parameter instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "InsertSeferHesabiKapatma", typeof(string), new Type[] { typeof(int), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Tüm instance'lara dolgu uygular
            /// Methodu Shimler: <see cref="SeferHesabiBL.InsertSiparisSeferHesabiAl" />
            /// </summary>
            public static FakesDelegates.Func<SeferHesabiBL, int, int, int, Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB> InsertSiparisSeferHesabiAlInt32Int32Int32 {
                // The object, then three ints, returning SIPARIS_DB.
                [ShimMethod("InsertSiparisSeferHesabiAl", 20)]
                set {
                    // null instance detours InsertSiparisSeferHesabiAl on every SeferHesabiBL
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeferHesabiBL), null, "InsertSiparisSeferHesabiAl", typeof(Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB), new Type[] { typeof(int), typeof(int), typeof(int) });
                }
            }
        }
    }
}
