/*
 * Replaces the behavior of RaporYonetimiBL in tests through Microsoft Fakes shims. Tests can take
 * over its constructors and its FillRapor, GetRaporInfo, SaveRaporMaster and non-public
 * GetComboList methods. Type-wide setters (Behavior, the constructors and AllInstances) register
 * with a null instance, so they reach every object. Instance setters pass this.Instance, so they
 * reach only the wrapped object, and they wrap the delegate with Uncurrify first. Every method
 * setter names the member and lists its return and parameter types in order, because that list is
 * what picks the overload. Bind forwards the IRaporYonetimiBL members of the wrapped object to
 * another implementation, and all of this holds only inside an open ShimsContext.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>An shim type for Ixdetec.Server.BusinessLayer.RaporYonetimiBL.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("RaporYonetimiBL dolgusu")]
    public class ShimRaporYonetimiBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL>
    {
        /// <summary>Creates an empty shapeless shim.</summary>
        public ShimRaporYonetimiBL()
        {
        }
        
        /// <summary>Creates a shim for the specified instance presented as an interface.</summary>
        public ShimRaporYonetimiBL(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets all instance methods and properties into current mode.</summary>
        public static void BehaveAsCurrent()
        {
            // Because this goes through the static Behavior setter, the CurrentProxy behavior
            // applies to the RaporYonetimiBL type as a whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Resets all instance methods and properties of <see cref="global::Ixdetec.Server.BusinessLayer.Fakes.ShimRaporYonetimiBL"/> to execute a delegate assigned via <see cref="T:Ixdetec.Server.BusinessLayer.Fakes.ShimRaporYonetimiBL.AllInstances" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unhooked shimmed members on any RaporYonetimiBL throw a
            // not-implemented error, so calls a test forgot to handle show up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for all instances of the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior that was attached cannot be read back
            // here.
            set
            {
                // AttachToType binds the behavior to typeof(RaporYonetimiBL) rather than to one
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), value);
            }
        }
        /// <summary>Attaches delegates to redirect <see cref="global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL" /> constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // The Action receives the object being built and its LsSession, and it runs in place
            // of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance redirects every construction, and the single LsSession entry
                // selects the one-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::MirolorFramework.CommonClasses.LsSession)});
            }
        }
        /// <summary>Attaches delegates to redirect <see cref="global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL" /> constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            // This is separated from the one-argument constructor only by the IMirolorDatabase
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array lists LsSession before IMirolorDatabase, the order in which the
                // delegate receives them after the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::MirolorFramework.CommonClasses.LsSession), 
                        typeof(global::MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB, string[]> FillRaporRAPOR_MASTERDB
        {
            // The delegate receives the RAPOR_MASTERDB argument, and the string array it returns
            // becomes the result of FillRapor on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillRapor", 20)]
            set
            {
                // typeof(string).MakeArrayType() gives the string[] return type the lookup
                // matches, alongside the single RAPOR_MASTERDB parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB, string[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), this.Instance, "FillRapor", typeof(string).MakeArrayType(), new global::System.Type[] {
                        typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string[]> GetComboListStringStringStringString
        {
            // GetComboList takes four string arguments, which reach the delegate in the order they
            // were passed to the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetComboList", 36)]
            set
            {
                // SetShimNonPublicInstance is used because GetComboList is not public on
                // RaporYonetimiBL, so a test can replace a method it could not call directly. All
                // four parameters are string, so only the count and the string[] return type
                // separate this overload from others of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, string, string, string, string, string[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), this.Instance, "GetComboList", typeof(string).MakeArrayType(), new global::System.Type[] {
                        typeof(string), 
                        typeof(string), 
                        typeof(string), 
                        typeof(string)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB[]> GetRaporInfoNullableOfInt32
        {
            // The parameter is int?, so null can reach the delegate, and the hooked overload is
            // the nullable one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRaporInfo", 20)]
            set
            {
                // The lookup matches a RAPOR_MASTERDB[] return type with a single int? parameter,
                // and this.Instance limits it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), this.Instance, "GetRaporInfo", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB).MakeArrayType(), new global::System.Type[] {
                        typeof(global::System.Nullable<int>)});
            }
        }
        /// <summary>Attaches a delegate to redirect the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_PARAMETRELERIDB[], string> SaveRaporMasterRAPOR_MASTERDBRAPOR_PARAMETRELERIDBArray
        {
            // The delegate takes the master record and its RAPOR_PARAMETRELERIDB array, and it
            // returns the string that SaveRaporMaster gives back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveRaporMaster", 20)]
            set
            {
                // The parameter array keeps the master type first and the parameter array second.
                // Uncurrify here wraps a two-argument Func, so the runtime's (receiver, master,
                // parameters) call arrives at the delegate as (master, parameters).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_PARAMETRELERIDB[], string>(value), typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), this.Instance, "SaveRaporMaster", typeof(string), new global::System.Type[] {
                        typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB), 
                        typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_PARAMETRELERIDB).MakeArrayType()});
            }
        }
        /// <summary>Binds the shim to the specified target.</summary>
        public ShimRaporYonetimiBL Bind(global::Ixdetec.Server.IBusinessLayer.IRaporYonetimiBL target)
        {
            // A null target is refused before any binding happens, so the shim is left as it was.
            if (target == null)
            {
                // The exception names the "target" parameter of Bind.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments tie RaporYonetimiBL, this shim and the IRaporYonetimiBL interface
            // together, so interface calls on the wrapped object are forwarded to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::Ixdetec.Server.BusinessLayer.Fakes.ShimRaporYonetimiBL, global::Ixdetec.Server.IBusinessLayer.IRaporYonetimiBL>(this, target);
            // Returning this lets Bind be chained right after the shim is created.
            return this;
        }

        /// <summary>Represent the shim fake context for instances of the Ixdetec.Server.BusinessLayer.RaporYonetimiBL type for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB, string[]> FillRaporRAPOR_MASTERDB
            {
                // The delegate takes the receiver first and then the RAPOR_MASTERDB argument, so
                // it is registered with no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillRapor", 20)]
                set
                {
                    // The null instance widens the FillRapor hook to every RaporYonetimiBL object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), null, "FillRapor", typeof(string).MakeArrayType(), new global::System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB)});
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, string, string, string, string, string[]> GetComboListStringStringStringString
            {
                // The delegate receives the receiver followed by the four strings, for every
                // object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetComboList", 36)]
                set
                {
                    // The non-public registration is needed here too, and the null instance
                    // applies it to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), null, "GetComboList", typeof(string).MakeArrayType(), new global::System.Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(string), 
                            typeof(string)});
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB[]> GetRaporInfoNullableOfInt32
            {
                // The receiver comes first, then the nullable int that was passed to GetRaporInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRaporInfo", 20)]
                set
                {
                    // The same lookup as the per-instance setter: a RAPOR_MASTERDB[] return type
                    // and one int? parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), null, "GetRaporInfo", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB).MakeArrayType(), new global::System.Type[] {
                            typeof(global::System.Nullable<int>)});
                }
            }
            /// <summary>Attaches a delegate to redirect the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_PARAMETRELERIDB[], string> SaveRaporMasterRAPOR_MASTERDBRAPOR_PARAMETRELERIDBArray
            {
                // The delegate takes the receiver, the master record and the parameter array, and
                // it returns the string result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveRaporMaster", 20)]
                set
                {
                    // Registered with a null instance, this redirects SaveRaporMaster on every
                    // object, using the same two-parameter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.RaporYonetimiBL), null, "SaveRaporMaster", typeof(string), new global::System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_MASTERDB), 
                            typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.RAPOR_PARAMETRELERIDB).MakeArrayType()});
                }
            }
        }
    }
}
