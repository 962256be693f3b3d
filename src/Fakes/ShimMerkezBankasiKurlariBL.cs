/*
 * Lets tests replace the behaviour of MerkezBankasiKurlariBL under Microsoft Fakes, and it works
 * like the KullaniciBL shim. Static properties detour its two constructors for every construction.
 * The merkezBankasiKurlar property detours the rate lookup either for the wrapped object or,
 * through AllInstances, for every object. The type-wide behaviour methods decide what members
 * without a detour do, and Bind redirects the interface members of one object to another
 * implementation.
 */
using Ixdetec.Server.DataClasses;
using Ixdetec.Server.DataClasses.Complex;
namespace Ixdetec.Server.BusinessLayer.Fakes {
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Ixdetec.Server.IBusinessLayer;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// MerkezBankasiKurlariBL için dolgu türü
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MerkezBankasiKurlariBL dolgusu")]
    [ShimClass(typeof(MerkezBankasiKurlariBL))]
    public class ShimMerkezBankasiKurlariBL : ShimBase<MerkezBankasiKurlariBL> {
        
        /// <summary>
        /// Yeni bir varsayılan dolgu örneği oluşturur.
        /// </summary>
        public ShimMerkezBankasiKurlariBL() {
        }
        
        /// <summary>
        /// Verilen örnek için yeni bir dolgu örneği oluşturur.
        /// </summary>
        public ShimMerkezBankasiKurlariBL(MerkezBankasiKurlariBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Dolgu davranışını özgün yöntemlere geçecek şekilde ayarla
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member without a detour run its real code, so a test can shim
            // only the rate lookup.
            ShimBehaviors.AttachToType(typeof(MerkezBankasiKurlariBL), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Dolgu davranışını "NotImplemented" olarak ayarla
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member without a detour throws, which makes calls
            // the test did not plan for fail loudly.
            ShimBehaviors.AttachToType(typeof(MerkezBankasiKurlariBL), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Tür için dolgu davranışını ayarlar.</summary>
        public static IShimBehavior Behavior {
            set {
                // The given behaviour governs every MerkezBankasiKurlariBL member that has no
                // detour.
                ShimBehaviors.AttachToType(typeof(MerkezBankasiKurlariBL), value);
            }
        }
        
        /// <summary>
        /// Dolgu örneğini belirli bir hedef örneğe bağlamak için kullanılır.
        /// </summary>
        /// <param name="target">Dolgunun bağlanacağı örnek.</param>
        public ShimMerkezBankasiKurlariBL Bind(IMerkezBankasiKurlariBL target) {
            // A null target is rejected before any binding is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the IMerkezBankasiKurlariBL members of the wrapped object to target and
            // returns this shim, so further assignments can follow.
            ShimRuntime.Bind<MerkezBankasiKurlariBL, ShimMerkezBankasiKurlariBL, IMerkezBankasiKurlariBL>(this, target);
            return this;
        }
        
        /// <summary>[.ctor] "MerkezBankasiKurlariBL(LsSession)" yöntemi FakesStub.</summary>
        public static FakesDelegates.Action<MerkezBankasiKurlariBL, LsSession> ConstructorLsSession {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the new object and the LsSession and runs instead of the
                // constructor body, and with no instance given it applies to every construction
                // through this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(MerkezBankasiKurlariBL), null, ".ctor", typeof(void), new Type[] {
                        typeof(LsSession)});
            }
        }
        
        /// <summary>[.ctor] "MerkezBankasiKurlariBL(LsSession, IMirolorDatabase)" yöntemi FakesStub.</summary>
        public static FakesDelegates.Action<MerkezBankasiKurlariBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The second entry in the type array, IMirolorDatabase, is what separates this
                // overload from the one-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(MerkezBankasiKurlariBL), null, ".ctor", typeof(void), new Type[] {
                        typeof(LsSession),
                        typeof(IMirolorDatabase)});
            }
        }
        
        /// <summary>merkezBankasiKurlar(System.Nullable`1[System.DateTime]) için FakesStub.</summary>
        public FakesDelegates.Func<Nullable<System.DateTime>, double[]> merkezBankasiKurlarNullableOfDateTime {
            [ShimMethod("merkezBankasiKurlar", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the object as the first delegate argument and this.Instance
                // limits the detour to that object. For example, assigning d => new double[] { 1.0
                // } makes merkezBankasiKurlar(null) on that object return that one-element array,
                // and the real lookup is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MerkezBankasiKurlariBL, Nullable<System.DateTime>, double[]>(value), typeof(MerkezBankasiKurlariBL), this.Instance, "merkezBankasiKurlar", typeof(double[]), new Type[] {
                        typeof(Nullable<System.DateTime>)});
            }
        }
        
        /// <summary>
        /// Tüm MerkezBankasiKurlariBL örnekleri için dolgular
        /// </summary>
        public static class AllInstances {
            
            /// <summary>AllInstances için merkezBankasiKurlar(System.Nullable`1[System.DateTime]) için FakesStub.</summary>
            public static FakesDelegates.Func<MerkezBankasiKurlariBL, Nullable<System.DateTime>, double[]> merkezBankasiKurlarNullableOfDateTime {
                [ShimMethod("merkezBankasiKurlar", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate already takes the object first, so no Uncurrify is needed, and
                    // the null instance covers every object, with Nullable<DateTime> matching the
                    // method's only parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MerkezBankasiKurlariBL), null, "merkezBankasiKurlar", typeof(double[]), new Type[] {
                            typeof(Nullable<System.DateTime>)});
                }
            }
        }
    }
}
