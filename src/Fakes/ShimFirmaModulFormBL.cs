/*
 * Lets tests replace the constructors and public instance methods of FirmaModulFormBL with
 * delegates through the Microsoft Fakes shim runtime. Each setter registers a delegate with
 * ShimRuntime under the target type, member name, return type and exact parameter types, so the
 * runtime can find the one overload to detour. Instance setters act on the single object wrapped
 * by this shim. The nested AllInstances setters and the constructor setters pass a null instance,
 * so they apply to every object of the type. Registrations only take effect while a ShimsContext
 * is open. The Behavior setter decides what happens to members given no delegate.
 */
using Ixdetec.Server.BusinessLayer;
using Ixdetec.Server.DataClasses.Complex.CS.DB;
using Ixdetec.Server.IBusinessLayer;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#pragma warning disable 1591

namespace Ixdetec.Server.BusinessLayer.Fakes
{

    /// <summary>
    /// Shim Sınıfı
    ///Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
    /// </summary>
    [ShimClass(typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileNameMustMatchTypeName", Justification="Auto generated file.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated file.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Auto generated file.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1302:InterfaceNamesMustBeginWithI", Justification="Shims look like the type they are shimming.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Auto generated file.")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("FirmaModulFormBL dolgusu")]
    public class ShimFirmaModulFormBL : ShimBase<FirmaModulFormBL>
    {
        /// <summary>
        /// Yeni bir shim örneği başlatır.
        /// </summary>
        public ShimFirmaModulFormBL()
        {
        }
    
        /// <summary>
        /// Verilen örnek için yeni bir shim başlatır.
        /// </summary>
        /// <param name="instance">Kapsamlı olarak geçersiz kılınan instance</param>
        public ShimFirmaModulFormBL(FirmaModulFormBL instance) : base(instance)
        {
        }
    
        /// <summary>
        /// Shimler tarafından geçersiz kılınmış tüm yöntemler için geçerli olmayan davranışı CurrentBehavior olarak bağlar.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member without its own shim run the real FirmaModulFormBL
            // code, so a test can replace one method, such as InsertLsFirma, and keep the rest
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Shimler tarafından geçersiz kılınmış tüm yöntemler için geçerli olmayan davranışı NotImplemented olarak bağlar.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no delegate throws when called, so a test
            // fails loudly when it reaches code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Shimler tarafından geçersiz kılınmamış tüm yöntemler için kullanılacak davranışı türe bağlar.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: there is no getter, so the current behavior cannot be
            // read back.
            set
            {
                // The behavior is attached to the type rather than to one instance, so it affects
                // every FirmaModulFormBL object while shims are active.
                ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), value);
            }
        }

