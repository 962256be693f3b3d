/*
 * Redirects calls on BakimIsletmeBL to delegates supplied by tests, through the Microsoft Fakes
 * shim runtime, so a test can replace the class's constructors and its Get and Save methods while
 * a shims context is active. Each setter-only property stores nothing itself. It hands its
 * delegate straight to ShimRuntime.SetShimPublicInstance, together with the target type, the
 * method name, the return type and the parameter types. Properties on a ShimBakimIsletmeBL object
 * detour only the one wrapped instance (base.Instance), after Uncurrify adapts a delegate that has
 * no receiver argument. The static constructor properties and the nested AllInstances class pass
 * null instead, so they cover every instance and their delegate receives the object as its first
 * argument. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to
 * members left without a detour, and Bind routes interface calls to another object.
 */
using System;
using MirolorFramework.CommonClasses;
using Ixdetec.Server.IBusinessLayer;
using Ixdetec.Server.DataClasses.DB.Entities;
using MirolorFramework.IDatabase;
using Ixdetec.Server.DataClasses.Complex;
using Ixdetec.Server.DataClasses.DB.CustomEntities;

namespace Ixdetec.Server.BusinessLayer.Fakes {
    #pragma warning disable 1591

    /// <summary>
    /// BakimIsletmeBL for testing purposes
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BakimIsletmeBL dolgusu")]
    public class ShimBakimIsletmeBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Ixdetec.Server.BusinessLayer.BakimIsletmeBL> {
        // constructor
        public ShimBakimIsletmeBL() : 
                base() {
        }

        /// <summary>
        /// Wraps an existing BakimIsletmeBL so that the instance-level setters below target that
        /// object through base.Instance. A common pattern is to call this inside a
        /// ConstructorLsSession delegate, passing the object being built, so that each newly
        /// constructed instance gets its own detours. Other BakimIsletmeBL objects are not affected
        /// by detours set on this shim.
        /// </summary>
        public ShimBakimIsletmeBL(Ixdetec.Server.BusinessLayer.BakimIsletmeBL instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the shim behavior to call the original implementation for all methods on this type.
        /// </summary>
        /// <remarks>
        /// Calling this method changes the behavior for all shims of this type in the test.
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Behavior governs every BakimIsletmeBL member that has no detour of its own, on all
            // instances. Calling this in one setup step therefore changes what any later code in
            // the same shims context sees.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to throw a NotImplementedException for all methods on this type
        /// </summary>
        /// <remarks>
        /// Calling this method changes the behavior for all shims of this type in the test.
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            // Helps find which BakimIsletmeBL members a test reaches without setting them up. Any
            // such call throws NotImplementedException instead of running the real body, so an
            // unexpected call shows up as a test failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all shims of BakimIsletmeBL to the provided implementation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: it has no getter, so the current behaviour cannot be
            // read back from here. Because it is static, it applies to the type as a whole rather
            // than to the instance this shim wraps.
            set {
                // AttachToType registers value against typeof(BakimIsletmeBL) itself.
                // BehaveAsCurrent and BehaveAsNotImplemented both go through this setter, which is
                // why each of them changes the outcome for every instance and every shim object of
                // this type at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), value);
            }
        }

