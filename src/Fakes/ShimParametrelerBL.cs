/*
 * Replaces the behavior of ParametrelerBL in tests through Microsoft Fakes shims, so its two
 * constructors and its GetParametreDegeri, GetParametrelerList and SaveParametre methods run test
 * delegates instead of their own code. Static members act on the whole type: Behavior and its two
 * helpers set what unhooked members do, the constructor setters catch every construction, and
 * AllInstances hooks a method on every object. The instance setters hook only the object a
 * ShimParametrelerBL wraps, and they reshape the test's delegate with Uncurrify first. Each method
 * setter gives ShimRuntime a member name, a return type and an ordered parameter-type array, which
 * together pick the exact overload to redirect. The detours take effect only while a ShimsContext
 * is open.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>An shim type for Ixdetec.Server.BusinessLayer.ParametrelerBL.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ParametrelerBL dolgusu")]
    public class ShimParametrelerBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.ParametrelerBL>
    {
        /// <summary>Creates an empty shapeless shim.</summary>
        public ShimParametrelerBL()
        {
        }
        
        /// <summary>Creates a shim for the specified instance presented as an interface.</summary>
        public ShimParametrelerBL(global::Ixdetec.Server.BusinessLayer.ParametrelerBL instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets all instance methods and properties into current mode.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the static Behavior setter, so it is attached to the
            // ParametrelerBL type as a whole and not only to the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Resets all instance methods and properties of <see cref="global::Ixdetec.Server.BusinessLayer.Fakes.ShimParametrelerBL"/> to execute a delegate assigned via <see cref="T:Ixdetec.Server.BusinessLayer.Fakes.ShimParametrelerBL.AllInstances" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a shimmed member that has no delegate assigned throws a
            // not-implemented error instead of quietly running, which exposes calls a test left
            // unhandled.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for all instances of the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the behavior it attached; it can only
            // replace it.
            set
            {
                // AttachToType is keyed on typeof(ParametrelerBL), so the behavior reaches every
                // instance, including objects created after this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), value);
            }
        }
        /// <summary>Attaches delegates to redirect <see cref="global::Ixdetec.Server.BusinessLayer.ParametrelerBL" /> constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // The assigned Action receives the object under construction and its LsSession, and it
            // runs in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument applies the detour to every construction,
                // typeof(void) stands as the constructor's return type, and the one-element Type
                // array selects the overload that takes only an LsSession.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::MirolorFramework.CommonClasses.LsSession)});
            }
        }
        /// <summary>Attaches delegates to redirect <see cref="global::Ixdetec.Server.BusinessLayer.ParametrelerBL" /> constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            // This constructor is picked apart from the one-argument form only by its parameter
            // list, LsSession then IMirolorDatabase.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // As with the one-argument form, null applies this to every construction; the
                // delegate receives the new object, then the session, then the database.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::MirolorFramework.CommonClasses.LsSession), 
                        typeof(global::MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetParametreDegeriString
        {
            // Unlike the static setters, this one belongs to a single shim object and redirects
            // GetParametreDegeri only on the instance that shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParametreDegeri", 20)]
            set
            {
                // Uncurrify turns the test's one-argument Func into the instance-first form the
                // runtime calls. For example, with GetParametreDegeriString = k => "x" on a shim
                // wrapping p, the call p.GetParametreDegeri("a") reaches the runtime as (p, "a");
                // the receiver p is dropped, and the delegate gets "a" and returns "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, string, string>(value), typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), this.Instance, "GetParametreDegeri", typeof(string), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB[]> GetParametrelerListNullableOfInt32
        {
            // The parameter is int?, so the hooked overload is the one that takes a nullable int,
            // and a null argument reaches the delegate unchanged as null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParametrelerList", 20)]
            set
            {
                // MakeArrayType turns ParametreDB into ParametreDB[]; that return type, together
                // with the single int? parameter, identifies the method to redirect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), this.Instance, "GetParametrelerList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB).MakeArrayType(), new global::System.Type[] {
                        typeof(global::System.Nullable<int>)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB> SaveParametreParametreDB
        {
            // The delegate receives the ParametreDB that was passed in, and whatever it returns is
            // handed back to the caller of SaveParametre on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveParametre", 20)]
            set
            {
                // Here the return type and the only parameter type are both ParametreDB, and
                // passing this.Instance limits the hook to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), this.Instance, "SaveParametre", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB), new global::System.Type[] {
                        typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB)});
            }
        }
        /// <summary>Binds the shim to the specified target.</summary>
        public ShimParametrelerBL Bind(global::Ixdetec.Server.IBusinessLayer.IParametrelerBL target)
        {
            // A null target is rejected before anything is registered, so a Bind call that fails
            // leaves the shim as it was.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim type and the IParametrelerBL
            // interface; calls to that interface's members on the wrapped object are sent on to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, global::Ixdetec.Server.BusinessLayer.Fakes.ShimParametrelerBL, global::Ixdetec.Server.IBusinessLayer.IParametrelerBL>(this, target);
            // Returning the shim itself lets a test chain Bind onto the expression that creates
            // the shim.
            return this;
        }

        /// <summary>Represent the shim fake context for instances of the Ixdetec.Server.BusinessLayer.ParametrelerBL type for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, string, string> GetParametreDegeriString
            {
                // This delegate already takes the ParametrelerBL receiver as its first parameter,
                // so it is registered as it is, without the Uncurrify step the instance setter
                // needs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParametreDegeri", 20)]
                set
                {
                    // The null instance argument is what widens this hook to every ParametrelerBL
                    // object, including ones the test never wraps in a shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), null, "GetParametreDegeri", typeof(string), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB[]> GetParametrelerListNullableOfInt32
            {
                // Because the receiver comes first, one delegate can still tell objects apart and
                // answer each one differently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParametrelerList", 20)]
                set
                {
                    // The lookup matches the per-instance setter: a ParametreDB[] return type and
                    // one int? parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), null, "GetParametrelerList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB).MakeArrayType(), new global::System.Type[] {
                            typeof(global::System.Nullable<int>)});
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.ParametrelerBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB> SaveParametreParametreDB
            {
                // The delegate receives the receiver and the ParametreDB argument, and it returns
                // the ParametreDB that the caller gets back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveParametre", 20)]
                set
                {
                    // The name, the return type and the one-element parameter array must match
                    // SaveParametre for the right method to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.ParametrelerBL), null, "SaveParametre", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB), new global::System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.ParametreDB)});
                }
            }
        }
    }
}
