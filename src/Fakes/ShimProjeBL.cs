/*
 * Replaces the behavior of ProjeBL in tests through Microsoft Fakes shims. Tests can take over its
 * constructors, its GetProje, GetProjeCustom, GetProjeFirmalar and GetProjeTableYetki lookups, and
 * its SaveProje and SaveProjeTableYetki methods. Static members work on the whole type: Behavior
 * with BehaveAsCurrent and BehaveAsNotImplemented sets how unhooked members act, the constructor
 * setters catch every new ProjeBL, and AllInstances hooks a method on every object with the
 * receiver passed as the first argument. Instance setters register against this.Instance after
 * wrapping the delegate with Uncurrify, so they affect only the wrapped object. Bind sends the
 * IProjeBL interface members of that object to another implementation. None of these detours act
 * outside an open ShimsContext.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>An shim type for Ixdetec.Server.BusinessLayer.ProjeBL.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ProjeBL dolgusu")]
    public class ShimProjeBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.ProjeBL>
    {
        /// <summary>Creates an empty shapeless shim.</summary>
        public ShimProjeBL()
        {
        }
        
        /// <summary>Creates a shim for the specified instance presented as an interface.</summary>
        public ShimProjeBL(global::Ixdetec.Server.BusinessLayer.ProjeBL instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets all instance methods and properties into current mode.</summary>
        public static void BehaveAsCurrent()
        {
            // The CurrentProxy behavior is set through the static Behavior property, so it covers
            // the ProjeBL type rather than the single instance this shim may wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Resets all instance methods and properties of <see cref="global::Ixdetec.Server.BusinessLayer.Fakes.ShimProjeBL"/> to execute a delegate assigned via <see cref="T:Ixdetec.Server.BusinessLayer.Fakes.ShimProjeBL.AllInstances" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any shimmed member on any ProjeBL that has no delegate throws a
            // not-implemented error, instead of running silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for all instances of the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only; a test that needs the earlier behavior back has to assign
            // it again itself.
            set
            {
                // Attaching to typeof(ProjeBL) makes the behavior hold for every object of that
                // type for as long as the shims context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), value);
            }
        }
        /// <summary>Attaches delegates to redirect <see cref="global::Ixdetec.Server.BusinessLayer.ProjeBL" /> constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // The Action receives the ProjeBL being built and its LsSession, and it runs in place
            // of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance means every construction is redirected, typeof(void) is the
                // return type a constructor is matched with, and the single LsSession entry picks
                // the one-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::MirolorFramework.CommonClasses.LsSession)});
            }
        }
        /// <summary>Attaches delegates to redirect <see cref="global::Ixdetec.Server.BusinessLayer.ProjeBL" /> constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            // This is told apart from the one-argument constructor only by the added
            // IMirolorDatabase parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array order, LsSession then IMirolorDatabase, must match the real
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::MirolorFramework.CommonClasses.LsSession), 
                        typeof(global::MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.PROJE[]> GetProje
        {
            // GetProje takes no arguments, so the test's delegate is a plain Func that returns the
            // PROJE array to hand back to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProje", 20)]
            set
            {
                // An empty Type array selects the parameterless GetProje; MakeArrayType turns
                // PROJE into the PROJE[] return type the lookup has to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), this.Instance, "GetProje", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE).MakeArrayType(), new global::System.Type[0]);
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM[]> GetProjeCustom
        {
            // Like GetProje, this hooks a parameterless method, here one that returns
            // PROJE_CUSTOM[], and only on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProjeCustom", 20)]
            set
            {
                // Uncurrify accepts the no-argument delegate, and at call time the runtime drops
                // the receiver before invoking it. For example, a delegate () => new
                // PROJE_CUSTOM[0] makes GetProjeCustom on the wrapped object return an empty
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), this.Instance, "GetProjeCustom", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM).MakeArrayType(), new global::System.Type[0]);
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_FIRMALAR[]> GetProjeFirmalar
        {
            // This hooks the parameterless GetProjeFirmalar on one object; what the delegate
            // returns becomes the method's PROJE_FIRMALAR[] result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProjeFirmalar", 20)]
            set
            {
                // The empty parameter array and the PROJE_FIRMALAR[] return type single out
                // GetProjeFirmalar with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_FIRMALAR[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), this.Instance, "GetProjeFirmalar", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_FIRMALAR).MakeArrayType(), new global::System.Type[0]);
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI[]> GetProjeTableYetkiInt32
        {
            // The int parameter is passed straight to the delegate; the matched overload takes a
            // plain int, not a nullable one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProjeTableYetki", 20)]
            set
            {
                // The one-element array holding typeof(int) and the PROJE_TABLO_YETKI[] return
                // type pick the overload; with this.Instance, only the wrapped object is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ProjeBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), this.Instance, "GetProjeTableYetki", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI).MakeArrayType(), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.PROJE, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE> SaveProjePROJE
        {
            // The delegate receives the PROJE passed to SaveProje, and whatever it returns,
            // including null, is what the caller gets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveProje", 20)]
            set
            {
                // Both the return type and the single parameter type are PROJE, matching the
                // SaveProje signature on ProjeBL.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE>(value), typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), this.Instance, "SaveProje", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE), new global::System.Type[] {
                        typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI> SaveProjeTableYetkiPROJE_TABLO_YETKI
        {
            // The delegate stands in for SaveProjeTableYetki on the wrapped object, taking the
            // PROJE_TABLO_YETKI argument and returning the value handed back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveProjeTableYetki", 20)]
            set
            {
                // The return and parameter types here are both PROJE_TABLO_YETKI; a different type
                // would not match this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI>(value), typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), this.Instance, "SaveProjeTableYetki", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI), new global::System.Type[] {
                        typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI)});
            }
        }
        /// <summary>Binds the shim to the specified target.</summary>
        public ShimProjeBL Bind(global::Ixdetec.Server.IBusinessLayer.IProjeBL target)
        {
            // The target is checked before anything is registered, so a null target leaves the
            // shim unchanged.
            if (target == null)
            {
                // The parameter name in the exception is "target", matching the argument of Bind.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name ProjeBL, this shim type and IProjeBL; calls made
            // through that interface on the wrapped object go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.BusinessLayer.Fakes.ShimProjeBL, global::Ixdetec.Server.IBusinessLayer.IProjeBL>(this, target);
            // Returning the same shim lets a test chain Bind onto the shim's creation.
            return this;
        }

        /// <summary>Represent the shim fake context for instances of the Ixdetec.Server.BusinessLayer.ProjeBL type for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE[]> GetProje
            {
                // The delegate takes the ProjeBL receiver as its only parameter, because GetProje
                // itself has none.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProje", 20)]
                set
                {
                    // The null instance applies the hook to every ProjeBL object, and the empty
                    // Type array again picks the parameterless GetProje.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), null, "GetProje", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE).MakeArrayType(), new global::System.Type[0]);
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM[]> GetProjeCustom
            {
                // The receiver is the delegate's single argument, so one delegate can return a
                // different PROJE_CUSTOM array for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProjeCustom", 20)]
                set
                {
                    // The value is passed as it is, with no Uncurrify, because it already has the
                    // instance-first shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), null, "GetProjeCustom", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_CUSTOM).MakeArrayType(), new global::System.Type[0]);
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_FIRMALAR[]> GetProjeFirmalar
            {
                // This redirects GetProjeFirmalar on every ProjeBL, not only on objects that have
                // their own shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProjeFirmalar", 20)]
                set
                {
                    // The lookup is the parameterless overload with a PROJE_FIRMALAR[] return
                    // type, the same as in the per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), null, "GetProjeFirmalar", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.PROJE_FIRMALAR).MakeArrayType(), new global::System.Type[0]);
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ProjeBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI[]> GetProjeTableYetkiInt32
            {
                // The delegate receives the receiver and then the int argument, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProjeTableYetki", 20)]
                set
                {
                    // The null instance widens the hook to every object, and the typeof(int) entry
                    // keeps it on the int overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), null, "GetProjeTableYetki", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI).MakeArrayType(), new global::System.Type[] {
                            typeof(int)});
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE> SaveProjePROJE
            {
                // The delegate receives the receiver and the PROJE being saved, and its result is
                // what SaveProje returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveProje", 20)]
                set
                {
                    // The name, the PROJE return type and the one-parameter array must all match
                    // for SaveProje to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), null, "SaveProje", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE), new global::System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE)});
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ProjeBL, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI, global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI> SaveProjeTableYetkiPROJE_TABLO_YETKI
            {
                // The delegate receives the receiver and the PROJE_TABLO_YETKI argument, and it
                // returns the value the caller gets.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveProjeTableYetki", 20)]
                set
                {
                    // This is registered for every ProjeBL through the null instance, with the
                    // same signature as the per-instance SaveProjeTableYetki setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ProjeBL), null, "SaveProjeTableYetki", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI), new global::System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PROJE_TABLO_YETKI)});
                }
            }
        }
    }
}
