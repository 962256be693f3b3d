using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>
    /// DashboardBL için TypeShim'i. Tüm sanal üyelerin dolgusunu sağlar, böylece çalışma zamanında
    /// etkinleştirilebilirler.
    /// </summary>
    /// <remarks>
    /// ShimType kullanımı satır içi kod için mümkündür, yansıma yoluyla ayarlayın veya davranış
    /// belirleyin, veya bunların tümünü ayarlayın.
    /// </remarks>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Doldurulmuş türlerin aynı ad alanı ve adlandırmayla birlikte gruplanması uygundur.")]
    [ShimClass(typeof(DashboardBL))]
    [System.Diagnostics.DebuggerDisplay("DashboardBL dolgusu")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDashboardBL : ShimBase<DashboardBL>
    {
        /// <summary>
        ///Dolgu (shim) türünün yeni bir örneğini oluşturur.
        ///</summary>
        public ShimDashboardBL()
        {
        }

        /// <summary>
        ///Örnek için satır içi davranış tanımını kullanmanızı sağlayan dolgu (shim) türünün Haystack yapılandırması nesnesi oluşturur.
        ///</summary>
        /// <param name="instance">Kalın dolgu (shim) için kullanılacak örnek.</param>
        public ShimDashboardBL(DashboardBL instance) : base(instance)
        {
        }
        
        /// <summary>
        ///Geçerli davranışı uygular; bu normalde orijinalidir.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Uygulanmamış davranışı uygular.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any DashboardBL member that a test has not detoured throws
            // instead of running the real database code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Davranışı çalışma zamanında dolgu (shim) olarak eklenen belirli sahte (fake) türün özelliklerine uygular.
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior affects every member of DashboardBL that has no explicit
                // detour of its own, across all objects, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(DashboardBL), value);
            }
        }

        /// <summary>
        /// Bütünleştirme için deyim işlevini çalışma zamanındaki ilgili örneğe bağlar.
        /// </summary>
        /// <remarks>
        /// Örnek, ShimTestAssistant.Bind anlık değişkeni kullanılarak gerçekleştirilebilir.
        /// </remarks>
        /// <param name = "target">Dolgunun davranışının bağlanacağı örnek veya dolgu (shim) davranışı uygulanmışsa değiştirilen örnek</param>
        /// <returns>Bu dolgu (shim)</returns>
        public ShimDashboardBL Bind(Ixdetec.Server.IBusinessLayer.IDashboardBL target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Behavior set on this shim is applied to calls made through the IDashboardBL
            // interface on the target.
            ShimRuntime.Bind<DashboardBL, ShimDashboardBL, Ixdetec.Server.IBusinessLayer.IDashboardBL>(this, target);
            return this;
        }

        /// <summary>
        ///DashboardBL.DashboardBL(MirolorFramework.CommonClasses.LsSession) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DashboardBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour apply to every DashboardBL built while it is
                // set. The single LsSession parameter array is the only thing that separates this
                // overload from the two-argument constructor under the same ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(DashboardBL), null, 
                    ".ctor", 
                    typeof(void), 
                    new[] { typeof(global::MirolorFramework.CommonClasses.LsSession) });
            }
        }
        
        /// <summary>
        ///DashboardBL.DashboardBL(MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DashboardBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This shares the ".ctor" name with the one-argument overload, so the parameter
                // types must stay in this order, LsSession then IMirolorDatabase, or the detour
                // lands on the wrong constructor or on none.
                ShimRuntime.SetShimPublicInstance(value, typeof(DashboardBL), null, 
                    ".ctor", 
                    typeof(void), 
                    new[] { typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase) });
            }
        }

        /// <summary>
        ///DashboardBL.GetDashboardKullaniciYetki(System.Nullable`1[System.Int32], System.Nullable`1[System.Int32]) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]> GetDashboardKullaniciYetkiNullableOfInt32NullableOfInt32
        {
            [ShimMethod("GetDashboardKullaniciYetki", 20)]
            set
            {
                // Uncurrify turns the delegate, which omits the receiver, into one taking the
                // DashboardBL first, and passing Instance limits the detour to the object this
                // shim wraps. The other DashboardBL objects keep their behavior.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DashboardBL, System.Nullable<int>, System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]>(value), typeof(DashboardBL), Instance, 
                    "GetDashboardKullaniciYetki", 
                    typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]), 
                    new[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
            }
        }
        
        /// <summary>
        ///DashboardBL.GetDashboard(System.Nullable`1[System.Int32], System.Nullable`1[System.Int32]) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardDB[]> GetDashboardNullableOfInt32NullableOfInt32
        {
            [ShimMethod("GetDashboard", 20)]
            set
            {
                // The method name, return type and parameter types must match
                // DashboardBL.GetDashboard exactly. A change to its signature makes this setter
                // find no method to detour.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DashboardBL, System.Nullable<int>, System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardDB[]>(value), typeof(DashboardBL), Instance, 
                    "GetDashboard", 
                    typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardDB[]), 
                    new[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
            }
        }

        /// <summary>
        ///DashboardBL.InsertDashboardKullaniciYetki(Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[], bool> InsertDashboardKullaniciYetkidashboardKullaniciYetkiDBArray
        {
            [ShimMethod("InsertDashboardKullaniciYetki", 20)]
            set
            {
                // The return type must stay bool, matching InsertDashboardKullaniciYetki, or no
                // method matches the lookup.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DashboardBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[], bool>(value), typeof(DashboardBL), Instance, 
                    "InsertDashboardKullaniciYetki", 
                    typeof(bool), 
                    new[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]) });
            }
        }
        
        /// <summary>
        /// All-instances stub
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            ///Var olan tüm örnekler için DashboardBL.GetDashboardKullaniciYetki(System.Nullable`1[System.Int32],
            ///System.Nullable`1[System.Int32]) üzerinde dolgunun davranışını değiştirir.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DashboardBL, System.Nullable<int>, System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]> GetDashboardKullaniciYetkiNullableOfInt32NullableOfInt32
            {
                [ShimMethod("GetDashboardKullaniciYetki", 20)]
                set
                {
                    // The null instance makes this apply to all DashboardBL objects. The delegate
                    // takes the receiving object as its first argument, so the test can tell which
                    // object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DashboardBL), null, 
                        "GetDashboardKullaniciYetki", 
                        typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]), 
                        new[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
                }
            }
            
            /// <summary>
            ///Var olan tüm örnekler için DashboardBL.GetDashboard(System.Nullable`1[System.Int32],
            ///System.Nullable`1[System.Int32]) üzerinde dolgunun davranışını değiştirir.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DashboardBL, System.Nullable<int>, System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardDB[]> GetDashboardNullableOfInt32NullableOfInt32
            {
                [ShimMethod("GetDashboard", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DashboardBL), null, 
                        "GetDashboard", 
                        typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardDB[]), 
                        new[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
                }
            }

            /// <summary>
            ///Var olan tüm örnekler için DashboardBL.InsertDashboardKullaniciYetki(Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]) üzerinde dolgunun davranışını değiştirir.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DashboardBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[], bool> InsertDashboardKullaniciYetkidashboardKullaniciYetkiDBArray
            {
                [ShimMethod("InsertDashboardKullaniciYetki", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DashboardBL), null, 
                        "InsertDashboardKullaniciYetki", 
                        typeof(bool), 
                        new[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dashboardKullaniciYetkiDB[]) });
                }
            }
        }
    }
}
