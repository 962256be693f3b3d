/*
 * Lets tests replace the behaviour of SiparisBL through Microsoft Fakes shims. Each property
 * setter hands a delegate to ShimRuntime, which detours the named SiparisBL member to that
 * delegate. Per-instance setters adapt the delegate with Uncurrify and tie it to the wrapped
 * Instance. AllInstances setters take the SiparisBL receiver as their first argument and pass a
 * null instance, so they cover every object, while the two constructor setters detour construction
 * itself. The static Behavior members decide what members without a detour do, and Bind forwards
 * an interface's members to another object. Detours act only inside an open ShimsContext, and the
 * properties are write-only.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Ixdetec.Server.BusinessLayer.SiparisBL için Kaydırma(Shim) yazın</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SiparisBL dolgusu")]
    [ShimClass(typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL))]
    public class ShimSiparisBL : ShimBase<global::Ixdetec.Server.BusinessLayer.SiparisBL> {
        
        /// <summary>
        /// ShimBase supplies the SiparisBL object for this form, reachable through Instance, and
        /// every per-instance detour set later through this shim targets that object and no other.
        /// </summary>
        public ShimSiparisBL() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, for example one handed to a constructor detour,
        /// so detours set through this shim change only that object while other SiparisBL instances
        /// keep running their real code unless AllInstances or Behavior says otherwise.
        /// </summary>
        public ShimSiparisBL(global::Ixdetec.Server.BusinessLayer.SiparisBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// CurrentProxy defers to whichever behaviour ShimBehaviors.Current holds when a member
        /// without its own detour is called, so changing Current afterwards still changes how
        /// SiparisBL responds.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, any SiparisBL member that has no detour of its own throws when
        /// called, which surfaces calls a test did not plan for instead of silently running the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Kaydırma eylem davranışı, geçerli türdeki tüm örnekler üzerinde etkilidir</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the SiparisBL type as a whole, not to this shim's
                // Instance, so it applies to every instance and stays in force until replaced or
                // until the ShimsContext is disposed.
                ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), value);
            }
        }
        
        /// <summary>Kaydırmaya(shim) bir oluşum bağlayın</summary>
        /// <param name="target">Kaydırmanın bağlanacağı örnek</param>
        public ShimSiparisBL Bind(global::Ixdetec.Server.IBusinessLayer.ISiparisBL target) {
            // A null target is rejected before ShimRuntime is reached, so a failed Bind leaves
            // nothing half bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed class, this shim and ISiparisBL, so only the
            // members of that interface on this shim's instance are routed to target; members
            // outside the interface keep their own detours or the Behavior fallback.
            ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.SiparisBL, ShimSiparisBL, global::Ixdetec.Server.IBusinessLayer.ISiparisBL>(this, target);
            // Returning this lets a test chain Bind onto the shim's construction in a single
            // expression.
            return this;
        }
        
        /// <summary>Sahte bir temsilciyi SiparisBL.SiparisBL(LsSession) içindeki SiparisBL.SiparisBL(LsSession) yöntemine atar.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // Detours the one-argument constructor for every SiparisBL built while the context is
            // open; 20 is BindingFlags Instance (4) plus Public (16), matching the
            // SetShimPublicInstance call below.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null because no object exists yet. The delegate
                // receives the new object first and the LsSession second, and the real constructor
                // body does not run, so its fields keep their defaults unless the delegate sets
                // them. typeof(void) keeps the return-type-first shape of the list.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            }
        }
        
        /// <summary>Sahte bir temsilciyi SiparisBL.SiparisBL(LsSession, IMirolorDatabase) içindeki SiparisBL.SiparisBL(LsSession, IMirolorDatabase) yöntemine atar.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // Shares the target type and the .ctor name with the one-argument setter above;
            // setting only one of the two leaves the other constructor running its real body.
            [ShimMethod(".ctor", 20)]
            set {
                // This overload is picked out only by its parameter list, LsSession then
                // IMirolorDatabase. The order must match the real constructor, or it is the
                // one-argument constructor's detour that gets set, or none.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetGiderBeyaniDataSet() için SiparisBL.GetGiderBeyaniDataSet() metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.SIPARIS_GIDER_BEYANI_DATASET> GetGiderBeyaniDataSet {
            // 20 means Instance plus Public, as for the constructors; this detour covers a public
            // member with no parameters that returns SIPARIS_GIDER_BEYANI_DATASET.
            [ShimMethod("GetGiderBeyaniDataSet", 20)]
            set {
                // Uncurrify turns the receiver-less Func into one taking SiparisBL first, and
                // passing this.Instance limits the detour to the wrapped object; the single typeof
                // after the name is the return type, and no further types means the parameterless
                // overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_GIDER_BEYANI_DATASET>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetGiderBeyaniDataSet", typeof(global::Ixdetec.Server.DataClasses.Complex.SIPARIS_GIDER_BEYANI_DATASET));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetGiderbeyaniList(Int32) için SiparisBL.GetGiderbeyaniList(Int32) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI[]> GetGiderbeyaniListInt32 {
            [ShimMethod("GetGiderbeyaniList", 20)]
            set {
                // Worked case: the test supplies Func<int, SIPARIS_GIDER_BEYANI[]>, Uncurrify
                // widens it to Func<SiparisBL, int, SIPARIS_GIDER_BEYANI[]>, and the list
                // (SIPARIS_GIDER_BEYANI[], int) gives the return type first and then the one int
                // parameter that selects this overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI[]>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetGiderbeyaniList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI[]), typeof(int));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetOperatorRefKontrol(SIPARIS_DB) için SiparisBL.GetOperatorRefKontrol(SIPARIS_DB) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string> GetOperatorRefKontrolSIPARIS_DB {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), which pairs with
            // SetShimNonPublicInstance below because GetOperatorRefKontrol is not public on
            // SiparisBL.
            [ShimMethod("GetOperatorRefKontrol", 36)]
            set {
                // Tests cannot call this member directly, but once the detour is set, whenever it
                // runs on the wrapped instance the delegate receives the SIPARIS_DB argument and
                // its string result replaces the real one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetOperatorRefKontrol", typeof(string), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetOrderKontrol(SIPARIS_DB) için SiparisBL.GetOrderKontrol(SIPARIS_DB) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string> GetOrderKontrolSIPARIS_DB {
            [ShimMethod("GetOrderKontrol", 36)]
            set {
                // Shares both its delegate type and its parameter list with GetOperatorRefKontrol,
                // so only the name string tells the two detours apart; a name that does not match
                // would not reach GetOrderKontrol.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetOrderKontrol", typeof(string), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetSiaprisAltList(Int32) için SiparisBL.GetSiaprisAltList(Int32) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT[]> GetSiaprisAltListInt32 {
            [ShimMethod("GetSiaprisAltList", 20)]
            set {
                // The runtime looks the member up by this exact name together with the int
                // parameter type, so the string must match GetSiaprisAltList as it is spelled on
                // SiparisBL.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT[]>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetSiaprisAltList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT[]), typeof(int));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetSiparisAracGoz(Int32) için SiparisBL.GetSiparisAracGoz(Int32) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[]> GetSiparisAracGozInt32 {
            [ShimMethod("GetSiparisAracGoz", 20)]
            set {
                // Whatever the delegate returns, null or an empty array included, goes straight
                // back to the caller, since nothing in this setter inspects the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[]>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetSiparisAracGoz", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[]), typeof(int));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetSiparisDataset(Int32, Boolean) için SiparisBL.GetSiparisDataset(Int32, Boolean) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_DATASET> GetSiparisDatasetInt32Boolean {
            [ShimMethod("GetSiparisDataset", 20)]
            set {
                // The parameter types int then bool follow the declared order of
                // GetSiparisDataset, and the delegate receives the caller's arguments in the same
                // order; a call GetSiparisDataset(5, true) reaches it as (5, true).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, bool, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_DATASET>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetSiparisDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.SIPARIS_DATASET), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetSiparisGridList(Nullable`1) için SiparisBL.GetSiparisGridList(Nullable`1) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.siparisGridList> GetSiparisGridListNullableOfInt32 {
            [ShimMethod("GetSiparisGridList", 20)]
            set {
                // The parameter is Nullable<int>, so the delegate is called with null whenever the
                // caller passes no value and must check HasValue before reading Value, or it
                // throws InvalidOperationException.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.siparisGridList>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetSiparisGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.siparisGridList), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetSiparisTakip(String) için SiparisBL.GetSiparisTakip(String) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Ixdetec.Server.DataClasses.DB.CustomEntities.SIPARIS_TAKIP[]> GetSiparisTakipString {
            [ShimMethod("GetSiparisTakip", 20)]
            set {
                // The string argument reaches the delegate as given, null or empty included, and
                // any checks the real GetSiparisTakip body would make on it do not run once it is
                // detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, string, global::Ixdetec.Server.DataClasses.DB.CustomEntities.SIPARIS_TAKIP[]>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetSiparisTakip", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.SIPARIS_TAKIP[]), typeof(string));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetSiparisTopluBosTcGuncelle(Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_BOS_TC_GUNCELLE[]) için SiparisBL.GetSiparisTopluBosTcGuncelle(Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_BOS_TC_GUNCELLE[]) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_BOS_TC_GUNCELLE[], bool> GetSiparisTopluBosTcGuncelleSIPARIS_TOPLU_BOS_TC_GUNCELLEArray {
            [ShimMethod("GetSiparisTopluBosTcGuncelle", 20)]
            set {
                // bool is listed before the array type because the list always gives the return
                // type first; swapping the two would describe a signature SiparisBL does not have.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_BOS_TC_GUNCELLE[], bool>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetSiparisTopluBosTcGuncelle", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_BOS_TC_GUNCELLE[]));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.GetSiparisTopluVarisGuncelle(Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_VARIS_GUNCELLE[]) için SiparisBL.GetSiparisTopluVarisGuncelle(Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_VARIS_GUNCELLE[]) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_VARIS_GUNCELLE[], bool> GetSiparisTopluVarisGuncelleSIPARIS_TOPLU_VARIS_GUNCELLEArray {
            [ShimMethod("GetSiparisTopluVarisGuncelle", 20)]
            set {
                // Same shape as the GetSiparisTopluBosTcGuncelle setter above; apart from the
                // name, only the element type of the array parameter tells the two signatures
                // apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_VARIS_GUNCELLE[], bool>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "GetSiparisTopluVarisGuncelle", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_VARIS_GUNCELLE[]));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.Get_Alicilar(Int32, Nullable`1) için SiparisBL.Get_Alicilar(Int32, Nullable`1) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB[]> Get_AlicilarInt32NullableOfInt32 {
            [ShimMethod("Get_Alicilar", 20)]
            set {
                // The first parameter is a plain int and the second a Nullable<int>; a call
                // Get_Alicilar(3, null) reaches the delegate as (3, null), so only the second
                // argument needs a null check.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB[]>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "Get_Alicilar", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.Get_Siparisler(Ixdetec.Server.DataClasses.Complex.SiparisFilter) için SiparisBL.Get_Siparisler(Ixdetec.Server.DataClasses.Complex.SiparisFilter) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.SiparisFilter, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[]> Get_SiparislerSiparisFilter {
            [ShimMethod("Get_Siparisler", 20)]
            set {
                // Only calls on the wrapped instance are detoured; another SiparisBL created by
                // the code under test still runs the real Get_Siparisler unless
                // AllInstances.Get_SiparislerSiparisFilter is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.SiparisFilter, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[]>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "Get_Siparisler", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.SiparisFilter));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.SaveGiderbeyani(SIPARIS_GIDER_BEYANI) için SiparisBL.SaveGiderbeyani(SIPARIS_GIDER_BEYANI) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI> SaveGiderbeyaniSIPARIS_GIDER_BEYANI {
            [ShimMethod("SaveGiderbeyani", 20)]
            set {
                // Input and result share the type SIPARIS_GIDER_BEYANI, so the list repeats it,
                // first as the return type and then as the one parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "SaveGiderbeyani", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.SaveSiparisAlici(SIPARIS_ALICI_DB) için SiparisBL.SaveSiparisAlici(SIPARIS_ALICI_DB) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB> SaveSiparisAliciSIPARIS_ALICI_DB {
            [ShimMethod("SaveSiparisAlici", 20)]
            set {
                // Once detoured, the real SaveSiparisAlici body does not run for the wrapped
                // instance, and the caller receives only what the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "SaveSiparisAlici", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.SaveSiparisAlt(SIPARIS_ALT) için SiparisBL.SaveSiparisAlt(SIPARIS_ALT) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT> SaveSiparisAltSIPARIS_ALT {
            [ShimMethod("SaveSiparisAlt", 20)]
            set {
                // The delegate may return its own argument or a different SIPARIS_ALT; the caller
                // receives exactly that object, or null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "SaveSiparisAlt", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.SaveSiparisAracGoz(SIPARIS_ALICI_ARAC_GOZ[]) için SiparisBL.SaveSiparisAracGoz(SIPARIS_ALICI_ARAC_GOZ[]) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[], bool> SaveSiparisAracGozSIPARIS_ALICI_ARAC_GOZArray {
            [ShimMethod("SaveSiparisAracGoz", 20)]
            set {
                // The array parameter and the bool result are what the delegate must match; with
                // the real body bypassed, the delegate alone decides the outcome the caller sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[], bool>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "SaveSiparisAracGoz", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[]));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.SaveSiparis(SIPARIS_DB) için SiparisBL.SaveSiparis(SIPARIS_DB) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB> SaveSiparisSIPARIS_DB {
            [ShimMethod("SaveSiparis", 20)]
            set {
                // SIPARIS_DB serves as both the parameter and the return type here, so a delegate
                // of identity form, such as returning its argument, satisfies the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "SaveSiparis", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.SaveTopuGuncelleme(SIPARIS_DB[], Nullable`1) için SiparisBL.SaveTopuGuncelleme(SIPARIS_DB[], Nullable`1) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[], global::System.Nullable<System.DateTime>, bool> SaveTopuGuncellemeSIPARIS_DBArrayNullableOfDateTime {
            [ShimMethod("SaveTopuGuncelleme", 20)]
            set {
                // The second parameter is Nullable<DateTime>, so the delegate must accept a null
                // date as well as a set one; the type list names the array before the date to
                // match the declared order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[], global::System.Nullable<System.DateTime>, bool>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "SaveTopuGuncelleme", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[]), typeof(global::System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.gozKontrol(Nullable`1, Nullable`1) için SiparisBL.gozKontrol(Nullable`1, Nullable`1) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Nullable<int>, bool> gozKontrolNullableOfInt32NullableOfInt32 {
            [ShimMethod("gozKontrol", 36)]
            set {
                // gozKontrol is not public, hence 36 and the NonPublic call; both parameters are
                // Nullable<int>, so a call with (null, 7) reaches the delegate as (null, 7) and
                // each value needs its own null check.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::System.Nullable<int>, global::System.Nullable<int>, bool>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "gozKontrol", typeof(bool), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.referansOlustur(SIPARIS_DB) için SiparisBL.referansOlustur(SIPARIS_DB) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string> referansOlusturSIPARIS_DB {
            [ShimMethod("referansOlustur", 36)]
            set {
                // Non-public like gozKontrol; the delegate's string result replaces whatever the
                // real referansOlustur would build from the SIPARIS_DB it receives.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "referansOlustur", typeof(string), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.siparisAliciEkle(SIPARIS_ALICI_DB) için SiparisBL.siparisAliciEkle(SIPARIS_ALICI_DB) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB> siparisAliciEkleSIPARIS_ALICI_DB {
            [ShimMethod("siparisAliciEkle", 36)]
            set {
                // Non-public, with SIPARIS_ALICI_DB as both the input and the result, the same
                // signature as siparisAliciGuncelle below, from which only the name string
                // separates it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "siparisAliciEkle", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB));
            }
        }
        
        /// <summary>Sahte bir olayı temsilciyi SiparisBL.siparisAliciGuncelle(SIPARIS_ALICI_DB) için SiparisBL.siparisAliciGuncelle(SIPARIS_ALICI_DB) metodu işlevi.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB> siparisAliciGuncelleSIPARIS_ALICI_DB {
            [ShimMethod("siparisAliciGuncelle", 36)]
            set {
                // Identical in delegate type and parameter list to siparisAliciEkle above; setting
                // one leaves the other running its real body on the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB>(), typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), this.Instance, "siparisAliciGuncelle", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB));
            }
        }
        
        /// <summary>AllInstances arttırır <see cref="Ixdetec.Server.BusinessLayer.SiparisBL" /> türü için bir Kaydırma(Shim).</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Setters here detour a member for every SiparisBL, including objects created inside
            /// the code under test. Their delegates already take the receiving SiparisBL first, so
            /// no Uncurrify is needed, and a delegate can use that argument to treat instances
            /// differently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_GIDER_BEYANI_DATASET> GetGiderBeyaniDataSet {
                [ShimMethod("GetGiderBeyaniDataSet", 20)]
                set {
                    // Passing null as the instance is what widens the detour from one object to
                    // the whole type, which is the only difference from the matching per-instance
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetGiderBeyaniDataSet", typeof(global::Ixdetec.Server.DataClasses.Complex.SIPARIS_GIDER_BEYANI_DATASET));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI[]> GetGiderbeyaniListInt32 {
                [ShimMethod("GetGiderbeyaniList", 20)]
                set {
                    // The list (SIPARIS_GIDER_BEYANI[], int) selects the same overload as the
                    // per-instance GetGiderbeyaniListInt32, but the delegate here also receives
                    // the SiparisBL it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetGiderbeyaniList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI[]), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string> GetOperatorRefKontrolSIPARIS_DB {
                [ShimMethod("GetOperatorRefKontrol", 36)]
                set {
                    // Non-public like its per-instance counterpart, so it keeps the NonPublic call
                    // and BindingFlags value 36 while covering all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetOperatorRefKontrol", typeof(string), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string> GetOrderKontrolSIPARIS_DB {
                [ShimMethod("GetOrderKontrol", 36)]
                set {
                    // Same type list as GetOperatorRefKontrol just above; the name string alone
                    // picks GetOrderKontrol.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetOrderKontrol", typeof(string), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT[]> GetSiaprisAltListInt32 {
                [ShimMethod("GetSiaprisAltList", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetSiaprisAltList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT[]), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[]> GetSiparisAracGozInt32 {
                [ShimMethod("GetSiparisAracGoz", 20)]
                set {
                    // Worked case: for a call x.GetSiparisAracGoz(12) on any SiparisBL x, the
                    // delegate is invoked as (x, 12) and its array becomes the call's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetSiparisAracGoz", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[]), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, bool, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_DATASET> GetSiparisDatasetInt32Boolean {
                [ShimMethod("GetSiparisDataset", 20)]
                set {
                    // The delegate takes three inputs in order, the receiving SiparisBL, then the
                    // int, then the bool, matching the return-then-parameters list
                    // (SIPARIS_DATASET, int, bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetSiparisDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.SIPARIS_DATASET), typeof(int), typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.siparisGridList> GetSiparisGridListNullableOfInt32 {
                [ShimMethod("GetSiparisGridList", 20)]
                set {
                    // The Nullable<int> argument may be null here as well, so a type-wide detour
                    // must handle a missing value for every caller, not just for one wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetSiparisGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.siparisGridList), typeof(global::System.Nullable<int>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, string, global::Ixdetec.Server.DataClasses.DB.CustomEntities.SIPARIS_TAKIP[]> GetSiparisTakipString {
                [ShimMethod("GetSiparisTakip", 20)]
                set {
                    // Replaces GetSiparisTakip for all instances, so any SiparisBL the code under
                    // test creates receives this delegate's array instead of running the real
                    // lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetSiparisTakip", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.SIPARIS_TAKIP[]), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_BOS_TC_GUNCELLE[], bool> GetSiparisTopluBosTcGuncelleSIPARIS_TOPLU_BOS_TC_GUNCELLEArray {
                [ShimMethod("GetSiparisTopluBosTcGuncelle", 20)]
                set {
                    // The receiver comes first, then the SIPARIS_TOPLU_BOS_TC_GUNCELLE array, and
                    // the bool result is returned to whichever instance was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetSiparisTopluBosTcGuncelle", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_BOS_TC_GUNCELLE[]));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_VARIS_GUNCELLE[], bool> GetSiparisTopluVarisGuncelleSIPARIS_TOPLU_VARIS_GUNCELLEArray {
                [ShimMethod("GetSiparisTopluVarisGuncelle", 20)]
                set {
                    // Mirrors the setter above with a different array element type; both can be
                    // set at once without affecting each other.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "GetSiparisTopluVarisGuncelle", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.SIPARIS_TOPLU_VARIS_GUNCELLE[]));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB[]> Get_AlicilarInt32NullableOfInt32 {
                [ShimMethod("Get_Alicilar", 20)]
                set {
                    // The delegate receives (receiver, int, Nullable<int>), so a call
                    // y.Get_Alicilar(3, null) arrives as (y, 3, null).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "Get_Alicilar", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.SiparisFilter, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[]> Get_SiparislerSiparisFilter {
                [ShimMethod("Get_Siparisler", 20)]
                set {
                    // Setting this covers instances that a per-instance shim never wrapped, such
                    // as ones built inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "Get_Siparisler", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.SiparisFilter));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI> SaveGiderbeyaniSIPARIS_GIDER_BEYANI {
                [ShimMethod("SaveGiderbeyani", 20)]
                set {
                    // The type list repeats SIPARIS_GIDER_BEYANI as both return and parameter
                    // type, exactly as in the per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "SaveGiderbeyani", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_GIDER_BEYANI));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB> SaveSiparisAliciSIPARIS_ALICI_DB {
                [ShimMethod("SaveSiparisAlici", 20)]
                set {
                    // Type-wide replacement of SaveSiparisAlici; the real body runs for no
                    // SiparisBL while the context holds this detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "SaveSiparisAlici", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT> SaveSiparisAltSIPARIS_ALT {
                [ShimMethod("SaveSiparisAlt", 20)]
                set {
                    // The delegate gets the calling SiparisBL and the SIPARIS_ALT, and whatever it
                    // returns is handed back to that caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "SaveSiparisAlt", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALT));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[], bool> SaveSiparisAracGozSIPARIS_ALICI_ARAC_GOZArray {
                [ShimMethod("SaveSiparisAracGoz", 20)]
                set {
                    // Receiver, then the SIPARIS_ALICI_ARAC_GOZ array, then the bool result, in
                    // the same order as the type list after the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "SaveSiparisAracGoz", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_ALICI_ARAC_GOZ[]));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB> SaveSiparisSIPARIS_DB {
                [ShimMethod("SaveSiparis", 20)]
                set {
                    // Covers SaveSiparis on every instance; combine it with a per-instance detour
                    // only if the test needs one object to answer differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "SaveSiparis", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[], global::System.Nullable<System.DateTime>, bool> SaveTopuGuncellemeSIPARIS_DBArrayNullableOfDateTime {
                [ShimMethod("SaveTopuGuncelleme", 20)]
                set {
                    // The delegate's inputs are the receiver, the SIPARIS_DB array and a
                    // Nullable<DateTime> that may be null, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "SaveTopuGuncelleme", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB[]), typeof(global::System.Nullable<System.DateTime>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::System.Nullable<int>, global::System.Nullable<int>, bool> gozKontrolNullableOfInt32NullableOfInt32 {
                [ShimMethod("gozKontrol", 36)]
                set {
                    // Non-public, hence the NonPublic call; both Nullable<int> inputs follow the
                    // receiver and either may be null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "gozKontrol", typeof(bool), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, string> referansOlusturSIPARIS_DB {
                [ShimMethod("referansOlustur", 36)]
                set {
                    // Replaces the non-public referansOlustur for every instance, so any caller
                    // inside SiparisBL gets the delegate's string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "referansOlustur", typeof(string), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB> siparisAliciEkleSIPARIS_ALICI_DB {
                [ShimMethod("siparisAliciEkle", 36)]
                set {
                    // Non-public and type-wide; it shares its signature with siparisAliciGuncelle,
                    // so the name string is the only thing selecting siparisAliciEkle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "siparisAliciEkle", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SiparisBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB> siparisAliciGuncelleSIPARIS_ALICI_DB {
                [ShimMethod("siparisAliciGuncelle", 36)]
                set {
                    // The last type-wide non-public detour; it has the same delegate type as
                    // siparisAliciEkle above and is independent of it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SiparisBL), null, "siparisAliciGuncelle", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_ALICI_DB));
                }
            }
        }
    }
}