        /// <summary>
        /// Adds a target instance for the shim when it gets bound. 
        /// </summary>
        /// <param name="target">The instance that will use the shim when it is bound</param>
        public ShimBakimIsletmeBL Bind(IBakimIsletmeBL target) {
            // The check runs before anything is registered. A null target therefore fails at once
            // with an ArgumentNullException naming target, and no partial binding is left behind.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are routed. Calls to IBakimIsletmeBL members on the wrapped instance
            // then go to target. Only members declared on that interface are covered; any other
            // BakimIsletmeBL method still needs its own detour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, ShimBakimIsletmeBL, IBakimIsletmeBL>(this, target);
            // Returns this shim so a test can keep working on the same object. For example, new
            // ShimBakimIsletmeBL(bl).Bind(fake).GetStokKart = () => cards binds and detours in one
            // statement.
            return this;
        }
        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BakimIsletmeBL(LsSession session)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, LsSession> ConstructorLsSession {
            // The attribute records .ctor as the target member on this setter. The same name
            // string is passed to SetShimPublicInstance below, so the two must stay identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists before construction. The
                // runtime instead passes the newly allocated BakimIsletmeBL as the delegate's
                // first argument, followed by the LsSession given to new. The return type is
                // typeof(void) because constructors return nothing, and the single LsSession
                // parameter type selects the one-argument overload. The real constructor body does
                // not run while this detour is set, so any fields it would set stay at their
                // defaults unless the delegate sets them, for example by wrapping the object with
                // new ShimBakimIsletmeBL(instance).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, ".ctor", typeof(void), typeof(LsSession));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BakimIsletmeBL(LsSession session, IMirolorDatabase DB)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // Overloads are told apart only by the parameter type list passed below. Swapping
            // LsSession and IMirolorDatabase would target a constructor that does not exist.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Works like ConstructorLsSession, but the delegate receives three arguments in
                // this order: the object under construction, the LsSession and the
                // IMirolorDatabase. Setting one constructor shim leaves the other overload running
                // its real body. A test that cannot tell which overload the code under test uses
                // should set both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, ".ctor", typeof(void), typeof(LsSession), typeof(IMirolorDatabase));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST[] GetBakimIsletmeCheckList()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_CHECK_LIST[]> GetBakimIsletmeCheckList {
            // The attribute repeats the method name string that is passed to SetShimPublicInstance
            // below, so renaming GetBakimIsletmeCheckList means changing both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckList", 20)]
            set {
                // Uncurrify turns the receiver-less Func<BAKIM_ISLETME_CHECK_LIST[]> into a
                // delegate that takes the BakimIsletmeBL first and ignores it, which is how the
                // runtime calls detours. base.Instance limits the detour to the wrapped object.
                // Only a return type follows the method name, which selects the parameterless
                // GetBakimIsletmeCheckList. Example: GetBakimIsletmeCheckList = () => new
                // BAKIM_ISLETME_CHECK_LIST[0] makes that one instance return an empty array while
                // other instances are untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeCheckList", typeof(BAKIM_ISLETME_CHECK_LIST[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_CEVAP[] GetBakimIsletmeCheckListCevap(Int32 CheckListID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_CHECK_LIST_CEVAP[]> GetBakimIsletmeCheckListCevapInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckListCevap", 20)]
            set {
                // The argument after the method name is the return type and the rest are parameter
                // types, so here BAKIM_ISLETME_CHECK_LIST_CEVAP[] is returned and one Int32 is
                // taken. Because Uncurrify drops the receiver, that Int32 reaches the delegate as
                // its only argument. Example: with id => id == 7 ? rows : new
                // BAKIM_ISLETME_CHECK_LIST_CEVAP[0], a call passing 7 yields rows and any other ID
                // yields an empty array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_CHECK_LIST_CEVAP[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeCheckListCevap", typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[] GetBakimIsletmeCheckListCevapResim(Int32 CheckListCevapID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[]> GetBakimIsletmeCheckListCevapResimInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckListCevapResim", 20)]
            set {
                // Takes the Int32 and returns BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[]. The runtime
                // returns whatever the detour produces, so a delegate that returns null hands null
                // straight to the caller of GetBakimIsletmeCheckListCevapResim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeCheckListCevapResim", typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_ISLEM[] GetBakimIsletmeCheckListIslem(Int32 CheckListID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_CHECK_LIST_ISLEM[]> GetBakimIsletmeCheckListIslemInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckListIslem", 20)]
            set {
                // Detours GetBakimIsletmeCheckListIslem on the wrapped instance only. The delegate
                // sees the CheckListID exactly as the caller passed it. A test can assert on it,
                // for example by adding it to a list before returning a fixed
                // BAKIM_ISLETME_CHECK_LIST_ISLEM[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_CHECK_LIST_ISLEM[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeCheckListIslem", typeof(BAKIM_ISLETME_CHECK_LIST_ISLEM[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_SORU[] GetBakimIsletmeCheckListSoru(Int32 CheckListID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_CHECK_LIST_SORU[]> GetBakimIsletmeCheckListSoruInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckListSoru", 20)]
            set {
                // If this shim came from the parameterless constructor, base.Instance is the
                // object that constructor created, not one built by the code under test. The
                // detour then fires only when that particular object reaches the code under test.
                // AllInstances.GetBakimIsletmeCheckListSoruInt32 covers objects created elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_CHECK_LIST_SORU[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeCheckListSoru", typeof(BAKIM_ISLETME_CHECK_LIST_SORU[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_EKIPMAN_KONTROL[] GetBakimIsletmeEkipmanKontrolu()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_EKIPMAN_KONTROL[]> GetBakimIsletmeEkipmanKontrolu {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeEkipmanKontrolu", 20)]
            set {
                // No typeof follows the return type, so this matches the parameterless
                // GetBakimIsletmeEkipmanKontrolu and the delegate is a plain
                // Func<BAKIM_ISLETME_EKIPMAN_KONTROL[]>. The delegate runs on every call. A lambda
                // that builds a new array returns a fresh array each time, while one that returns
                // a captured array shares it between calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_EKIPMAN_KONTROL[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeEkipmanKontrolu", typeof(BAKIM_ISLETME_EKIPMAN_KONTROL[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_IS_EMRI[] GetBakimIsletmeIsEmri()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_IS_EMRI[]> GetBakimIsletmeIsEmri {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeIsEmri", 20)]
            set {
                // The delegate is invoked on every call, not once. A counter captured in the
                // lambda can therefore tell a test how many times the code under test asked the
                // wrapped instance for BAKIM_ISLETME_IS_EMRI[] rows, for example () => { calls++;
                // return rows; }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_IS_EMRI[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeIsEmri", typeof(BAKIM_ISLETME_IS_EMRI[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_IS_EMRI_DURUMLARI[] GetBakimIsletmeIsEmriDurumlari(Int32 IsEmriDurumID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_IS_EMRI_DURUMLARI[]> GetBakimIsletmeIsEmriDurumlariInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeIsEmriDurumlari", 20)]
            set {
                // The Int32 is IsEmriDurumID. The delegate receives it exactly as passed,
                // including zero or negative values, because the detour replaces the real method
                // body along with any checks it makes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_IS_EMRI_DURUMLARI[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeIsEmriDurumlari", typeof(BAKIM_ISLETME_IS_EMRI_DURUMLARI[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_DATASET GetBakimIsletmePeriyotDataset(Nullable`1[System.Int32] PeriyotID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Int32>, BAKIM_ISLETME_STOK_PERIYOT_DATASET> GetBakimIsletmePeriyotDatasetNullableOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmePeriyotDataset", 20)]
            set {
                // The parameter type is typeof(Nullable<Int32>), not typeof(Int32), because the
                // type list must match exactly to reach GetBakimIsletmePeriyotDataset. The
                // delegate receives an int? and must handle the no-value case itself; p =>
                // p.HasValue ? dataset : null returns null to a caller that passed null. The
                // return is a single BAKIM_ISLETME_STOK_PERIYOT_DATASET, not an array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Nullable<Int32>, BAKIM_ISLETME_STOK_PERIYOT_DATASET>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmePeriyotDataset", typeof(BAKIM_ISLETME_STOK_PERIYOT_DATASET), typeof(Nullable<Int32>));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_PERIYOT_DURUMLARI[] GetBakimIsletmePeriyotDurumlari()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_PERIYOT_DURUMLARI[]> GetBakimIsletmePeriyotDurumlari {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmePeriyotDurumlari", 20)]
            set {
                // Exceptions thrown by the delegate reach the caller of
                // GetBakimIsletmePeriyotDurumlari as if the real method had thrown them. This lets
                // a test exercise the caller's error handling, for example with () => { throw new
                // InvalidOperationException(); }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_PERIYOT_DURUMLARI[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmePeriyotDurumlari", typeof(BAKIM_ISLETME_PERIYOT_DURUMLARI[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_REF_TABLOLAR[] GetBakimIsletmeRefTablolar()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_REF_TABLOLAR[]> GetBakimIsletmeRefTablolar {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeRefTablolar", 20)]
            set {
                // The property is setter-only, so a test cannot read back the delegate it
                // assigned. Keep a reference in the test if the same delegate is needed again. The
                // detour targets the parameterless GetBakimIsletmeRefTablolar returning
                // BAKIM_ISLETME_REF_TABLOLAR[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_REF_TABLOLAR[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeRefTablolar", typeof(BAKIM_ISLETME_REF_TABLOLAR[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_CHECK_LIST[] GetBakimIsletmeStokCheckList(Int32 StokKartID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_STOK_CHECK_LIST[]> GetBakimIsletmeStokCheckListInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeStokCheckList", 20)]
            set {
                // Takes the StokKartID Int32 and returns BAKIM_ISLETME_STOK_CHECK_LIST[].
                // GetBakimIsletmeStokGrupKayit, GetStokPeriyot and GetStokTedarikciler take
                // StokKartID too. Keying each of their delegates on the same ID keeps faked data
                // for one stock card consistent across these calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_CHECK_LIST[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeStokCheckList", typeof(BAKIM_ISLETME_STOK_CHECK_LIST[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_GRUP[] GetBakimIsletmeStokGrup()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_GRUP[]> GetBakimIsletmeStokGrup {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeStokGrup", 20)]
            set {
                // This detour and SaveBakimIsletmeStokGrup below are independent. A value passed
                // to the Save detour is not returned here unless both lambdas share a captured
                // collection, for example Save adds to a List and this returns list.ToArray().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_GRUP[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeStokGrup", typeof(BAKIM_ISLETME_STOK_GRUP[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_GRUP_KAYIT[] GetBakimIsletmeStokGrupKayit(Int32 StokKartID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_STOK_GRUP_KAYIT[]> GetBakimIsletmeStokGrupKayitInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeStokGrupKayit", 20)]
            set {
                // The Func<Int32, BAKIM_ISLETME_STOK_GRUP_KAYIT[]> type must match the Uncurrify
                // type arguments, and a mismatch fails to compile. The typeof list that follows is
                // not checked by the compiler, so it must be kept in step by hand.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_GRUP_KAYIT[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetBakimIsletmeStokGrupKayit", typeof(BAKIM_ISLETME_STOK_GRUP_KAYIT[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_KART[] GetStokKart()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_KART[]> GetStokKart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokKart", 20)]
            set {
                // Detours GetStokKart() on base.Instance. Together with SaveStokKart below, it
                // lets a test fake both listing and storing stock cards on one object without
                // reaching whatever storage the real methods use.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_KART[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetStokKart", typeof(BAKIM_ISLETME_STOK_KART[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT[] GetStokPeriyot(Int32 StokKartID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_STOK_PERIYOT[]> GetStokPeriyotInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokPeriyot", 20)]
            set {
                // The Int32 is StokKartID. Example: id => byCard.TryGetValue(id, out var a) ? a :
                // new BAKIM_ISLETME_STOK_PERIYOT[0], where byCard is a Dictionary<int,
                // BAKIM_ISLETME_STOK_PERIYOT[]> built by the test. A call for card 3 returns
                // byCard[3] if that key exists and an empty array otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_PERIYOT[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetStokPeriyot", typeof(BAKIM_ISLETME_STOK_PERIYOT[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] GetStokPeriyotIsEmri(Int32 PeriyotID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]> GetStokPeriyotIsEmriInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokPeriyotIsEmri", 20)]
            set {
                // Keyed by PeriyotID rather than a stock card ID. GetStokPeriyotSatinAlma takes
                // the same period ID, so fakes for both can share one lookup keyed by period.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetStokPeriyotIsEmri", typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_ISLEM[] GetStokPeriyotIslem(Int32 IsEmriID, DateTime PeriyotBaslangicTarih, DateTime PeriyotBitisTarih)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, DateTime, DateTime, BAKIM_ISLETME_STOK_PERIYOT_ISLEM[]> GetStokPeriyotIslemInt32DateTimeDateTime {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokPeriyotIslem", 20)]
            set {
                // Three parameter types follow the return type, Int32 then two DateTime, and the
                // delegate receives them in declared order: IsEmriID, PeriyotBaslangicTarih,
                // PeriyotBitisTarih. The two dates have the same type, so swapping them in a
                // lambda still compiles and silently inverts the range. For example, (id, a, b) =>
                // a <= b ? items : new BAKIM_ISLETME_STOK_PERIYOT_ISLEM[0] returns items only when
                // the first date is not after the second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, DateTime, DateTime, BAKIM_ISLETME_STOK_PERIYOT_ISLEM[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetStokPeriyotIslem", typeof(BAKIM_ISLETME_STOK_PERIYOT_ISLEM[]), typeof(Int32), typeof(DateTime), typeof(DateTime));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] GetStokPeriyotSatinAlma(Int32 PeriyotID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]> GetStokPeriyotSatinAlmaInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokPeriyotSatinAlma", 20)]
            set {
                // Takes PeriyotID and returns BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]. Its
                // counterpart SaveStokPeriyotSatinAlmaStokGrup works on whole arrays, so a test
                // faking both should expect that Save detour to receive several rows in one call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetStokPeriyotSatinAlma", typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_TEDARIKCILER[] GetStokTedarikciler(Int32 StokKartID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_STOK_TEDARIKCILER[]> GetStokTedarikcilerInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokTedarikciler", 20)]
            set {
                // Takes StokKartID and returns BAKIM_ISLETME_STOK_TEDARIKCILER[]. Detours
                // registered through ShimRuntime belong to the current shims context, so this one
                // stops applying once that context is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_TEDARIKCILER[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetStokTedarikciler", typeof(BAKIM_ISLETME_STOK_TEDARIKCILER[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[] GetStokYerineKullanilabilir(Int32 BakimStokKartID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[]> GetStokYerineKullanilabilirInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokYerineKullanilabilir", 20)]
            set {
                // The runtime matches by name and by the Int32 type recorded here. The
                // BakimStokKartID parameter name plays no part, so a lambda may call its argument
                // anything.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "GetStokYerineKullanilabilir", typeof(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[]), typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST SaveBakimIsletmeCheckList(BAKIM_ISLETME_CHECK_LIST data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_CHECK_LIST, BAKIM_ISLETME_CHECK_LIST> SaveBakimIsletmeCheckListBAKIM_ISLETME_CHECK_LIST {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckList", 20)]
            set {
                // The same type appears twice after the method name: first as the return type,
                // then as the only parameter type, because SaveBakimIsletmeCheckList takes a
                // BAKIM_ISLETME_CHECK_LIST and returns one. The caller gets back whatever the
                // delegate returns. data => data mimics a save that returns its input, while a
                // lambda returning null hands null to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST, BAKIM_ISLETME_CHECK_LIST>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeCheckList", typeof(BAKIM_ISLETME_CHECK_LIST), typeof(BAKIM_ISLETME_CHECK_LIST));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_CEVAP SaveBakimIsletmeCheckListCevap(BAKIM_ISLETME_CHECK_LIST_CEVAP data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_CHECK_LIST_CEVAP, BAKIM_ISLETME_CHECK_LIST_CEVAP> SaveBakimIsletmeCheckListCevapBAKIM_ISLETME_CHECK_LIST_CEVAP {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckListCevap", 20)]
            set {
                // A test can capture the argument to assert later which
                // BAKIM_ISLETME_CHECK_LIST_CEVAP values the code under test tried to save, for
                // example data => { saved.Add(data); return data; }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST_CEVAP, BAKIM_ISLETME_CHECK_LIST_CEVAP>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeCheckListCevap", typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP), typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM SaveBakimIsletmeCheckListCevapResim(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM, BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM> SaveBakimIsletmeCheckListCevapResimBAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckListCevapResim", 20)]
            set {
                // Registered for the wrapped instance only. A Save call on a different
                // BakimIsletmeBL object falls to that object's own setup: the type-wide Behavior
                // or
                // AllInstances.SaveBakimIsletmeCheckListCevapResimBAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM, BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeCheckListCevapResim", typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM), typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_ISLEM SaveBakimIsletmeCheckListIslem(BAKIM_ISLETME_CHECK_LIST_ISLEM data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_CHECK_LIST_ISLEM, BAKIM_ISLETME_CHECK_LIST_ISLEM> SaveBakimIsletmeCheckListIslemBAKIM_ISLETME_CHECK_LIST_ISLEM {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckListIslem", 20)]
            set {
                // The real body is replaced, so nothing the real SaveBakimIsletmeCheckListIslem
                // would persist gets written. A test that later reads through
                // GetBakimIsletmeCheckListIslemInt32 must fake that read too if it expects the
                // saved row to appear.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST_ISLEM, BAKIM_ISLETME_CHECK_LIST_ISLEM>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeCheckListIslem", typeof(BAKIM_ISLETME_CHECK_LIST_ISLEM), typeof(BAKIM_ISLETME_CHECK_LIST_ISLEM));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_SORU SaveBakimIsletmeCheckListSoru(BAKIM_ISLETME_CHECK_LIST_SORU data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_CHECK_LIST_SORU, BAKIM_ISLETME_CHECK_LIST_SORU> SaveBakimIsletmeCheckListSoruBAKIM_ISLETME_CHECK_LIST_SORU {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckListSoru", 20)]
            set {
                // The delegate may return a different object from the one passed in. The caller
                // receives that returned BAKIM_ISLETME_CHECK_LIST_SORU, not its argument, which
                // lets a test check that the caller uses the returned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST_SORU, BAKIM_ISLETME_CHECK_LIST_SORU>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeCheckListSoru", typeof(BAKIM_ISLETME_CHECK_LIST_SORU), typeof(BAKIM_ISLETME_CHECK_LIST_SORU));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_EKIPMAN_KONTROL SaveBakimIsletmeEkipmanKontrolu(BAKIM_ISLETME_EKIPMAN_KONTROL data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_EKIPMAN_KONTROL, BAKIM_ISLETME_EKIPMAN_KONTROL> SaveBakimIsletmeEkipmanKontroluBAKIM_ISLETME_EKIPMAN_KONTROL {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeEkipmanKontrolu", 20)]
            set {
                // Counterpart to GetBakimIsletmeEkipmanKontrolu; each detour has its own delegate.
                // Sharing a captured list between them lets saved BAKIM_ISLETME_EKIPMAN_KONTROL
                // values show up in later Get calls on the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_EKIPMAN_KONTROL, BAKIM_ISLETME_EKIPMAN_KONTROL>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeEkipmanKontrolu", typeof(BAKIM_ISLETME_EKIPMAN_KONTROL), typeof(BAKIM_ISLETME_EKIPMAN_KONTROL));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_IS_EMRI SaveBakimIsletmeIsEmri(BAKIM_ISLETME_IS_EMRI data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_IS_EMRI, BAKIM_ISLETME_IS_EMRI> SaveBakimIsletmeIsEmriBAKIM_ISLETME_IS_EMRI {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeIsEmri", 20)]
            set {
                // The return type and the parameter type are both BAKIM_ISLETME_IS_EMRI. If either
                // typeof named a different entity type, no method would match that signature and
                // the detour could not be attached, even though the code would still compile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_IS_EMRI, BAKIM_ISLETME_IS_EMRI>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeIsEmri", typeof(BAKIM_ISLETME_IS_EMRI), typeof(BAKIM_ISLETME_IS_EMRI));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_IS_EMRI_DURUMLARI SaveBakimIsletmeIsEmriDurumlari(BAKIM_ISLETME_IS_EMRI_DURUMLARI data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_IS_EMRI_DURUMLARI, BAKIM_ISLETME_IS_EMRI_DURUMLARI> SaveBakimIsletmeIsEmriDurumlariBAKIM_ISLETME_IS_EMRI_DURUMLARI {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeIsEmriDurumlari", 20)]
            set {
                // The delegate runs once per Save call on the wrapped instance. To check that each
                // BAKIM_ISLETME_IS_EMRI_DURUMLARI is saved exactly once, a test can use data => {
                // count++; return data; } and compare count with the number of items processed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_IS_EMRI_DURUMLARI, BAKIM_ISLETME_IS_EMRI_DURUMLARI>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeIsEmriDurumlari", typeof(BAKIM_ISLETME_IS_EMRI_DURUMLARI), typeof(BAKIM_ISLETME_IS_EMRI_DURUMLARI));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_REF_TABLOLAR SaveBakimIsletmeRefTablolar(BAKIM_ISLETME_REF_TABLOLAR data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_REF_TABLOLAR, BAKIM_ISLETME_REF_TABLOLAR> SaveBakimIsletmeRefTablolarBAKIM_ISLETME_REF_TABLOLAR {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeRefTablolar", 20)]
            set {
                // While BehaveAsNotImplemented is in force, leaving this property unset makes
                // SaveBakimIsletmeRefTablolar throw NotImplementedException on the wrapped
                // instance. A test that expects the save to succeed must assign it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_REF_TABLOLAR, BAKIM_ISLETME_REF_TABLOLAR>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeRefTablolar", typeof(BAKIM_ISLETME_REF_TABLOLAR), typeof(BAKIM_ISLETME_REF_TABLOLAR));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_CHECK_LIST SaveBakimIsletmeStokCheckList(BAKIM_ISLETME_STOK_CHECK_LIST data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_CHECK_LIST, BAKIM_ISLETME_STOK_CHECK_LIST> SaveBakimIsletmeStokCheckListBAKIM_ISLETME_STOK_CHECK_LIST {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeStokCheckList", 20)]
            set {
                // While BehaveAsCurrent is in force, leaving this unset lets the real
                // SaveBakimIsletmeStokCheckList run with all its side effects. Assign it whenever
                // the test must not reach the real save.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_CHECK_LIST, BAKIM_ISLETME_STOK_CHECK_LIST>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeStokCheckList", typeof(BAKIM_ISLETME_STOK_CHECK_LIST), typeof(BAKIM_ISLETME_STOK_CHECK_LIST));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_GRUP SaveBakimIsletmeStokGrup(BAKIM_ISLETME_STOK_GRUP data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_GRUP, BAKIM_ISLETME_STOK_GRUP> SaveBakimIsletmeStokGrupBAKIM_ISLETME_STOK_GRUP {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeStokGrup", 20)]
            set {
                // The detour is registered against base.Instance at the moment of assignment.
                // Wrapping a different object later with a new ShimBakimIsletmeBL does not move
                // it, because each shim object keeps detours for its own instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_GRUP, BAKIM_ISLETME_STOK_GRUP>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeStokGrup", typeof(BAKIM_ISLETME_STOK_GRUP), typeof(BAKIM_ISLETME_STOK_GRUP));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_GRUP_KAYIT SaveBakimIsletmeStokGrupKayit(BAKIM_ISLETME_STOK_GRUP_KAYIT data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_GRUP_KAYIT, BAKIM_ISLETME_STOK_GRUP_KAYIT> SaveBakimIsletmeStokGrupKayitBAKIM_ISLETME_STOK_GRUP_KAYIT {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeStokGrupKayit", 20)]
            set {
                // Pairs with GetBakimIsletmeStokGrupKayitInt32, which takes a StokKartID. A shared
                // Dictionary<int, List<BAKIM_ISLETME_STOK_GRUP_KAYIT>> lets this delegate add rows
                // and the Get delegate return them, with the key chosen by the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_GRUP_KAYIT, BAKIM_ISLETME_STOK_GRUP_KAYIT>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveBakimIsletmeStokGrupKayit", typeof(BAKIM_ISLETME_STOK_GRUP_KAYIT), typeof(BAKIM_ISLETME_STOK_GRUP_KAYIT));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_KART SaveStokKart(BAKIM_ISLETME_STOK_KART data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_KART, BAKIM_ISLETME_STOK_KART> SaveStokKartBAKIM_ISLETME_STOK_KART {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokKart", 20)]
            set {
                // Detours SaveStokKart(BAKIM_ISLETME_STOK_KART) on the wrapped instance. A null
                // argument reaches the delegate as null, so a lambda that reads from data must
                // check for null first or it throws NullReferenceException in the test's own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_KART, BAKIM_ISLETME_STOK_KART>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokKart", typeof(BAKIM_ISLETME_STOK_KART), typeof(BAKIM_ISLETME_STOK_KART));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT SaveStokPeriyot(BAKIM_ISLETME_STOK_PERIYOT data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_PERIYOT, BAKIM_ISLETME_STOK_PERIYOT> SaveStokPeriyotBAKIM_ISLETME_STOK_PERIYOT {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyot", 20)]
            set {
                // The delegate is Func<BAKIM_ISLETME_STOK_PERIYOT, BAKIM_ISLETME_STOK_PERIYOT>, so
                // it cannot return void or another type. Uncurrify's type arguments make the
                // compiler check this.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT, BAKIM_ISLETME_STOK_PERIYOT>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokPeriyot", typeof(BAKIM_ISLETME_STOK_PERIYOT), typeof(BAKIM_ISLETME_STOK_PERIYOT));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI SaveStokPeriyotIsEmri(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI> SaveStokPeriyotIsEmriBAKIM_ISLETME_STOK_PERIYOT_IS_EMRI {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotIsEmri", 20)]
            set {
                // Single-object form. The array form SaveStokPeriyotIsEmriStokGrup is a separate
                // method with its own detour, so faking one does not affect calls to the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokPeriyotIsEmri", typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI), typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] SaveStokPeriyotIsEmriStokGrup(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[], BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]> SaveStokPeriyotIsEmriStokGrupBAKIM_ISLETME_STOK_PERIYOT_IS_EMRIArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotIsEmriStokGrup", 20)]
            set {
                // Both typeof arguments are BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]. The delegate
                // gets the whole array in one call and returns an array, and the two need not have
                // the same length. For example, data => data.Where(x => x != null).ToArray()
                // returns fewer rows when the input holds nulls, and an empty input gives an empty
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[], BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokPeriyotIsEmriStokGrup", typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]), typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_ISLEM SaveStokPeriyotIslem(BAKIM_ISLETME_STOK_PERIYOT_ISLEM data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_PERIYOT_ISLEM, BAKIM_ISLETME_STOK_PERIYOT_ISLEM> SaveStokPeriyotIslemBAKIM_ISLETME_STOK_PERIYOT_ISLEM {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotIslem", 20)]
            set {
                // Counterpart to GetStokPeriyotIslemInt32DateTimeDateTime. This Save detour
                // receives no dates, so a test pairing the two decides itself which saved rows
                // fall inside the range the Get delegate is asked for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_ISLEM, BAKIM_ISLETME_STOK_PERIYOT_ISLEM>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokPeriyotIslem", typeof(BAKIM_ISLETME_STOK_PERIYOT_ISLEM), typeof(BAKIM_ISLETME_STOK_PERIYOT_ISLEM));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA SaveStokPeriyotSatinAlma(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA> SaveStokPeriyotSatinAlmaBAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotSatinAlma", 20)]
            set {
                // Single-row detour for SaveStokPeriyotSatinAlma. Calls to
                // SaveStokPeriyotSatinAlmaStokGrup are not routed here, so a test capturing saved
                // BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA values should hook both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokPeriyotSatinAlma", typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA), typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] SaveStokPeriyotSatinAlmaStokGrup(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[], BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]> SaveStokPeriyotSatinAlmaStokGrupBAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMAArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotSatinAlmaStokGrup", 20)]
            set {
                // Takes and returns BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]. A null array reaches
                // the delegate unchanged; data => data ?? new
                // BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[0] keeps the caller from receiving null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[], BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokPeriyotSatinAlmaStokGrup", typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]), typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_TEDARIKCILER SaveStokTedarikciler(BAKIM_ISLETME_STOK_TEDARIKCILER data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_TEDARIKCILER, BAKIM_ISLETME_STOK_TEDARIKCILER> SaveStokTedarikcilerBAKIM_ISLETME_STOK_TEDARIKCILER {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokTedarikciler", 20)]
            set {
                // While this delegate is set, the real SaveStokTedarikciler body is skipped
                // entirely. Any validation it performs on the BAKIM_ISLETME_STOK_TEDARIKCILER
                // argument does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_TEDARIKCILER, BAKIM_ISLETME_STOK_TEDARIKCILER>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokTedarikciler", typeof(BAKIM_ISLETME_STOK_TEDARIKCILER), typeof(BAKIM_ISLETME_STOK_TEDARIKCILER));
            }
        }

        /// <summary>
        /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR SaveStokYerineKullanilabilir(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR, BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR> SaveStokYerineKullanilabilirBAKIM_ISLETME_STOK_YERINE_KULLANILABILIR {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokYerineKullanilabilir", 20)]
            set {
                // Like every instance-level setter here, this passes base.Instance. That separates
                // these properties from the AllInstances ones below, which pass null and take the
                // object as an extra first delegate argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Ixdetec.Server.BusinessLayer.BakimIsletmeBL, BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR, BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR>(value), typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), base.Instance, "SaveStokYerineKullanilabilir", typeof(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR), typeof(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR));
            }
        }

        /// <summary>
        /// Defines shims for all instance members of the class.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST[] GetBakimIsletmeCheckList()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST[]> GetBakimIsletmeCheckList {
                // The attribute carries the same method name that is passed to
                // SetShimPublicInstance below, so the two strings change together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckList", 20)]
                set {
                    // Passing null instead of an instance makes the detour cover every
                    // BakimIsletmeBL, including objects the code under test creates itself.
                    // Uncurrify is not needed because the delegate already takes the receiving
                    // BakimIsletmeBL as its first argument. Example: bl => lists returns lists
                    // from any instance, and comparing bl with a known object lets one lambda
                    // answer differently per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeCheckList", typeof(BAKIM_ISLETME_CHECK_LIST[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_CEVAP[] GetBakimIsletmeCheckListCevap(Int32 CheckListID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_CHECK_LIST_CEVAP[]> GetBakimIsletmeCheckListCevapInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckListCevap", 20)]
                set {
                    // The delegate takes the receiver first, then CheckListID. The typeof list
                    // still leaves out the receiver and names only the return type and Int32. With
                    // (bl, id) => id > 0 ? rows : new BAKIM_ISLETME_CHECK_LIST_CEVAP[0], any
                    // instance asked for ID 0 gets an empty array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeCheckListCevap", typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[] GetBakimIsletmeCheckListCevapResim(Int32 CheckListCevapID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[]> GetBakimIsletmeCheckListCevapResimInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckListCevapResim", 20)]
                set {
                    // The property is static and holds one delegate for the whole type. A test
                    // needing different GetBakimIsletmeCheckListCevapResim results for different
                    // objects must branch on the first argument inside that delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeCheckListCevapResim", typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_ISLEM[] GetBakimIsletmeCheckListIslem(Int32 CheckListID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_CHECK_LIST_ISLEM[]> GetBakimIsletmeCheckListIslemInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckListIslem", 20)]
                set {
                    // The receiver is the real BakimIsletmeBL object, so the lambda can call other
                    // members on it, and any of those that are detoured run their detours. Calling
                    // GetBakimIsletmeCheckListIslem itself on the receiver re-enters this same
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeCheckListIslem", typeof(BAKIM_ISLETME_CHECK_LIST_ISLEM[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_SORU[] GetBakimIsletmeCheckListSoru(Int32 CheckListID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_CHECK_LIST_SORU[]> GetBakimIsletmeCheckListSoruInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeCheckListSoru", 20)]
                set {
                    // Inside this lambda, ShimsContext.ExecuteWithoutShims can call the real
                    // GetBakimIsletmeCheckListSoru on the receiver, for example to filter the real
                    // result. Calling the method directly from inside the detour would invoke the
                    // detour again.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeCheckListSoru", typeof(BAKIM_ISLETME_CHECK_LIST_SORU[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_EKIPMAN_KONTROL[] GetBakimIsletmeEkipmanKontrolu()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_EKIPMAN_KONTROL[]> GetBakimIsletmeEkipmanKontrolu {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeEkipmanKontrolu", 20)]
                set {
                    // The target is parameterless, so the delegate takes only the receiver:
                    // Func<BakimIsletmeBL, BAKIM_ISLETME_EKIPMAN_KONTROL[]>. The typeof list holds
                    // just the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeEkipmanKontrolu", typeof(BAKIM_ISLETME_EKIPMAN_KONTROL[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_IS_EMRI[] GetBakimIsletmeIsEmri()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_IS_EMRI[]> GetBakimIsletmeIsEmri {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeIsEmri", 20)]
                set {
                    // Covers objects created anywhere during the test. This matters when the code
                    // under test constructs its own BakimIsletmeBL with new and the test has no
                    // reference to wrap with an instance-level shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeIsEmri", typeof(BAKIM_ISLETME_IS_EMRI[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_IS_EMRI_DURUMLARI[] GetBakimIsletmeIsEmriDurumlari(Int32 IsEmriDurumID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_IS_EMRI_DURUMLARI[]> GetBakimIsletmeIsEmriDurumlariInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeIsEmriDurumlari", 20)]
                set {
                    // The delegate takes the receiver, then IsEmriDurumID. A lambda (bl, id) =>
                    // table[id] throws KeyNotFoundException for any ID missing from a test
                    // Dictionary, and the caller sees that exception as if
                    // GetBakimIsletmeIsEmriDurumlari had thrown it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeIsEmriDurumlari", typeof(BAKIM_ISLETME_IS_EMRI_DURUMLARI[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_DATASET GetBakimIsletmePeriyotDataset(Nullable`1[System.Int32] PeriyotID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Nullable<Int32>, BAKIM_ISLETME_STOK_PERIYOT_DATASET> GetBakimIsletmePeriyotDatasetNullableOfInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmePeriyotDataset", 20)]
                set {
                    // As in the instance-level property, the parameter type must be
                    // typeof(Nullable<Int32>). The second delegate argument is an int?. A caller
                    // passing null produces a value with HasValue false, and the lambda must check
                    // this before reading .Value or it gets InvalidOperationException.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmePeriyotDataset", typeof(BAKIM_ISLETME_STOK_PERIYOT_DATASET), typeof(Nullable<Int32>));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_PERIYOT_DURUMLARI[] GetBakimIsletmePeriyotDurumlari()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_PERIYOT_DURUMLARI[]> GetBakimIsletmePeriyotDurumlari {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmePeriyotDurumlari", 20)]
                set {
                    // Receiver-only delegate for the parameterless
                    // GetBakimIsletmePeriyotDurumlari. Returning a captured array gives every
                    // instance the same array object, so element changes made through one caller
                    // are seen by all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmePeriyotDurumlari", typeof(BAKIM_ISLETME_PERIYOT_DURUMLARI[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_REF_TABLOLAR[] GetBakimIsletmeRefTablolar()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_REF_TABLOLAR[]> GetBakimIsletmeRefTablolar {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeRefTablolar", 20)]
                set {
                    // The property is static and type-wide. Assigning it in one test affects every
                    // BakimIsletmeBL the test touches, including ones from setup code, until the
                    // shims context is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeRefTablolar", typeof(BAKIM_ISLETME_REF_TABLOLAR[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_CHECK_LIST[] GetBakimIsletmeStokCheckList(Int32 StokKartID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_CHECK_LIST[]> GetBakimIsletmeStokCheckListInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeStokCheckList", 20)]
                set {
                    // The delegate takes the receiver, then StokKartID. With (bl, id) => {
                    // asked.Add(id); return new BAKIM_ISLETME_STOK_CHECK_LIST[0]; } a test records
                    // every card ID requested through any instance. It can then check, for
                    // example, that asked equals new[] { 4, 9 }.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeStokCheckList", typeof(BAKIM_ISLETME_STOK_CHECK_LIST[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_GRUP[] GetBakimIsletmeStokGrup()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_GRUP[]> GetBakimIsletmeStokGrup {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeStokGrup", 20)]
                set {
                    // Applies to the parameterless GetBakimIsletmeStokGrup on every instance, and
                    // the delegate runs on each call. Building the array inside it gives each
                    // caller a separate array, while returning a captured one shares it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeStokGrup", typeof(BAKIM_ISLETME_STOK_GRUP[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_GRUP_KAYIT[] GetBakimIsletmeStokGrupKayit(Int32 StokKartID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_GRUP_KAYIT[]> GetBakimIsletmeStokGrupKayitInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBakimIsletmeStokGrupKayit", 20)]
                set {
                    // The delegate type fixes Int32 as the second argument, and the typeof(Int32)
                    // passed separately serves the runtime lookup. The compiler checks only the
                    // delegate type, so both must be edited together if the real parameter type
                    // changes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetBakimIsletmeStokGrupKayit", typeof(BAKIM_ISLETME_STOK_GRUP_KAYIT[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_KART[] GetStokKart()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_KART[]> GetStokKart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokKart", 20)]
                set {
                    // Objects built under a constructor shim still route GetStokKart through this
                    // type-wide detour. Combined with ConstructorLsSession, a test can skip the
                    // real construction and still supply stock cards to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetStokKart", typeof(BAKIM_ISLETME_STOK_KART[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT[] GetStokPeriyot(Int32 StokKartID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_PERIYOT[]> GetStokPeriyotInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokPeriyot", 20)]
                set {
                    // The delegate takes the receiver, then StokKartID. If the instance-level
                    // GetStokPeriyotInt32 is also set on a shim, keep both delegates consistent
                    // for that wrapped object. Which of them answers for it is decided by the shim
                    // runtime, not by anything here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetStokPeriyot", typeof(BAKIM_ISLETME_STOK_PERIYOT[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] GetStokPeriyotIsEmri(Int32 PeriyotID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]> GetStokPeriyotIsEmriInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokPeriyotIsEmri", 20)]
                set {
                    // The delegate takes the receiver and a PeriyotID. A lambda that ignores both,
                    // such as (bl, id) => fixedRows, gives every call the same rows, which is
                    // enough when a test only checks how the caller handles them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetStokPeriyotIsEmri", typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_ISLEM[] GetStokPeriyotIslem(Int32 IsEmriID, DateTime PeriyotBaslangicTarih, DateTime PeriyotBitisTarih)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, DateTime, DateTime, BAKIM_ISLETME_STOK_PERIYOT_ISLEM[]> GetStokPeriyotIslemInt32DateTimeDateTime {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokPeriyotIslem", 20)]
                set {
                    // The delegate has four inputs: receiver, IsEmriID, PeriyotBaslangicTarih and
                    // PeriyotBitisTarih. The typeof list after the return type has three, because
                    // the receiver is implicit. Example: (bl, id, a, b) => (b - a).TotalDays > 31
                    // ? new BAKIM_ISLETME_STOK_PERIYOT_ISLEM[0] : rows returns rows for a 19-day
                    // range from the first to the twentieth of a month, and an empty array for a
                    // 60-day span.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetStokPeriyotIslem", typeof(BAKIM_ISLETME_STOK_PERIYOT_ISLEM[]), typeof(Int32), typeof(DateTime), typeof(DateTime));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] GetStokPeriyotSatinAlma(Int32 PeriyotID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]> GetStokPeriyotSatinAlmaInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokPeriyotSatinAlma", 20)]
                set {
                    // The delegate takes the receiver, then PeriyotID, and returns
                    // BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]. It pairs with the type-wide Save
                    // detours for the same entity further down.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetStokPeriyotSatinAlma", typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_TEDARIKCILER[] GetStokTedarikciler(Int32 StokKartID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_TEDARIKCILER[]> GetStokTedarikcilerInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokTedarikciler", 20)]
                set {
                    // The delegate takes the receiver, then StokKartID. The detour's return value
                    // is passed through unchanged, so returning null rather than an empty array
                    // gives callers null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetStokTedarikciler", typeof(BAKIM_ISLETME_STOK_TEDARIKCILER[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[] GetStokYerineKullanilabilir(Int32 BakimStokKartID)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, Int32, BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[]> GetStokYerineKullanilabilirInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStokYerineKullanilabilir", 20)]
                set {
                    // The delegate takes the receiver, then BakimStokKartID. Like every Get setter
                    // in AllInstances, this passes null as the instance and hands over the
                    // delegate without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "GetStokYerineKullanilabilir", typeof(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[]), typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST SaveBakimIsletmeCheckList(BAKIM_ISLETME_CHECK_LIST data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST, BAKIM_ISLETME_CHECK_LIST> SaveBakimIsletmeCheckListBAKIM_ISLETME_CHECK_LIST {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckList", 20)]
                set {
                    // The receiver comes first, then the BAKIM_ISLETME_CHECK_LIST being saved.
                    // (bl, data) => data makes every instance return its input. The typeof list
                    // names the entity type twice, once as the return type and once as the
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeCheckList", typeof(BAKIM_ISLETME_CHECK_LIST), typeof(BAKIM_ISLETME_CHECK_LIST));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_CEVAP SaveBakimIsletmeCheckListCevap(BAKIM_ISLETME_CHECK_LIST_CEVAP data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST_CEVAP, BAKIM_ISLETME_CHECK_LIST_CEVAP> SaveBakimIsletmeCheckListCevapBAKIM_ISLETME_CHECK_LIST_CEVAP {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckListCevap", 20)]
                set {
                    // This is a type-wide capture point: (bl, data) => { saved.Add(data); return
                    // data; } records each BAKIM_ISLETME_CHECK_LIST_CEVAP passed to any instance.
                    // A test can then count saves across objects it never wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeCheckListCevap", typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP), typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM SaveBakimIsletmeCheckListCevapResim(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM, BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM> SaveBakimIsletmeCheckListCevapResimBAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckListCevapResim", 20)]
                set {
                    // On every instance, SaveBakimIsletmeCheckListCevapResim runs this delegate
                    // instead of its real body, so nothing the real method would store gets
                    // stored. Reads of the same data must be faked separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeCheckListCevapResim", typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM), typeof(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_ISLEM SaveBakimIsletmeCheckListIslem(BAKIM_ISLETME_CHECK_LIST_ISLEM data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST_ISLEM, BAKIM_ISLETME_CHECK_LIST_ISLEM> SaveBakimIsletmeCheckListIslemBAKIM_ISLETME_CHECK_LIST_ISLEM {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckListIslem", 20)]
                set {
                    // The bl argument lets the lambda tell which object saved. For example, a
                    // Dictionary<BakimIsletmeBL, List<BAKIM_ISLETME_CHECK_LIST_ISLEM>> keyed by
                    // the receiver keeps each object's saves apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeCheckListIslem", typeof(BAKIM_ISLETME_CHECK_LIST_ISLEM), typeof(BAKIM_ISLETME_CHECK_LIST_ISLEM));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_CHECK_LIST_SORU SaveBakimIsletmeCheckListSoru(BAKIM_ISLETME_CHECK_LIST_SORU data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_CHECK_LIST_SORU, BAKIM_ISLETME_CHECK_LIST_SORU> SaveBakimIsletmeCheckListSoruBAKIM_ISLETME_CHECK_LIST_SORU {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeCheckListSoru", 20)]
                set {
                    // A type-wide fake can return a different BAKIM_ISLETME_CHECK_LIST_SORU from
                    // the one passed in. The caller receives that object and must use it in place
                    // of its input.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeCheckListSoru", typeof(BAKIM_ISLETME_CHECK_LIST_SORU), typeof(BAKIM_ISLETME_CHECK_LIST_SORU));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_EKIPMAN_KONTROL SaveBakimIsletmeEkipmanKontrolu(BAKIM_ISLETME_EKIPMAN_KONTROL data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_EKIPMAN_KONTROL, BAKIM_ISLETME_EKIPMAN_KONTROL> SaveBakimIsletmeEkipmanKontroluBAKIM_ISLETME_EKIPMAN_KONTROL {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeEkipmanKontrolu", 20)]
                set {
                    // An exception thrown here reaches whatever code called
                    // SaveBakimIsletmeEkipmanKontrolu, on any instance. One lambda can therefore
                    // make the save fail everywhere to test error handling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeEkipmanKontrolu", typeof(BAKIM_ISLETME_EKIPMAN_KONTROL), typeof(BAKIM_ISLETME_EKIPMAN_KONTROL));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_IS_EMRI SaveBakimIsletmeIsEmri(BAKIM_ISLETME_IS_EMRI data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_IS_EMRI, BAKIM_ISLETME_IS_EMRI> SaveBakimIsletmeIsEmriBAKIM_ISLETME_IS_EMRI {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeIsEmri", 20)]
                set {
                    // Objects created inside the code under test are covered too. The
                    // instance-level SaveBakimIsletmeIsEmriBAKIM_ISLETME_IS_EMRI cannot do that
                    // without a reference to the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeIsEmri", typeof(BAKIM_ISLETME_IS_EMRI), typeof(BAKIM_ISLETME_IS_EMRI));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_IS_EMRI_DURUMLARI SaveBakimIsletmeIsEmriDurumlari(BAKIM_ISLETME_IS_EMRI_DURUMLARI data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_IS_EMRI_DURUMLARI, BAKIM_ISLETME_IS_EMRI_DURUMLARI> SaveBakimIsletmeIsEmriDurumlariBAKIM_ISLETME_IS_EMRI_DURUMLARI {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeIsEmriDurumlari", 20)]
                set {
                    // Both typeof arguments are BAKIM_ISLETME_IS_EMRI_DURUMLARI, matching the
                    // delegate's second argument and its return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeIsEmriDurumlari", typeof(BAKIM_ISLETME_IS_EMRI_DURUMLARI), typeof(BAKIM_ISLETME_IS_EMRI_DURUMLARI));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_REF_TABLOLAR SaveBakimIsletmeRefTablolar(BAKIM_ISLETME_REF_TABLOLAR data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_REF_TABLOLAR, BAKIM_ISLETME_REF_TABLOLAR> SaveBakimIsletmeRefTablolarBAKIM_ISLETME_REF_TABLOLAR {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeRefTablolar", 20)]
                set {
                    // While BehaveAsNotImplemented is in force, this assignment is what stops
                    // SaveBakimIsletmeRefTablolar from throwing on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeRefTablolar", typeof(BAKIM_ISLETME_REF_TABLOLAR), typeof(BAKIM_ISLETME_REF_TABLOLAR));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_CHECK_LIST SaveBakimIsletmeStokCheckList(BAKIM_ISLETME_STOK_CHECK_LIST data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_CHECK_LIST, BAKIM_ISLETME_STOK_CHECK_LIST> SaveBakimIsletmeStokCheckListBAKIM_ISLETME_STOK_CHECK_LIST {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeStokCheckList", 20)]
                set {
                    // The delegate is passed directly because its first parameter is already the
                    // receiver. The instance-level setter, by contrast, must wrap its one-argument
                    // delegate with Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeStokCheckList", typeof(BAKIM_ISLETME_STOK_CHECK_LIST), typeof(BAKIM_ISLETME_STOK_CHECK_LIST));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_GRUP SaveBakimIsletmeStokGrup(BAKIM_ISLETME_STOK_GRUP data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_GRUP, BAKIM_ISLETME_STOK_GRUP> SaveBakimIsletmeStokGrupBAKIM_ISLETME_STOK_GRUP {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeStokGrup", 20)]
                set {
                    // The property is static, so no ShimBakimIsletmeBL object is needed:
                    // AllInstances.SaveBakimIsletmeStokGrupBAKIM_ISLETME_STOK_GRUP = (bl, g) => g
                    // can be set directly in test setup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeStokGrup", typeof(BAKIM_ISLETME_STOK_GRUP), typeof(BAKIM_ISLETME_STOK_GRUP));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_GRUP_KAYIT SaveBakimIsletmeStokGrupKayit(BAKIM_ISLETME_STOK_GRUP_KAYIT data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_GRUP_KAYIT, BAKIM_ISLETME_STOK_GRUP_KAYIT> SaveBakimIsletmeStokGrupKayitBAKIM_ISLETME_STOK_GRUP_KAYIT {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBakimIsletmeStokGrupKayit", 20)]
                set {
                    // A shared collection captured by this lambda and by
                    // AllInstances.GetBakimIsletmeStokGrupKayitInt32 lets rows saved through any
                    // instance be returned later by any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveBakimIsletmeStokGrupKayit", typeof(BAKIM_ISLETME_STOK_GRUP_KAYIT), typeof(BAKIM_ISLETME_STOK_GRUP_KAYIT));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_KART SaveStokKart(BAKIM_ISLETME_STOK_KART data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_KART, BAKIM_ISLETME_STOK_KART> SaveStokKartBAKIM_ISLETME_STOK_KART {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokKart", 20)]
                set {
                    // The delegate takes the receiver, then the BAKIM_ISLETME_STOK_KART. A null
                    // data argument reaches the lambda as null, so check for it before reading
                    // members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokKart", typeof(BAKIM_ISLETME_STOK_KART), typeof(BAKIM_ISLETME_STOK_KART));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT SaveStokPeriyot(BAKIM_ISLETME_STOK_PERIYOT data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT, BAKIM_ISLETME_STOK_PERIYOT> SaveStokPeriyotBAKIM_ISLETME_STOK_PERIYOT {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyot", 20)]
                set {
                    // Inside this detour, ShimsContext.ExecuteWithoutShims can call the real
                    // SaveStokPeriyot on bl when a test wants to observe the save and still
                    // perform it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokPeriyot", typeof(BAKIM_ISLETME_STOK_PERIYOT), typeof(BAKIM_ISLETME_STOK_PERIYOT));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI SaveStokPeriyotIsEmri(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI> SaveStokPeriyotIsEmriBAKIM_ISLETME_STOK_PERIYOT_IS_EMRI {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotIsEmri", 20)]
                set {
                    // Single-object form; the array form below is a separate method. A fake that
                    // must see every saved BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI through both paths
                    // needs both properties set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokPeriyotIsEmri", typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI), typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] SaveStokPeriyotIsEmriStokGrup(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[], BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]> SaveStokPeriyotIsEmriStokGrupBAKIM_ISLETME_STOK_PERIYOT_IS_EMRIArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotIsEmriStokGrup", 20)]
                set {
                    // Array in, array out, for every instance. With (bl, rows) => rows.Length == 0
                    // ? rows : rows.Take(1).ToArray(), three rows in give one row back and an
                    // empty array stays empty. A null array would throw inside that lambda at
                    // rows.Length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokPeriyotIsEmriStokGrup", typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]), typeof(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_ISLEM SaveStokPeriyotIslem(BAKIM_ISLETME_STOK_PERIYOT_ISLEM data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_ISLEM, BAKIM_ISLETME_STOK_PERIYOT_ISLEM> SaveStokPeriyotIslemBAKIM_ISLETME_STOK_PERIYOT_ISLEM {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotIslem", 20)]
                set {
                    // The delegate takes the receiver, then a BAKIM_ISLETME_STOK_PERIYOT_ISLEM.
                    // Pair it with AllInstances.GetStokPeriyotIslemInt32DateTimeDateTime when
                    // saved rows should appear in later date-range reads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokPeriyotIslem", typeof(BAKIM_ISLETME_STOK_PERIYOT_ISLEM), typeof(BAKIM_ISLETME_STOK_PERIYOT_ISLEM));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA SaveStokPeriyotSatinAlma(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA> SaveStokPeriyotSatinAlmaBAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotSatinAlma", 20)]
                set {
                    // Single-row type-wide detour. It does not intercept
                    // SaveStokPeriyotSatinAlmaStokGrup, which has its own property below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokPeriyotSatinAlma", typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA), typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] SaveStokPeriyotSatinAlmaStokGrup(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[], BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]> SaveStokPeriyotSatinAlmaStokGrupBAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMAArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokPeriyotSatinAlmaStokGrup", 20)]
                set {
                    // The delegate takes the receiver, then the whole
                    // BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] from the caller. The array it
                    // returns goes back to the caller unchanged, whatever its length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokPeriyotSatinAlmaStokGrup", typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]), typeof(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[]));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_TEDARIKCILER SaveStokTedarikciler(BAKIM_ISLETME_STOK_TEDARIKCILER data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_TEDARIKCILER, BAKIM_ISLETME_STOK_TEDARIKCILER> SaveStokTedarikcilerBAKIM_ISLETME_STOK_TEDARIKCILER {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokTedarikciler", 20)]
                set {
                    // The delegate takes the receiver, then the BAKIM_ISLETME_STOK_TEDARIKCILER.
                    // The real body is skipped on every instance while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokTedarikciler", typeof(BAKIM_ISLETME_STOK_TEDARIKCILER), typeof(BAKIM_ISLETME_STOK_TEDARIKCILER));
                }
            }

            /// <summary>
            /// Sets the stub of BakimIsletmeBL.BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR SaveStokYerineKullanilabilir(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BakimIsletmeBL, BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR, BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR> SaveStokYerineKullanilabilirBAKIM_ISLETME_STOK_YERINE_KULLANILABILIR {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStokYerineKullanilabilir", 20)]
                set {
                    // Like each AllInstances setter, this passes null for the instance and the
                    // delegate as given. The return type comes first, then the single parameter
                    // type, and here both are BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.BakimIsletmeBL), null, "SaveStokYerineKullanilabilir", typeof(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR), typeof(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR));
                }
            }
        }
    }
    #pragma warning restore 1591
}
