namespace WebService.Fakes
{
    using Ixdetec.Server.BusinessLayer.Complex;
    using Ixdetec.Server.DataClasses.Complex;
    using Ixdetec.Server.IBusinessLayer;
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Bu, tip için Shim sınıfı.</summary>
    /// <remarks>Shim herhangi bir türün örneklerini sahtelemek için kullanılır.</remarks>
    [ShimClass(typeof(global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL))]
    [System.Diagnostics.DebuggerDisplay("AracTakipBL dolgusu")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimAracTakipBL : ShimBase<global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL> {
        
        /// <summary>Tüm örnekler için Shim sınıfı kurucusu</summary>
        public ShimAracTakipBL() {
        }
        
        /// <summary>Örnek verilen Shim sınıfı kurucusu</summary>
        public ShimAracTakipBL(global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL instance) : 
                base(instance) {
        }
        
        /// <summary>Static olan ShimBehaviors.CurrentProxy davranış atamasını ayarlar.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed AracTakipBL members then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Static olan ShimBehaviors.NotImplemented davranış atamasını ayarlar.</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed AracTakipBL members then throw, exposing calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Bu sınıfın ve alt sınıfların bütün örneklerine eklenen ortak davranışı ayarlar</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to all instances of AracTakipBL and its subclasses, not just the one
                // this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL), value);
            }
        }
        
        /// <summary>Belirtilen örneğe aracı ekler.</summary>
        public ShimAracTakipBL Bind(IAracTakipBL target) 
        {
            // Binding to null would leave interface calls with no target, so it is refused up
            // front.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IAracTakipBL members of the shimmed instance to the given target;
            // returns this so calls can be chained.
            ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL, ShimAracTakipBL, IAracTakipBL>(this, target);
            return this;
        }
        
        /// <summary><see cref="AracTakipBL" /> kurucusu için bir Shim yerleştirir.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shims the single-argument constructor for all instances; the second overload
                // below needs its own shim, since the parameter types select which one is
                // replaced.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL), null, ".ctor", typeof(void), typeof(LsSession));
            }
        }
        
        /// <summary><see cref="AracTakipBL" /> kurucusu için bir Shim yerleştirir.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shims only the (LsSession, IMirolorDatabase) constructor; code calling the
                // one-argument constructor is not affected by this.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL), null, ".ctor", typeof(void), typeof(LsSession), typeof(IMirolorDatabase));
            }
        }
        
        /// <summary>Bu örnek için <see cref="AracTakipBL" /> GetGuncel metoduna bir Shim yerleştirir.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.aracTakipVeri[]> GetGuncel
        {
            [ShimMethod("GetGuncel", 20)]
            set
            {
                // The delegate takes no instance argument, so Uncurrify adds one and the shim is
                // tied to this.Instance alone; other AracTakipBL objects keep their own GetGuncel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL, aracTakipVeri[]>(), typeof(global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL), this.Instance, "GetGuncel", typeof(aracTakipVeri[]));
            }
        }
        
        /// <summary>Bütün örneklere davranışları yerleştirir.</summary>
        public static class AllInstances
        {
            /// <summary>Tüm örnekler için <see cref="AracTakipBL" /> GetGuncel metoduna bir Shim yerleştirir.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL, global::Ixdetec.Server.DataClasses.Complex.aracTakipVeri[]> GetGuncel
            {
                [ShimMethod("GetGuncel", 20)]
                set
                {
                    // A null instance makes this shim apply to every AracTakipBL, so the delegate
                    // receives the object the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.Complex.AracTakipBL), null, "GetGuncel", typeof(aracTakipVeri[]));
                }
            }
        }
    }
}
