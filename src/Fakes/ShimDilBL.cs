using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>
    /// DilBL için TypeShim'i. Tüm sanal üyelerin dolgusunu sağlar, böylece çalışma zamanında
    /// etkinleştirilebilirler.
    /// </summary>
    /// <remarks>
    /// ShimType kullanımı satır içi kod için mümkündür, yansıma yoluyla ayarlayın veya davranış
    /// belirleyin, veya bunların tümünü ayarlayın.
    /// </remarks>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Doldurulmuş türlerin aynı ad alanı ve adlandırmayla birlikte gruplanması uygundur.")]
    [ShimClass(typeof(DilBL))]
    [System.Diagnostics.DebuggerDisplay("DilBL dolgusu")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDilBL : ShimBase<DilBL>
    {
        /// <summary>
        ///Dolgu (shim) türünün yeni bir örneğini oluşturur.
        ///</summary>
        public ShimDilBL()
        {
        }

        /// <summary>
        ///Örnek için satır içi davranış tanımını kullanmanızı sağlayan dolgu (shim) türünün Haystack yapılandırması nesnesi oluşturur.
        ///</summary>
        /// <param name="instance">Kalın dolgu (shim) için kullanılacak örnek.</param>
        public ShimDilBL(DilBL instance) : base(instance)
        {
        }
        
        /// <summary>
        ///Geçerli davranışı uygular; bu normalde orijinalidir.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Uygulanmamış davranışı uygular.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any DilBL member a test has not detoured throws when it is called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Davranışı çalışma zamanında dolgu (shim) olarak eklenen belirli sahte (fake) türün özelliklerine uygular.
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to all DilBL members that have no explicit detour, on every object.
                ShimBehaviors.AttachToType(typeof(DilBL), value);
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
        public ShimDilBL Bind(Ixdetec.Server.IBusinessLayer.IDilBL target)
        {
            // A null target throws before any binding happens.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Calls through IDilBL on the target then use the detours set on this shim.
            ShimRuntime.Bind<DilBL, ShimDilBL, Ixdetec.Server.IBusinessLayer.IDilBL>(this, target);
            return this;
        }

        /// <summary>
        ///DilBL.DilBL(MirolorFramework.CommonClasses.LsSession) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DilBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is static and applies to every new DilBL. The single
                // LsSession parameter separates it from the two-argument overload of the same
                // name.
                ShimRuntime.SetShimPublicInstance(value, typeof(DilBL), null, 
                    ".ctor", 
                    typeof(void), 
                    new[] { typeof(global::MirolorFramework.CommonClasses.LsSession) });
            }
        }
        
        /// <summary>
        ///DilBL.DilBL(MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DilBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter order LsSession then IMirolorDatabase identifies this overload, and
                // both overloads share the ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(DilBL), null, 
                    ".ctor", 
                    typeof(void), 
                    new[] { typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase) });
            }
        }

        /// <summary>
        ///DilBL.GetDilList(System.Nullable`1[System.Int32], System.String) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, string, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB[]> GetDilListNullableOfInt32String
        {
            [ShimMethod("GetDilList", 20)]
            set
            {
                // Uncurrify adds the DilBL receiver in front of the delegate, and passing Instance
                // limits the detour to the wrapped object only. The parameter types Nullable<int>
                // then string must match GetDilList in this order.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DilBL, System.Nullable<int>, string, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB[]>(value), typeof(DilBL), Instance, 
                    "GetDilList", 
                    typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB[]), 
                    new[] { typeof(System.Nullable<int>), typeof(string) });
            }
        }
        
        /// <summary>
        ///DilBL.InsertDil(Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB) üzerinde dolgunun davranışını değiştirir.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB> InsertDildilDB
        {
            [ShimMethod("InsertDil", 20)]
            set
            {
                // This detour covers only the wrapped object. The InsertDil return and parameter
                // type are both dilDB, and both must match the real method for the lookup to
                // succeed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DilBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB>(value), typeof(DilBL), Instance, 
                    "InsertDil", 
                    typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB), 
                    new[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB) });
            }
        }
        
        /// <summary>
        /// All-instances stub
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            ///Var olan tüm örnekler için DilBL.GetDilList(System.Nullable`1[System.Int32], System.String)
            ///üzerinde dolgunun davranışını değiştirir.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DilBL, System.Nullable<int>, string, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB[]> GetDilListNullableOfInt32String
            {
                [ShimMethod("GetDilList", 20)]
                set
                {
                    // The null instance applies this to every DilBL. The delegate receives the
                    // called object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DilBL), null, 
                        "GetDilList", 
                        typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB[]), 
                        new[] { typeof(System.Nullable<int>), typeof(string) });
                }
            }

            /// <summary>
            ///Var olan tüm örnekler için DilBL.InsertDil(Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB) üzerinde dolgunun davranışını değiştirir.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DilBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB> InsertDildilDB
            {
                [ShimMethod("InsertDil", 20)]
                set
                {
                    // The null instance detours InsertDil for all DilBL objects. The shim for a
                    // single object sets its detour against Instance instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DilBL), null, 
                        "InsertDil", 
                        typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB), 
                        new[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.dilDB) });
                }
            }
        }
    }
}
