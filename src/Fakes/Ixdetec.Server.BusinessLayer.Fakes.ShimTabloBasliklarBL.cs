namespace Ixdetec.Server.BusinessLayer.Fakes
{
    using Ixdetec.Server.DataClasses.Complex.CS.DB;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Ixdetec.Server.IBusinessLayer;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Ixdetec.Server.BusinessLayer.TabloBasliklarBL için sarılan Fakes Shim
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("TabloBasliklarBL dolgusu")]
    [ShimClass(typeof(TabloBasliklarBL))]
    public class ShimTabloBasliklarBL : ShimBase<TabloBasliklarBL>
    {
        public ShimTabloBasliklarBL()
        {
        }

        public ShimTabloBasliklarBL(TabloBasliklarBL instance) : base(instance)
        {
        }

        /// <summary>
        /// Yeni basit proxy davranışı ayarına dolgu ayarının basit proxy olarak çözülmesini sağlayın
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate resolve through the current-proxy behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Yeni uygulanmamış davranışı ayarına dolgu ayarının uygulanmamış olarak çözülmesini sağlayın
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate resolve as not implemented, so a call to one of them
            // stops the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Belirtilen davranışı sarılan tür tarafından kullanılması için ayarlayın
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches the behaviour to TabloBasliklarBL as a type. It therefore governs
                // every instance's members that have no delegate assigned, not only those of this
                // shim object.
                ShimBehaviors.AttachToType(typeof(TabloBasliklarBL), value);
            }
        }
        
        /// <summary>
        /// Sarılan örneği belirtilen tarafından döndürülen bir Shim örnegi olarak bind edin
        /// Ixdetec.Server.IBusinessLayer.ITabloBasliklarBL
        /// </summary>
        public ShimTabloBasliklarBL Bind(ITabloBasliklarBL target)
        {
            // A null target is rejected before binding, so ShimRuntime.Bind never sees a null
            // interface.
            if (target is null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<TabloBasliklarBL, ShimTabloBasliklarBL, ITabloBasliklarBL>(this, target);
            return this;
        }

        public static FakesDelegates.Action<TabloBasliklarBL, LsSession> ConstructorLsSession
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so every TabloBasliklarBL built through the
                // LsSession-only constructor is redirected. The delegate receives the new object
                // first and the session second.
                ShimRuntime.SetShimPublicInstance(value, typeof(TabloBasliklarBL), null, ".ctor", typeof(void), new Type[] { typeof(LsSession) });
            }
        }

        public static FakesDelegates.Action<TabloBasliklarBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is matched to the two-argument constructor by the Type array of LsSession,
                // IMirolorDatabase. Swapping the order would point it at a signature that does not
                // exist.
                ShimRuntime.SetShimPublicInstance(value, typeof(TabloBasliklarBL), null, ".ctor", typeof(void), new Type[] { typeof(LsSession), typeof(IMirolorDatabase) });
            }
        }

        /// <summary>
        /// Proxy davranış ile Ixdetec.Server.BusinessLayer.TabloBasliklarBL+GetTabloBasliklar(System.Nullable`1[System.Int32],string) için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alırır.
        /// </summary>
        public FakesDelegates.Func<int?, string, tabloBasliklarDB> GetTabloBasliklarNullableOfInt32String
        {
            [ShimMethod("GetTabloBasliklar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(int?) is Nullable<int>, which must match the method's first parameter. A
                // plain int would not match GetTabloBasliklar(int?, string). Uncurrify adds the
                // instance as the leading argument, and this.Instance confines the detour to the
                // bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabloBasliklarBL, int?, string, tabloBasliklarDB>(value), typeof(TabloBasliklarBL), this.Instance, "GetTabloBasliklar", typeof(tabloBasliklarDB), new Type[] { typeof(int?), typeof(string) });
            }
        }
        
        /// <summary>
        /// Proxy davranış ile Ixdetec.Server.BusinessLayer.TabloBasliklarBL+GetTabloBasliklarTumu() için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alırır.
        /// </summary>
        public FakesDelegates.Func<tabloBasliklarDB[]> GetTabloBasliklarTumu
        {
            [ShimMethod("GetTabloBasliklarTumu", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is tabloBasliklarDB[] built with MakeArrayType, and the empty
                // Type array matches the parameterless signature. Together they select
                // GetTabloBasliklarTumu for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabloBasliklarBL, tabloBasliklarDB[]>(value), typeof(TabloBasliklarBL), this.Instance, "GetTabloBasliklarTumu", typeof(tabloBasliklarDB).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// Proxy davranış ile Ixdetec.Server.BusinessLayer.TabloBasliklarBL+InsertTabloBasliklar(Ixdetec.Server.DataClasses.Complex.CS.DB.tabloBasliklarDB) için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alırır.
        /// </summary>
        public FakesDelegates.Func<tabloBasliklarDB, tabloBasliklarDB> InsertTabloBasliklartabloBasliklarDB
        {
            [ShimMethod("InsertTabloBasliklar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is found by name, return type tabloBasliklarDB and one
                // tabloBasliklarDB parameter. It applies only to this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TabloBasliklarBL, tabloBasliklarDB, tabloBasliklarDB>(value), typeof(TabloBasliklarBL), this.Instance, "InsertTabloBasliklar", typeof(tabloBasliklarDB), new Type[] { typeof(tabloBasliklarDB) });
            }
        }

        /// <summary>
        /// AllInstances Davranışı yapılandırmanıza izin verir
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Proxy davranış ile Ixdetec.Server.BusinessLayer.TabloBasliklarBL+GetTabloBasliklar(System.Nullable`1[System.Int32],string) için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alırır.
            /// </summary>
            public static FakesDelegates.Func<TabloBasliklarBL, int?, string, tabloBasliklarDB> GetTabloBasliklarNullableOfInt32String
            {
                [ShimMethod("GetTabloBasliklar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance is null here, so every TabloBasliklarBL is detoured. The
                    // delegate already takes the instance first, which is why it is passed without
                    // Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabloBasliklarBL), null, "GetTabloBasliklar", typeof(tabloBasliklarDB), new Type[] { typeof(int?), typeof(string) });
                }
            }
            
            /// <summary>
            /// Proxy davranış ile Ixdetec.Server.BusinessLayer.TabloBasliklarBL+GetTabloBasliklarTumu() için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alırır.
            /// </summary>
            public static FakesDelegates.Func<TabloBasliklarBL, tabloBasliklarDB[]> GetTabloBasliklarTumu
            {
                [ShimMethod("GetTabloBasliklarTumu", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This applies to all instances. The array return type must be built with
                    // MakeArrayType so that the method lookup matches.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabloBasliklarBL), null, "GetTabloBasliklarTumu", typeof(tabloBasliklarDB).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// Proxy davranış ile Ixdetec.Server.BusinessLayer.TabloBasliklarBL+InsertTabloBasliklar(Ixdetec.Server.DataClasses.Complex.CS.DB.tabloBasliklarDB) için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alırır.
            /// </summary>
            public static FakesDelegates.Func<TabloBasliklarBL, tabloBasliklarDB, tabloBasliklarDB> InsertTabloBasliklartabloBasliklarDB
            {
                [ShimMethod("InsertTabloBasliklar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This applies to every instance. The delegate gets the instance and then the
                    // tabloBasliklarDB argument, and must return a tabloBasliklarDB.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabloBasliklarBL), null, "InsertTabloBasliklar", typeof(tabloBasliklarDB), new Type[] { typeof(tabloBasliklarDB) });
                }
            }
        }
    }
}