        /// <summary>
        /// MirolorFramework.CommonClasses.LsSession sınıfından öğeyi başlatan yapıcı için Shim Ayarlayıcı.
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public static FakesDelegates.Action<FirmaModulFormBL, MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object being constructed and the LsSession argument,
                // and it runs in place of that constructor body. The null instance makes it apply
                // to every construction. The single-entry type array keeps it from matching the
                // two-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, ".ctor", typeof(void), new Type[] { typeof(MirolorFramework.CommonClasses.LsSession) });
            }
        }

        /// <summary>
        /// MirolorFramework.CommonClasses.LsSession ve MirolorFramework.IDatabase.IMirolorDatabase sınıflarından öğeyi başlatan yapıcı için Shim Ayarlayıcı.
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public static FakesDelegates.Action<FirmaModulFormBL, MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is the same registration as ConstructorLsSession but keyed on the
                // (LsSession, IMirolorDatabase) signature, so each constructor overload is shimmed
                // on its own. The return type is void because constructors return nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, ".ctor", typeof(void), new Type[] { typeof(MirolorFramework.CommonClasses.LsSession), typeof(MirolorFramework.IDatabase.IMirolorDatabase) });
            }
        }

        /// <summary>
        /// CopyModulAndForms Yöntemi (Int32, Int32)için Shim Ayarlayıcı
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public FakesDelegates.Func<int, int, string> CopyModulAndFormsInt32Int32
        {
            [ShimMethod("CopyModulAndForms", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes only (int, int), into one that also
                // takes the FirmaModulFormBL as its first argument, as the runtime expects.
                // Passing base.Instance limits the detour to this shim's object. Example: with
                // s.CopyModulAndFormsInt32Int32 = (a, b) => "ok", a call to CopyModulAndForms(1,
                // 2) on s's object returns "ok", while other objects run the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FirmaModulFormBL, int, int, string>(), typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), base.Instance, "CopyModulAndForms", typeof(string), new Type[] { typeof(int), typeof(int) });
            }
        }
    
        /// <summary>
        /// GetLSFirmaList Yöntemi (Nullable`1)için Shim Ayarlayıcı
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public FakesDelegates.Func<Nullable<int>, LsFirmaDB[]> GetLSFirmaListNullableOfInt32
        {
            [ShimMethod("GetLSFirmaList", 20)]
            set
            {
                // The parameter list typeof(Nullable<int>) must match the real signature exactly,
                // or the overload is not found. A null argument from the caller reaches the
                // delegate unchanged, since this setter adds no checks of its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FirmaModulFormBL, Nullable<int>, LsFirmaDB[]>(), typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), base.Instance, "GetLSFirmaList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFirmaDB[]), new Type[] { typeof(Nullable<int>) });
            }
        }
    
        /// <summary>
        /// GetLSFormList Yöntemi (Int32, Nullable`1, Boolean)için Shim Ayarlayıcı
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public FakesDelegates.Func<int, Nullable<int>, bool, LsFormDB[]> GetLSFormListInt32NullableOfInt32Boolean
        {
            [ShimMethod("GetLSFormList", 20)]
            set
            {
                // Three parameter types and the LsFormDB[] return type identify this GetLSFormList
                // overload. The delegate gets the int, the nullable int and the bool in that
                // order, after Uncurrify supplies the instance slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FirmaModulFormBL, int, Nullable<int>, bool, LsFormDB[]>(), typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), base.Instance, "GetLSFormList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB[]), new Type[] { typeof(int), typeof(Nullable<int>), typeof(bool) });
            }
        }
    
        /// <summary>
        /// GetLSModulList Yöntemi (Int32, Nullable`1)için Shim Ayarlayıcı
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public FakesDelegates.Func<int, Nullable<int>, LsModulDB[]> GetLSModulListInt32NullableOfInt32
        {
            [ShimMethod("GetLSModulList", 20)]
            set
            {
                // The delegate's return value goes back to the caller as it is. If the delegate
                // returns null, the caller of GetLSModulList receives null rather than an empty
                // array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FirmaModulFormBL, int, Nullable<int>, LsModulDB[]>(), typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), base.Instance, "GetLSModulList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsModulDB[]), new Type[] { typeof(int), typeof(Nullable<int>) });
            }
        }
    
        /// <summary>
        /// InsertLsFirma Yöntemi (LsFirmaDB)için Shim Ayarlayıcı
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public FakesDelegates.Func<LsFirmaDB, LsFirmaDB> InsertLsFirmaLsFirmaDB
        {
            [ShimMethod("InsertLsFirma", 20)]
            set
            {
                // The argument and return types are both LsFirmaDB, so the delegate decides which
                // object the caller gets back. A test that returns its input, as in f => f, sees
                // the same reference it passed in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FirmaModulFormBL, LsFirmaDB, LsFirmaDB>(), typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), base.Instance, "InsertLsFirma", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFirmaDB), new Type[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFirmaDB) });
            }
        }
    
        /// <summary>
        /// InsertLsForm Yöntemi (LsFormDB)için Shim Ayarlayıcı
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public FakesDelegates.Func<LsFormDB, LsFormDB> InsertLsFormLsFormDB
        {
            [ShimMethod("InsertLsForm", 20)]
            set
            {
                // This has the same shape as InsertLsFirmaLsFirmaDB but for LsFormDB. Each Insert
                // method is registered under its own name, so shimming one leaves the other two on
                // the real code or on the type's Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FirmaModulFormBL, LsFormDB, LsFormDB>(), typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), base.Instance, "InsertLsForm", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB), new Type[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB) });
            }
        }
    
        /// <summary>
        /// InsertLsModul Yöntemi (LsModulDB)için Shim Ayarlayıcı
        /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
        /// </summary>
        public FakesDelegates.Func<LsModulDB, LsModulDB> InsertLsModulLsModulDB
        {
            [ShimMethod("InsertLsModul", 20)]
            set
            {
                // If this setter is never used, calls to InsertLsModul on this object fall back to
                // whatever Behavior was attached to the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FirmaModulFormBL, LsModulDB, LsModulDB>(), typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), base.Instance, "InsertLsModul", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsModulDB), new Type[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsModulDB) });
            }
        }

        /// <summary>
        /// Shim'i verilen arabirimin üyelerine bağlar: <see cref="Ixdetec.Server.IBusinessLayer.IFirmaModulFormBL"/>.
        /// </summary>
        public ShimFirmaModulFormBL Bind(global::Ixdetec.Server.IBusinessLayer.IFirmaModulFormBL target)
        {
            // Binding needs an implementation to route to, so a null target is rejected before
            // anything is registered with the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the IFirmaModulFormBL members of this shim's object to the
            // matching members of target. One interface implementation can thus stand in for
            // several separate setters.
            ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL, ShimFirmaModulFormBL, global::Ixdetec.Server.IBusinessLayer.IFirmaModulFormBL>(this, ((global::Ixdetec.Server.IBusinessLayer.IFirmaModulFormBL)(target)));
            // Returning this lets a test chain Bind with further setter assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// FirmaModulFormBL sınıfının tüm örnekleri için shim tanımlar.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Auto generated file.")]
        public static class AllInstances
        {
            /// <summary>
            /// CopyModulAndForms Yöntemi (Int32, Int32)için Shim Ayarlayıcı
            /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
            /// </summary>
            public static FakesDelegates.Func<FirmaModulFormBL, int, int, string> CopyModulAndFormsInt32Int32
            {
                [ShimMethod("CopyModulAndForms", 20)]
                set
                {
                    // Unlike the per-instance setter, this delegate already takes the
                    // FirmaModulFormBL as its first argument, so no Uncurrify is needed, and the
                    // null instance applies it to every object. Example:
                    // AllInstances.CopyModulAndFormsInt32Int32 = (self, a, b) => a + "-" + b makes
                    // CopyModulAndForms(3, 4) return "3-4" on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, "CopyModulAndForms", typeof(string), new Type[] { typeof(int), typeof(int) });
                }
            }
    
            /// <summary>
            /// GetLSFirmaList Yöntemi (Nullable`1)için Shim Ayarlayıcı
            /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
            /// </summary>
            public static FakesDelegates.Func<FirmaModulFormBL, Nullable<int>, LsFirmaDB[]> GetLSFirmaListNullableOfInt32
            {
                [ShimMethod("GetLSFirmaList", 20)]
                set
                {
                    // The first delegate argument is the object the call was made on. This lets
                    // one delegate tell instances apart, for example by comparing that argument
                    // with an object the test holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, "GetLSFirmaList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFirmaDB[]), new Type[] { typeof(Nullable<int>) });
                }
            }
    
            /// <summary>
            /// GetLSFormList Yöntemi (Int32, Nullable`1, Boolean)için Shim Ayarlayıcı
            /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
            /// </summary>
            public static FakesDelegates.Func<FirmaModulFormBL, int, Nullable<int>, bool, LsFormDB[]> GetLSFormListInt32NullableOfInt32Boolean
            {
                [ShimMethod("GetLSFormList", 20)]
                set
                {
                    // This uses the same name, return type and parameter types as the per-instance
                    // GetLSFormList setter. Only the instance argument differs: null here instead
                    // of one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, "GetLSFormList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB[]), new Type[] { typeof(int), typeof(Nullable<int>), typeof(bool) });
                }
            }
    
            /// <summary>
            /// GetLSModulList Yöntemi (Int32, Nullable`1)için Shim Ayarlayıcı
            /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
            /// </summary>
            public static FakesDelegates.Func<FirmaModulFormBL, int, Nullable<int>, LsModulDB[]> GetLSModulListInt32NullableOfInt32
            {
                [ShimMethod("GetLSModulList", 20)]
                set
                {
                    // Because it covers all instances, this shim also affects objects created
                    // inside the code under test, not only objects the test holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, "GetLSModulList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsModulDB[]), new Type[] { typeof(int), typeof(Nullable<int>) });
                }
            }
    
            /// <summary>
            /// InsertLsFirma Yöntemi (LsFirmaDB)için Shim Ayarlayıcı
            /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
            /// </summary>
            public static FakesDelegates.Func<FirmaModulFormBL, LsFirmaDB, LsFirmaDB> InsertLsFirmaLsFirmaDB
            {
                [ShimMethod("InsertLsFirma", 20)]
                set
                {
                    // The delegate's return value goes straight back to the caller of
                    // InsertLsFirma. The real method body does not run unless the delegate calls
                    // into it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, "InsertLsFirma", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFirmaDB), new Type[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFirmaDB) });
                }
            }
    
            /// <summary>
            /// InsertLsForm Yöntemi (LsFormDB)için Shim Ayarlayıcı
            /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
            /// </summary>
            public static FakesDelegates.Func<FirmaModulFormBL, LsFormDB, LsFormDB> InsertLsFormLsFormDB
            {
                [ShimMethod("InsertLsForm", 20)]
                set
                {
                    // This follows the same registration pattern for InsertLsForm, keyed on a
                    // single LsFormDB parameter and an LsFormDB return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, "InsertLsForm", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB), new Type[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB) });
                }
            }
    
            /// <summary>
            /// InsertLsModul Yöntemi (LsModulDB)için Shim Ayarlayıcı
            /// Bu dolgu: <see cref="Ixdetec.Server.BusinessLayer.FirmaModulFormBL"/>
            /// </summary>
            public static FakesDelegates.Func<FirmaModulFormBL, LsModulDB, LsModulDB> InsertLsModulLsModulDB
            {
                [ShimMethod("InsertLsModul", 20)]
                set
                {
                    // Like the other all-instance setters, it only acts while a ShimsContext is
                    // open. Members left unset follow the Behavior attached to the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaModulFormBL), null, "InsertLsModul", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsModulDB), new Type[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsModulDB) });
                }
            }
        }
    }
}
