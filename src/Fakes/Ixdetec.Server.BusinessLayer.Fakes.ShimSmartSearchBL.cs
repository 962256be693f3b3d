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
    /// Ixdetec.Server.BusinessLayer.SmartSearchBL için sarılan Fakes Shim
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SmartSearchBL dolgusu")]
    [ShimClass(typeof(SmartSearchBL))]
    public class ShimSmartSearchBL : ShimBase<SmartSearchBL>
    {
        public ShimSmartSearchBL()
        {
        }

        public ShimSmartSearchBL(SmartSearchBL instance) : base(instance)
        {
        }

        /// <summary>
        /// Yeni basit proxy davranışı ayarına dolgu ayarının basit proxy olarak çözülmesini sağlayın
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Shimmed members without a delegate of their own then resolve through the
            // current-proxy behaviour, for every instance of the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Yeni uygulanmamış davranışı ayarına dolgu ayarının uygulanmamış olarak çözülmesini sağlayın
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then resolve through the not-implemented behaviour, so a test that
            // reaches one is stopped instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Belirtilen davranışı sarılan tür tarafından kullanılması için ayarlayın
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type as a whole, not to one shim object, so it
                // affects every instance this test touches.
                ShimBehaviors.AttachToType(typeof(SmartSearchBL), value);
            }
        }
        
        /// <summary>
        /// Sarılan örneği belirtilen tarafından döndürülen bir Shim örnegi olarak bind edin
        /// Ixdetec.Server.IBusinessLayer.ISmartSearchBL
        /// </summary>
        public ShimSmartSearchBL Bind(ISmartSearchBL target)
        {
            if (target is null) throw new ArgumentNullException("target");
            // A null target is rejected here, before ShimRuntime.Bind is reached.
            ShimRuntime.Bind<SmartSearchBL, ShimSmartSearchBL, ISmartSearchBL>(this, target);
            return this;
        }

        public static FakesDelegates.Action<SmartSearchBL, LsSession> ConstructorLsSession
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes this constructor detour apply to every new
                // SmartSearchBL. The delegate receives the object under construction first, then
                // the LsSession.
                ShimRuntime.SetShimPublicInstance(value, typeof(SmartSearchBL), null, ".ctor", typeof(void), new Type[] { typeof(LsSession) });
            }
        }

        public static FakesDelegates.Action<SmartSearchBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This overload is told apart from the single-session constructor only by its
                // parameter list of LsSession and IMirolorDatabase, so the order of that Type array
                // matters.
                ShimRuntime.SetShimPublicInstance(value, typeof(SmartSearchBL), null, ".ctor", typeof(void), new Type[] { typeof(LsSession), typeof(IMirolorDatabase) });
            }
        }

        /// <summary>
        /// Proxy davranış ile Ixdetec.Server.BusinessLayer.SmartSearchBL+GetSearchItems() için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alırır.
        /// </summary>
        public FakesDelegates.Func<SmartSearchDB[]> GetSearchItems
        {
            [ShimMethod("GetSearchItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // passing this.Instance limits the detour to this one wrapped object. The return
                // type must be built as SmartSearchDB[] through MakeArrayType, and the empty Type
                // array must match the zero-parameter signature, or the lookup will not match the
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SmartSearchBL, SmartSearchDB[]>(value), typeof(SmartSearchBL), this.Instance, "GetSearchItems", typeof(SmartSearchDB).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// Proxy davranış ile string Ixdetec.Server.BusinessLayer.SmartSearchBL+getImageLinkPath(string) için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alır.
        /// </summary>
        public FakesDelegates.Func<string, string> getImageLinkPathString
        {
            [ShimMethod("getImageLinkPath", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // getImageLinkPath is not public, so it goes through the non-public setter and
                // needs BindingFlags.NonPublic on the attribute. The name "getImageLinkPath" is
                // lower-case because it must match the target method's name exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SmartSearchBL, string, string>(value), typeof(SmartSearchBL), this.Instance, "getImageLinkPath", typeof(string), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// AllInstances Davranışı yapılandırmanıza izin verir
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Proxy davranış ile Ixdetec.Server.BusinessLayer.SmartSearchBL+GetSearchItems() için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alırır.
            /// </summary>
            public static FakesDelegates.Func<SmartSearchBL, SmartSearchDB[]> GetSearchItems
            {
                [ShimMethod("GetSearchItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance applies the detour to every
                    // SmartSearchBL. The delegate gets the instance as its first argument, so no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SmartSearchBL), null, "GetSearchItems", typeof(SmartSearchDB).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// Proxy davranış ile string Ixdetec.Server.BusinessLayer.SmartSearchBL+getImageLinkPath(string) için sarılan tür örneği belirtilen fake değerini Shim düzenleyici alır.
            /// </summary>
            public static FakesDelegates.Func<SmartSearchBL, string, string> getImageLinkPathString
            {
                [ShimMethod("getImageLinkPath", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public setter is used here as well, with no instance, so every
                    // object's getImageLinkPath(string) goes to this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SmartSearchBL), null, "getImageLinkPath", typeof(string), new Type[] { typeof(string) });
                }
            }
        }
    }
}
