/*
 * Lets unit tests running under Microsoft Fakes replace the constructors and methods of SevkiyatBL
 * with test delegates. The static Behavior setter and the two BehaveAs methods attach a default
 * shim behavior to the whole type. The constructor properties detour the two constructors for
 * every new object. The instance properties are set on a shim that wraps one object and detour
 * that object only. The AllInstances properties detour a method for every object at once. Each
 * setter passes ShimRuntime the delegate, the target type, an optional instance, the method name,
 * the return type and the parameter types, which together pick the exact overload.
 */
using System;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>
    /// SevkiyatBL için Shim
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL))]
    [global::System.Diagnostics.DebuggerDisplay("SevkiyatBL dolgusu")]
    public class ShimSevkiyatBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.SevkiyatBL>
    {
        /// <summary>
        /// Var olan davranışıyla uyumlu bir dolgu davranışı ayarlar.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through the static Behavior setter, so the choice applies to the SevkiyatBL
            // type as a whole, not to one shim object; a later call to either BehaveAs method
            // replaces it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Uygulanmamış bir temsilci çağrıldığında <see cref="NotImplementedException"/> atan
        /// bir dolgu davranışı ayarlar.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Useful when a test should fail loudly on any SevkiyatBL member it did not explicitly
            // detour, rather than silently running other code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Dolgu örneklerinin varsayılan davranışını ayarlar.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only: ShimBehaviors.AttachToType registers the value against
                // typeof(SevkiyatBL), so there is no getter to read the current behavior back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), value);
            }
        }
        
        /// <summary>
        /// Parameterless form leaves the wrapped instance entirely to ShimBase; the per-instance
        /// setters below then detour whatever object base.Instance holds.
        /// </summary>
        public ShimSevkiyatBL()
        {
        }
        
        /// <summary>
        /// Wraps an existing SevkiyatBL object, so every per-instance detour set afterwards through
        /// this shim applies to that object and leaves other instances running their own code.
        /// </summary>
        public ShimSevkiyatBL(global::Ixdetec.Server.BusinessLayer.SevkiyatBL instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Arayüz uygulamasını belirli bir değer olarak bağlar.
        /// </summary>
        public global::Ixdetec.Server.BusinessLayer.Fakes.ShimSevkiyatBL Bind(global::Ixdetec.Server.IBusinessLayer.ISevkiyatBL target)
        {
            // Rejects a null target before anything is registered, so a failed Bind leaves this
            // shim's bindings unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Asks ShimRuntime to route the ISevkiyatBL interface implementation of this shim's
            // instance to the given target object; the three type arguments name the shimmed
            // class, this shim class and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.BusinessLayer.Fakes.ShimSevkiyatBL, global::Ixdetec.Server.IBusinessLayer.ISevkiyatBL>(this, target);
            // Returns the same shim so a test can chain Bind with further setup on one expression.
            return this;
        }
        
        /// <summary>
        /// Detours the SevkiyatBL(LsSession) constructor for every object built while the shim is
        /// active; the delegate receives the object under construction and the session argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // The flags value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), i.e.
            // a public instance member; constructors are instance members too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Instance is null here because a constructor detour cannot target one existing
                // object; typeof(void) is the return type slot, followed by the single LsSession
                // parameter type that distinguishes this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            }
        }
        
        /// <summary>
        /// Same as the one-argument constructor detour, but for the overload taking an LsSession
        /// and an IMirolorDatabase; setting one constructor detour does not affect the other
        /// overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The two trailing types, LsSession then IMirolorDatabase, must match the
                // constructor's parameter order for this overload to be the one detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetSevkiyatList(int?, int?); the delegate omits the SevkiyatBL
        /// parameter because the target object is already fixed by base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]> GetSevkiyatListNullableOfInt32NullableOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSevkiyatList", 20)]
            set {
                // Uncurrify turns the two-argument delegate into one that also accepts the
                // SevkiyatBL object as its first parameter, the shape ShimRuntime expects; passing
                // base.Instance limits the detour to this shim's object. The types after the name
                // are the return type SEVKIYAT_DB[] then the two Nullable<int> parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), base.Instance, "GetSevkiyatList", typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]), typeof(Nullable<int>), typeof(Nullable<int>));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the parameterless GetSevkiyatTalebiAdi, whose replacement simply
        /// returns the SEVKIYAT_TALEBI_ADI array a test wants.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.SEVKIYAT_TALEBI_ADI[]> GetSevkiyatTalebiAdi {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSevkiyatTalebiAdi", 20)]
            set {
                // Only the return type follows the method name because the method takes no
                // parameters; Uncurrify still adds the instance parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.DataClasses.DB.Entities.SEVKIYAT_TALEBI_ADI[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), base.Instance, "GetSevkiyatTalebiAdi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SEVKIYAT_TALEBI_ADI[]));
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetSevkiyatTalebiList(int?, int?), built like the
        /// GetSevkiyatList setter but returning SEVKIYAT_TALEBI_DB[].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB[]> GetSevkiyatTalebiListNullableOfInt32NullableOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSevkiyatTalebiList", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), base.Instance, "GetSevkiyatTalebiList", typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB[]), typeof(Nullable<int>), typeof(Nullable<int>));
            }
        }
        
        /// <summary>
        /// Per-instance detour for InsertSevkiyat, which takes and returns a SEVKIYAT_DB array; the
        /// first typeof after the name is the return type and the second the parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[], global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]> InsertSevkiyatSEVKIYAT_DBArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSevkiyat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[], global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), base.Instance, "InsertSevkiyat", typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]));
            }
        }
        
        /// <summary>
        /// Per-instance detour for InsertSevkiyatTalebi, taking and returning a single
        /// SEVKIYAT_TALEBI_DB rather than an array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB> InsertSevkiyatTalebiSEVKIYAT_TALEBI_DB {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSevkiyatTalebi", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), base.Instance, "InsertSevkiyatTalebi", typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB));
            }
        }
        
        /// <summary>
        /// Per-instance detour for SevkiyatGridList(int?), returning one sevkiyatGridList object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.sevkiyatGridList> SevkiyatGridListNullableOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SevkiyatGridList", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.sevkiyatGridList>(value), typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), base.Instance, "SevkiyatGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.sevkiyatGridList), typeof(Nullable<int>));
            }
        }
        
        /// <summary>
        /// Per-instance detour for sevkiyatOptimizasyonuRotaCiz, which has eight parameters in the
        /// order int, string, double, double, int, string, double, double; the delegate must accept
        /// them in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, double, double, int, string, double, double, global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB> sevkiyatOptimizasyonuRotaCizInt32StringDoubleDoubleInt32StringDoubleDouble {
            // The flags value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32),
            // because this method is not public, unlike the members flagged 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sevkiyatOptimizasyonuRotaCiz", 36)]
            set {
                // Uses SetShimNonPublicInstance instead of the public variant so the runtime
                // searches non-public members; the eight parameter types after the return type
                // select the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, int, string, double, double, int, string, double, double, global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), base.Instance, "sevkiyatOptimizasyonuRotaCiz", typeof(global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB), typeof(int), typeof(string), typeof(double), typeof(double), typeof(int), typeof(string), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Per-instance detour for sevkiyatOptimizasyonu, which takes one
        /// sevkiyatOptimizasyonuBaslangicDB and returns a sevkiyatOptimizasyonuDB array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuBaslangicDB, global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB[]> sevkiyatOptimizasyonusevkiyatOptimizasyonuBaslangicDB {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sevkiyatOptimizasyonu", 20)]
            set {
                // As in the other per-instance setters, Uncurrify adds the instance parameter and
                // base.Instance fixes which object is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuBaslangicDB, global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), base.Instance, "sevkiyatOptimizasyonu", typeof(global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuBaslangicDB));
            }
        }
        
        /// <summary>
        /// SevkiyatBL dolgusu
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// AllInstances setters detour a method for every SevkiyatBL object, so each delegate
            /// takes the object as its first parameter, here followed by the two
            /// Nullable&lt;int&gt; arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]> GetSevkiyatListNullableOfInt32NullableOfInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSevkiyatList", 20)]
                set {
                    // Passes null as the instance, which makes the detour type-wide; the delegate
                    // already carries the instance parameter, so no Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, "GetSevkiyatList", typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]), typeof(Nullable<int>), typeof(Nullable<int>));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetSevkiyatTalebiAdi; the delegate's only input is the
            /// SevkiyatBL object being called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.DataClasses.DB.Entities.SEVKIYAT_TALEBI_ADI[]> GetSevkiyatTalebiAdi {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSevkiyatTalebiAdi", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, "GetSevkiyatTalebiAdi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SEVKIYAT_TALEBI_ADI[]));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetSevkiyatTalebiList(int?, int?), matching the per-instance
            /// setter of the same name apart from the extra leading SevkiyatBL parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB[]> GetSevkiyatTalebiListNullableOfInt32NullableOfInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSevkiyatTalebiList", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, "GetSevkiyatTalebiList", typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB[]), typeof(Nullable<int>), typeof(Nullable<int>));
                }
            }
            
            /// <summary>
            /// Type-wide detour for InsertSevkiyat over a SEVKIYAT_DB array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[], global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]> InsertSevkiyatSEVKIYAT_DBArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSevkiyat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, "InsertSevkiyat", typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_DB[]));
                }
            }
            
            /// <summary>
            /// Type-wide detour for InsertSevkiyatTalebi over a single SEVKIYAT_TALEBI_DB.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB, global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB> InsertSevkiyatTalebiSEVKIYAT_TALEBI_DB {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSevkiyatTalebi", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, "InsertSevkiyatTalebi", typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB), typeof(global::Ixdetec.Server.DataClasses.Complex.SEVKIYAT_TALEBI_DB));
                }
            }
            
            /// <summary>
            /// Type-wide detour for SevkiyatGridList(int?).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.sevkiyatGridList> SevkiyatGridListNullableOfInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SevkiyatGridList", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, "SevkiyatGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.sevkiyatGridList), typeof(Nullable<int>));
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public sevkiyatOptimizasyonuRotaCiz; the delegate takes
            /// the SevkiyatBL object followed by the same eight arguments in the same order as the
            /// per-instance form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, int, string, double, double, int, string, double, double, global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB> sevkiyatOptimizasyonuRotaCizInt32StringDoubleDoubleInt32StringDoubleDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sevkiyatOptimizasyonuRotaCiz", 36)]
                set {
                    // Mirrors the per-instance registration but with a null instance; the 36 flags
                    // on the attribute and the NonPublic call both reflect the method's
                    // visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, "sevkiyatOptimizasyonuRotaCiz", typeof(global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB), typeof(int), typeof(string), typeof(double), typeof(double), typeof(int), typeof(string), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// Type-wide detour for sevkiyatOptimizasyonu, receiving the called object and its
            /// sevkiyatOptimizasyonuBaslangicDB argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SevkiyatBL, global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuBaslangicDB, global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB[]> sevkiyatOptimizasyonusevkiyatOptimizasyonuBaslangicDB {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sevkiyatOptimizasyonu", 20)]
                set {
                    // Return type sevkiyatOptimizasyonuDB[] comes before the single parameter
                    // type, following the same ordering as every other registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SevkiyatBL), null, "sevkiyatOptimizasyonu", typeof(global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.sevkiyatOptimizasyonuBaslangicDB));
                }
            }
        }
    }
}
