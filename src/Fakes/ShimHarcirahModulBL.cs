/*
 * Lets tests replace the behaviour of HarcirahModulBL with delegates through the Fakes shim
 * runtime, either for one object or for every object of that type. Each setter hands its delegate
 * to ShimRuntime with the target type, the method name, the return type and the parameter types,
 * and together these pick the one method or constructor to detour. Per-instance setters pass
 * this.Instance and first reshape their delegate so it also takes the receiving object. The
 * AllInstances and constructor setters pass null and already take that object as their first
 * argument. The static Behavior members decide what happens to members no delegate covers, and
 * Bind redirects interface members to another object. Detours take effect only while a
 * ShimsContext is open, and disposing that context removes them.
 */
using System;
using Ixdetec.Server;
using Ixdetec.Server.IBusinessLayer;
using Ixdetec.Server.BusinessLayer;
using Ixdetec.Server.DataClasses;
using Ixdetec.Server.DataClasses.Complex;
using Ixdetec.Server.DataClasses.Complex.CS;
using Ixdetec.Server.DataClasses.Complex.CS.DB;
using Ixdetec.Server.DataClasses.DB.CustomEntities;
using Ixdetec.Server.DataClasses.DB.Entities;
using MirolorFramework.CommonClasses;
using MirolorFramework.IDatabase;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>HarcirahModulBL dolgusu için Fakes Şimleri</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HarcirahModulBL dolgusu")]
    public class ShimHarcirahModulBL : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL>
    {
        /// <summary>Yeni bir dolgu örneği oluşturur</summary>
        public ShimHarcirahModulBL() {
        }

        /// <summary>Verilen örnek için yeni bir dolgu oluşturur</summary>
        public ShimHarcirahModulBL(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL instance) : base(instance) {
        }

        /// <summary>Tüm örneklere ait davranışları CURRENT'a sıfırlayın</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the whole type, so any HarcirahModulBL member without a
            // delegate of its own runs its real code; calling this after BehaveAsNotImplemented
            // puts unshimmed members back on their real implementation while assigned delegates
            // stay in place.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Tüm örneklere ait davranışları NOTIMPLEMENTED'e sıfırlayın</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behaviour to the whole type, so a call to any
            // HarcirahModulBL member that has no delegate throws instead of running real code; a
            // test then fails at the first member it did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Tüm örneklere ait davranışı verilen davranışla değiştirir</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, with no getter, so a test can replace the type-wide fallback but cannot
            // read back which behaviour is active; BehaveAsCurrent and BehaveAsNotImplemented are
            // two fixed uses of the same AttachToType call.
            set {
                // The behaviour goes to AttachToType for the HarcirahModulBL type itself, so it
                // covers every object of that type and not only the Instance this shim wraps, even
                // though the setter sits on the shim class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), value);
            }
        }

        /// <summary>Arabirim üyelerini bu dolguya bağlar</summary>
        public ShimHarcirahModulBL Bind(global::Ixdetec.Server.IBusinessLayer.IHarcirahModulBL target) {
            // The check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException and this shim's existing detours are left exactly as they
            // were.
            if (target == null) {
                // The string matches the parameter name, and the exception reports it as its
                // ParamName.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes calls to the IHarcirahModulBL members made on this shim's Instance to the
            // matching members of target; the three type arguments name the shimmed class, this
            // shim type and the interface whose members are bound, in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, ShimHarcirahModulBL, global::Ixdetec.Server.IBusinessLayer.IHarcirahModulBL>(this, target);
            // Returns this same shim, so an expression such as new
            // ShimHarcirahModulBL(bl).Bind(target) still yields the shim for further per-instance
            // setup.
            return this;
        }

        /// <summary>Tüm örneklere ait davranışları Delegate dolgusu ile değiştir</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // Type-wide detour for the constructor that takes one LsSession. The delegate gets the
            // object under construction first and the session second, and runs in place of the
            // real constructor body, so anything that body would initialise stays unset unless the
            // delegate sets it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists before construction runs,
                // ".ctor" selects constructors, typeof(void) stands for their return type, and a
                // single LsSession parameter keeps this detour off the two-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            }
        }

        /// <summary>Tüm örneklere ait davranışları Delegate dolgusu ile değiştir</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // Detour for the constructor taking an LsSession and an IMirolorDatabase. The delegate
            // receives the new object, then the session, then the database, and because each
            // constructor is looked up by its own parameter list, a test can shim either one or
            // both without either affecting the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter types must be in the order of the real constructor signature
                // (LsSession, then IMirolorDatabase), or no matching constructor is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            }
        }

        /// <summary>GetGuzergahAndUcret(System.Int32,System.Int32,System.Int32,Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.HarcirahAndUcret> GetGuzergahAndUcretInt32Int32Int32SIPARIS_DB {
            // Per-instance detour for GetGuzergahAndUcret, which takes three Int32 values and a
            // SIPARIS_DB and returns HarcirahAndUcret; the delegate has no receiver parameter
            // because this shim's Instance fixes which object it serves.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGuzergahAndUcret", 20)]
            set {
                // Uncurrify turns the four-argument delegate into a five-argument one whose first
                // parameter is the HarcirahModulBL receiver, the shape the runtime invokes, and
                // the receiver is dropped before the test's delegate runs; in the lookup, the
                // return type precedes the four parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.HarcirahAndUcret>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetGuzergahAndUcret", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.HarcirahAndUcret), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
            }
        }

        /// <summary>GetHarcirahDataset(System.Int32) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.HarcirahDatasetDB> GetHarcirahDatasetInt32 {
            // Per-instance detour for GetHarcirahDataset(Int32). After
            // shim.GetHarcirahDatasetInt32 = id => ds, a call shim.Instance.GetHarcirahDataset(7)
            // reaches the delegate with id 7 and returns ds, while another HarcirahModulBL object
            // is not touched by this assignment.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahDataset", 20)]
            set {
                // Passing this.Instance limits the detour to that one object; HarcirahDatasetDB is
                // the return type and the single Int32 is the parameter list that the runtime
                // matches together with the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.HarcirahDatasetDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.HarcirahDatasetDB), typeof(global::System.Int32));
            }
        }

        /// <summary>GetHarcirahGuzergahList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB[]> GetHarcirahGuzergahListNullableOfInt32NullableOfInt32 {
            // GetHarcirahGuzergahList takes two Nullable<Int32> arguments, so the delegate must
            // accept int? values and sees null for either one whenever a caller passes null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahGuzergahList", 20)]
            set {
                // MakeArrayType turns harcirahGuzergahDB into harcirahGuzergahDB[], the method's
                // real return type, because naming only the element type would not match the
                // signature; likewise the parameters are given as Nullable<Int32> and not Int32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahGuzergahList", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>));
            }
        }

        /// <summary>GetHarcirahGuzergahUcretList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB[]> GetHarcirahGuzergahUcretListNullableOfInt32NullableOfInt32 {
            // GetHarcirahGuzergahUcretList has the same two int? parameters as
            // GetHarcirahGuzergahList and returns harcirahGuzergahUcretDB[]; the method name
            // string is what keeps the two detours apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahGuzergahUcretList", 20)]
            set {
                // The wiring matches the list above. Whatever the delegate returns, including null
                // or an empty array, is what the code under test receives from the call, so those
                // two results stay distinguishable to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahGuzergahUcretList", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>));
            }
        }

        /// <summary>GetHarcirahMasrafGirisiDataset() için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.harcirahMasrafGirisiDataset> GetHarcirahMasrafGirisiDataset {
            // GetHarcirahMasrafGirisiDataset takes no arguments, so the per-instance delegate is a
            // bare Func returning harcirahMasrafGirisiDataset, and the property name carries no
            // parameter-type suffix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahMasrafGirisiDataset", 20)]
            set {
                // Here Uncurrify adds only the receiver, giving a one-argument Func of
                // HarcirahModulBL. No parameter types follow the return type in the lookup, so
                // only the parameterless form of the method is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahMasrafGirisiDataset>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahMasrafGirisiDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahMasrafGirisiDataset));
            }
        }

        /// <summary>GetHarcirahOdemeIslemList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB[]> GetHarcirahOdemeIslemListNullableOfInt32NullableOfInt32 {
            // GetHarcirahOdemeIslemList takes two int? values and returns harcirahOdemeIslemDB[].
            // The element type lives in Complex.CS.DB rather than in Complex, and the typeof below
            // names that same CS.DB type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahOdemeIslemList", 20)]
            set {
                // The return type is built with MakeArrayType from the CS.DB element type, and the
                // two Nullable<Int32> entries follow in the method's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahOdemeIslemList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>));
            }
        }

        /// <summary>GetHarcirahOdemeList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32],System.Nullable`1[System.DateTime],System.Nullable`1[System.DateTime],System.Boolean,System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Boolean, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB[]> GetHarcirahOdemeListNullableOfInt32NullableOfInt32NullableOfDateTimeNullableOfDateTimeBooleanNullableOfInt32NullableOfInt32 {
            // GetHarcirahOdemeList takes seven arguments in this order: two int?, two DateTime?,
            // one bool and two more int?. The delegate receives them in that order and returns
            // harcirahOdemeDB[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahOdemeList", 20)]
            set {
                // Uncurrify gets nine type arguments here, namely the receiver, the seven
                // parameters and the return type, and turns the seven-argument delegate into an
                // eight-argument one; the seven typeof entries after the array type mirror those
                // parameters one for one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Boolean, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahOdemeList", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Boolean), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>));
            }
        }

        /// <summary>GetHarcirahProje(System.Int32) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM[]> GetHarcirahProjeInt32 {
            // GetHarcirahProje(Int32) returns PROJE_CUSTOM[] from CustomEntities, whereas
            // GetHarcirahProjeTumu returns HARCIRAH_PROJE[] from Entities. They are separate
            // detours, so setting one leaves the other method running as before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahProje", 20)]
            set {
                // The PROJE_CUSTOM array return type and the single Int32 parameter identify the
                // method, and Uncurrify places the receiver in front of that Int32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahProje", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM).MakeArrayType(), typeof(global::System.Int32));
            }
        }

        /// <summary>GetHarcirahProjeTumu(System.Int32) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[]> GetHarcirahProjeTumuInt32 {
            // GetHarcirahProjeTumu(Int32) returns HARCIRAH_PROJE[], the same array type that
            // HarcirahProjeSave takes as its first parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahProjeTumu", 20)]
            set {
                // The wiring is the same as for GetHarcirahProje; only the method name string and
                // the array element type differ, and a mismatch in either would point the lookup
                // at a different method or at none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahProjeTumu", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE).MakeArrayType(), typeof(global::System.Int32));
            }
        }

        /// <summary>GetHarcirahSabitlerList(System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB[]> GetHarcirahSabitlerListNullableOfInt32 {
            // GetHarcirahSabitlerList takes a single int?, so the delegate has to cope with null
            // as well as with any integer the caller passes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahSabitlerList", 20)]
            set {
                // With one Nullable<Int32> parameter, the lookup list is just the
                // harcirahSabitlerDB[] return type followed by that one type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetHarcirahSabitlerList", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>));
            }
        }

        /// <summary>GetSiparisMasrafBeyaniTemp(System.Int32) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP[]> GetSiparisMasrafBeyaniTempInt32 {
            // GetSiparisMasrafBeyaniTemp(Int32) returns SIPARIS_MASRAF_BEYANI_TEMP[], whose
            // element type is also both the argument and the result of SaveSiparisMasrafBeyaniTemp
            // further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSiparisMasrafBeyaniTemp", 20)]
            set {
                // MakeArrayType forms the array return type, a single Int32 follows it, and
                // Uncurrify supplies the receiver the runtime passes first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "GetSiparisMasrafBeyaniTemp", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP).MakeArrayType(), typeof(global::System.Int32));
            }
        }

        /// <summary>HarcirahProjeSave(Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[],System.Int32) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[], global::System.Int32, global::System.Boolean> HarcirahProjeSaveHARCIRAH_PROJEArrayInt32 {
            // HarcirahProjeSave takes a HARCIRAH_PROJE[] and an Int32 and returns bool, so the
            // delegate alone decides the reported outcome. For example, (list, n) => list.Length
            // == 2 reports true for a two-element array and false for any other length, and it
            // throws inside the delegate if list is null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HarcirahProjeSave", 20)]
            set {
                // Here the array type is a parameter, not the return value, so the order is bool
                // first, then HARCIRAH_PROJE made into an array, then Int32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[], global::System.Int32, global::System.Boolean>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "HarcirahProjeSave", typeof(global::System.Boolean), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE).MakeArrayType(), typeof(global::System.Int32));
            }
        }

        /// <summary>InsertHarciraOdeme(Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB, global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB> InsertHarciraOdemeharcirahOdemeDB {
            // InsertHarciraOdeme takes a harcirahOdemeDB and returns the same type. The delegate
            // may hand back its argument, a new object or null, and the code under test receives
            // exactly that value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarciraOdeme", 20)]
            set {
                // Since the return and parameter types are both harcirahOdemeDB, the lookup names
                // that type twice: once as the return type and once as the sole parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB, global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "InsertHarciraOdeme", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB), typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB));
            }
        }

        /// <summary>InsertHarcirahGuzergahSabitler(Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB, global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB> InsertHarcirahGuzergahSabitlerharcirahSabitlerDB {
            // InsertHarcirahGuzergahSabitler has the same one-in, same-type-out shape, here with
            // harcirahSabitlerDB, so a delegate such as s => s simply echoes what the caller
            // passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarcirahGuzergahSabitler", 20)]
            set {
                // harcirahSabitlerDB appears twice in the lookup, first as the return type and
                // then as the only parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB, global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "InsertHarcirahGuzergahSabitler", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB), typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB));
            }
        }

        /// <summary>InsertHarcirahGuzergahUcret(Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB> InsertHarcirahGuzergahUcretharcirahGuzergahUcretDB {
            // InsertHarcirahGuzergahUcret has the same shape with harcirahGuzergahUcretDB; a
            // delegate can store its argument so the test can check afterwards what the code under
            // test tried to insert.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarcirahGuzergahUcret", 20)]
            set {
                // The name string "InsertHarcirahGuzergahUcret" must equal the real method's name
                // exactly, because the runtime searches by that name together with the types that
                // follow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "InsertHarcirahGuzergahUcret", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB), typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB));
            }
        }

        /// <summary>InsertHarcirahGuzergah(Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB> InsertHarcirahGuzergahharcirahGuzergahDB {
            // InsertHarcirahGuzergah takes and returns harcirahGuzergahDB; it is a separate method
            // from InsertHarcirahGuzergahUcret, and their shared prefix has no effect on either
            // lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarcirahGuzergah", 20)]
            set {
                // The lookup holds harcirahGuzergahDB as the return type and harcirahGuzergahDB as
                // the parameter, with this.Instance limiting the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "InsertHarcirahGuzergah", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB), typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB));
            }
        }

        /// <summary>InsertHarcirahOdemeIslem(Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB> InsertHarcirahOdemeIslemharcirahOdemeIslemDB {
            // InsertHarcirahOdemeIslem works on harcirahOdemeIslemDB from Complex.CS.DB, unlike
            // InsertHarciraOdeme, whose type comes from Complex.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarcirahOdemeIslem", 20)]
            set {
                // Both typeof entries name the CS.DB type, matching the delegate's type arguments;
                // Uncurrify adds the receiver in front of them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "InsertHarcirahOdemeIslem", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB));
            }
        }

        /// <summary>SaveSiparisMasrafBeyaniTemp(Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP> SaveSiparisMasrafBeyaniTempSIPARIS_MASRAF_BEYANI_TEMP {
            // SaveSiparisMasrafBeyaniTemp takes and returns a single SIPARIS_MASRAF_BEYANI_TEMP,
            // the element type of the array that GetSiparisMasrafBeyaniTemp returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSiparisMasrafBeyaniTemp", 20)]
            set {
                // The entity type appears as the return type and again as the one parameter, and
                // the method name string selects SaveSiparisMasrafBeyaniTemp rather than the Toplu
                // variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "SaveSiparisMasrafBeyaniTemp", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP));
            }
        }

        /// <summary>SaveSiparisMasrafBeyaniTempToplu(System.Int32,System.Int32) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Boolean> SaveSiparisMasrafBeyaniTempTopluInt32Int32 {
            // SaveSiparisMasrafBeyaniTempToplu(Int32, Int32) returns bool. The delegate receives
            // both integers in call order, so (a, b) => a > 0 decides the result from the first
            // argument alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSiparisMasrafBeyaniTempToplu", 20)]
            set {
                // Uncurrify gets four type arguments here, namely the receiver, two Int32 and
                // bool, and the lookup lists bool first followed by the two Int32 parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::System.Int32, global::System.Boolean>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "SaveSiparisMasrafBeyaniTempToplu", typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }

        /// <summary>bolgeKontrol(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) için dolgu davranışı yapılandırma</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> bolgeKontrolInt32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32 {
            // bolgeKontrol is a non-public member that takes fourteen Int32 arguments and returns
            // Int32, so the delegate type carries fifteen type arguments. Its attribute value is
            // 36, where each public member uses 20, and that value goes with the non-public setter
            // call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bolgeKontrol", 36)]
            set {
                // SetShimNonPublicInstance is needed because the method is not public. Uncurrify
                // takes sixteen type arguments here, namely the receiver, fourteen parameters and
                // the return type, and the lookup then lists the Int32 return type before the
                // fourteen Int32 parameters; one entry too many or too few describes a method that
                // does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32>(value), typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), this.Instance, "bolgeKontrol", typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }

        /// <summary>HarcirahModulBL için örnek olan dolgular için tüm örnek davranışlarını yapılandırmak için kullanılır:<br /> GetGuzergahAndUcret(System.Int32,System.Int32,System.Int32,Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB) <br /> GetHarcirahDataset(System.Int32) <br /> GetHarcirahGuzergahList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) <br /> GetHarcirahGuzergahUcretList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) <br /> GetHarcirahMasrafGirisiDataset() <br /> GetHarcirahOdemeIslemList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) <br /> GetHarcirahOdemeList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32],System.Nullable`1[System.DateTime],System.Nullable`1[System.DateTime],System.Boolean,System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) <br /> GetHarcirahProje(System.Int32) <br /> GetHarcirahProjeTumu(System.Int32) <br /> GetHarcirahSabitlerList(System.Nullable`1[System.Int32]) <br /> GetSiparisMasrafBeyaniTemp(System.Int32) <br /> HarcirahProjeSave(Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[],System.Int32) <br /> InsertHarciraOdeme(Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB) <br /> InsertHarcirahGuzergahSabitler(Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB) <br /> InsertHarcirahGuzergahUcret(Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB) <br /> InsertHarcirahGuzergah(Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB) <br /> InsertHarcirahOdemeIslem(Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB) <br /> SaveSiparisMasrafBeyaniTemp(Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP) <br /> SaveSiparisMasrafBeyaniTempToplu(System.Int32,System.Int32) <br /> bolgeKontrol(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) <br /></summary>
        public static class AllInstances
        {
            /// <summary>GetGuzergahAndUcret(System.Int32,System.Int32,System.Int32,Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.HarcirahAndUcret> GetGuzergahAndUcretInt32Int32Int32SIPARIS_DB {
                // Type-wide detour for GetGuzergahAndUcret. Unlike the per-instance property, its
                // delegate takes the HarcirahModulBL receiving the call as its first parameter, so
                // one delegate serves every object and can tell them apart through that argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGuzergahAndUcret", 20)]
                set {
                    // The delegate goes in as it is, without Uncurrify, because it already takes
                    // the receiver first, and passing null as the instance makes the detour apply
                    // to all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetGuzergahAndUcret", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.HarcirahAndUcret), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.SIPARIS_DB));
                }
            }

            /// <summary>GetHarcirahDataset(System.Int32) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.HarcirahDatasetDB> GetHarcirahDatasetInt32 {
                // For example, AllInstances.GetHarcirahDatasetInt32 = (bl, id) => id == 1 ? ds :
                // null makes every HarcirahModulBL return ds for GetHarcirahDataset(1) and null
                // for any other id.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahDataset", 20)]
                set {
                    // The lookup lists the HarcirahDatasetDB return type and one Int32; the
                    // receiver is not listed, because the runtime supplies it as the delegate's
                    // first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.HarcirahDatasetDB), typeof(global::System.Int32));
                }
            }

            /// <summary>GetHarcirahGuzergahList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB[]> GetHarcirahGuzergahListNullableOfInt32NullableOfInt32 {
                // The delegate has three inputs, the receiving object and then both int? values,
                // and it receives null for any of those values the caller leaves null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahGuzergahList", 20)]
                set {
                    // The harcirahGuzergahDB element type is made into an array for the return
                    // type, and a null instance applies the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahGuzergahList", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>));
                }
            }

            /// <summary>GetHarcirahGuzergahUcretList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB[]> GetHarcirahGuzergahUcretListNullableOfInt32NullableOfInt32 {
                // This is the type-wide version for GetHarcirahGuzergahUcretList, with the
                // receiver followed by two int? and a harcirahGuzergahUcretDB[] result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahGuzergahUcretList", 20)]
                set {
                    // The method name string and the Ucret element type separate this detour from
                    // the one for GetHarcirahGuzergahList, which has an identical parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahGuzergahUcretList", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>));
                }
            }

            /// <summary>GetHarcirahMasrafGirisiDataset() için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahMasrafGirisiDataset> GetHarcirahMasrafGirisiDataset {
                // GetHarcirahMasrafGirisiDataset has no parameters, so the type-wide delegate
                // takes only the receiving object and returns harcirahMasrafGirisiDataset.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahMasrafGirisiDataset", 20)]
                set {
                    // Only the return type follows the name, so the lookup matches the
                    // parameterless method, and a null instance applies it to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahMasrafGirisiDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahMasrafGirisiDataset));
                }
            }

            /// <summary>GetHarcirahOdemeIslemList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB[]> GetHarcirahOdemeIslemListNullableOfInt32NullableOfInt32 {
                // The type-wide delegate for GetHarcirahOdemeIslemList takes the receiver and two
                // int? values and returns the CS.DB harcirahOdemeIslemDB array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahOdemeIslemList", 20)]
                set {
                    // As in the per-instance setter, the element type comes from Complex.CS.DB and
                    // becomes an array through MakeArrayType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahOdemeIslemList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>));
                }
            }

            /// <summary>GetHarcirahOdemeList(System.Nullable`1[System.Int32],System.Nullable`1[System.Int32],System.Nullable`1[System.DateTime],System.Nullable`1[System.DateTime],System.Boolean,System.Nullable`1[System.Int32],System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Boolean, global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB[]> GetHarcirahOdemeListNullableOfInt32NullableOfInt32NullableOfDateTimeNullableOfDateTimeBooleanNullableOfInt32NullableOfInt32 {
                // The type-wide delegate for GetHarcirahOdemeList takes eight inputs, namely the
                // receiver, two int?, two DateTime?, a bool and two more int?, and returns
                // harcirahOdemeDB[].
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahOdemeList", 20)]
                set {
                    // The seven typeof entries after the array return type follow the same order
                    // as the delegate's type arguments after the receiver, and the runtime expects
                    // them in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahOdemeList", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Boolean), typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>));
                }
            }

            /// <summary>GetHarcirahProje(System.Int32) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM[]> GetHarcirahProjeInt32 {
                // GetHarcirahProje for all objects: the delegate gets the receiver and the Int32
                // and returns PROJE_CUSTOM[], so (bl, id) => new PROJE_CUSTOM[0] gives every
                // caller an empty array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahProje", 20)]
                set {
                    // The PROJE_CUSTOM array return type and a single Int32 identify the method,
                    // and the null instance makes the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahProje", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM).MakeArrayType(), typeof(global::System.Int32));
                }
            }

            /// <summary>GetHarcirahProjeTumu(System.Int32) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[]> GetHarcirahProjeTumuInt32 {
                // GetHarcirahProjeTumu for all objects: the delegate takes the receiver and the
                // Int32 and returns HARCIRAH_PROJE[], independently of the GetHarcirahProje
                // detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahProjeTumu", 20)]
                set {
                    // The element type HARCIRAH_PROJE from Entities is made into an array, and one
                    // Int32 follows it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahProjeTumu", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE).MakeArrayType(), typeof(global::System.Int32));
                }
            }

            /// <summary>GetHarcirahSabitlerList(System.Nullable`1[System.Int32]) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Nullable<global::System.Int32>, global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB[]> GetHarcirahSabitlerListNullableOfInt32 {
                // The type-wide delegate for GetHarcirahSabitlerList takes the receiver and one
                // int?, and it has to handle a null value from callers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHarcirahSabitlerList", 20)]
                set {
                    // The harcirahSabitlerDB array return type is followed by a single
                    // Nullable<Int32>; giving Int32 here instead would not match the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetHarcirahSabitlerList", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB).MakeArrayType(), typeof(global::System.Nullable<global::System.Int32>));
                }
            }

            /// <summary>GetSiparisMasrafBeyaniTemp(System.Int32) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP[]> GetSiparisMasrafBeyaniTempInt32 {
                // GetSiparisMasrafBeyaniTemp for all objects: the delegate takes the receiver and
                // the Int32 and returns SIPARIS_MASRAF_BEYANI_TEMP[].
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSiparisMasrafBeyaniTemp", 20)]
                set {
                    // The entity element type becomes the array return type, one Int32 follows it,
                    // and a null instance applies the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "GetSiparisMasrafBeyaniTemp", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP).MakeArrayType(), typeof(global::System.Int32));
                }
            }

            /// <summary>HarcirahProjeSave(Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[],System.Int32) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE[], global::System.Int32, global::System.Boolean> HarcirahProjeSaveHARCIRAH_PROJEArrayInt32 {
                // HarcirahProjeSave for all objects: the delegate takes the receiver, a
                // HARCIRAH_PROJE[] and an Int32 and returns the bool that every caller will see.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HarcirahProjeSave", 20)]
                set {
                    // bool is listed first as the return type, and then the array type made from
                    // HARCIRAH_PROJE and the Int32 follow in parameter order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "HarcirahProjeSave", typeof(global::System.Boolean), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.HARCIRAH_PROJE).MakeArrayType(), typeof(global::System.Int32));
                }
            }

            /// <summary>InsertHarciraOdeme(Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB, global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB> InsertHarciraOdemeharcirahOdemeDB {
                // InsertHarciraOdeme for all objects: the delegate takes the receiver and a
                // harcirahOdemeDB and returns a harcirahOdemeDB, so (bl, o) => o echoes the
                // argument back from every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarciraOdeme", 20)]
                set {
                    // harcirahOdemeDB is listed twice, once as the return type and once as the
                    // only parameter, and the instance is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "InsertHarciraOdeme", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB), typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahOdemeDB));
                }
            }

            /// <summary>InsertHarcirahGuzergahSabitler(Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB, global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB> InsertHarcirahGuzergahSabitlerharcirahSabitlerDB {
                // InsertHarcirahGuzergahSabitler for all objects, with the receiver and a
                // harcirahSabitlerDB in and a harcirahSabitlerDB out.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarcirahGuzergahSabitler", 20)]
                set {
                    // The same type serves as return and parameter, so the list repeats
                    // harcirahSabitlerDB after the method name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "InsertHarcirahGuzergahSabitler", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB), typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahSabitlerDB));
                }
            }

            /// <summary>InsertHarcirahGuzergahUcret(Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB> InsertHarcirahGuzergahUcretharcirahGuzergahUcretDB {
                // InsertHarcirahGuzergahUcret for all objects; because the receiver is an
                // argument, a delegate can record which HarcirahModulBL handled each insert.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarcirahGuzergahUcret", 20)]
                set {
                    // harcirahGuzergahUcretDB serves as both return and parameter type, and the
                    // null instance makes the detour apply to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "InsertHarcirahGuzergahUcret", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB), typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahUcretDB));
                }
            }

            /// <summary>InsertHarcirahGuzergah(Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB, global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB> InsertHarcirahGuzergahharcirahGuzergahDB {
                // InsertHarcirahGuzergah for all objects, taking the receiver and a
                // harcirahGuzergahDB and returning the same type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarcirahGuzergah", 20)]
                set {
                    // The exact name "InsertHarcirahGuzergah" plus the harcirahGuzergahDB types
                    // keep this detour separate from the Ucret and Sabitler inserts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "InsertHarcirahGuzergah", typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB), typeof(global::Ixdetec.Server.DataClasses.Complex.harcirahGuzergahDB));
                }
            }

            /// <summary>InsertHarcirahOdemeIslem(Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB> InsertHarcirahOdemeIslemharcirahOdemeIslemDB {
                // InsertHarcirahOdemeIslem for all objects, using the Complex.CS.DB
                // harcirahOdemeIslemDB as both input and result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertHarcirahOdemeIslem", 20)]
                set {
                    // Both typeof entries name the CS.DB type, so they match the delegate's second
                    // and third type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "InsertHarcirahOdemeIslem", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.harcirahOdemeIslemDB));
                }
            }

            /// <summary>SaveSiparisMasrafBeyaniTemp(Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP, global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP> SaveSiparisMasrafBeyaniTempSIPARIS_MASRAF_BEYANI_TEMP {
                // SaveSiparisMasrafBeyaniTemp for all objects: the receiver and one
                // SIPARIS_MASRAF_BEYANI_TEMP go in, and an entity of the same type comes out.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSiparisMasrafBeyaniTemp", 20)]
                set {
                    // The entity type is listed as the return type and again as the only parameter
                    // type, and the instance is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "SaveSiparisMasrafBeyaniTemp", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SIPARIS_MASRAF_BEYANI_TEMP));
                }
            }

            /// <summary>SaveSiparisMasrafBeyaniTempToplu(System.Int32,System.Int32) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::System.Int32, global::System.Boolean> SaveSiparisMasrafBeyaniTempTopluInt32Int32 {
                // SaveSiparisMasrafBeyaniTempToplu for all objects: the delegate takes the
                // receiver and two Int32 values in call order and returns the bool every caller
                // receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSiparisMasrafBeyaniTempToplu", 20)]
                set {
                    // bool comes first, followed by the two Int32 parameter types; the name string
                    // selects the Toplu method rather than SaveSiparisMasrafBeyaniTemp.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "SaveSiparisMasrafBeyaniTempToplu", typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }

            /// <summary>bolgeKontrol(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) için dolgu davranışı yapılandırma</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.HarcirahModulBL, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> bolgeKontrolInt32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32 {
                // Type-wide detour for the non-public bolgeKontrol. Its delegate takes the
                // receiver and fourteen Int32 values, sixteen type arguments in all with the Int32
                // result, and as in the per-instance setter the attribute value is 36 rather than
                // 20.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bolgeKontrol", 36)]
                set {
                    // The non-public setter is used here as well, with a null instance for all
                    // objects; fifteen Int32 typeof entries follow the name, the first for the
                    // return type and the other fourteen for the parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.HarcirahModulBL), null, "bolgeKontrol", typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }
        }
    }
}
