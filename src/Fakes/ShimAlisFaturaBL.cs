/*
 * Lets tests replace the behaviour of AlisFaturaBL through the Microsoft Fakes shim runtime
 * without touching that class. Each settable property hands a delegate to ShimRuntime together
 * with the target method's name, return type and parameter types, and that signature picks the one
 * member to detour. The instance-level properties tie the detour to the single object in
 * this.Instance. The constructor properties and the AllInstances members pass null instead and so
 * affect every AlisFaturaBL. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * happens to members left without a delegate, and Bind sends an interface's methods to another
 * object.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes {
    using Ixdetec.Server.DataClasses.Complex.CS.DB;
    using Ixdetec.Server.DataClasses.Complex;
    using MirolorFramework.IDatabase;
    using MirolorFramework.CommonClasses;
    using Ixdetec.Server.DataClasses;
    using Ixdetec.Server.IBusinessLayer;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlisFaturaBL for ShimAlisFaturaBL</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlisFaturaBL dolgusu")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlisFaturaBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Ixdetec.Server.BusinessLayer.AlisFaturaBL> {
        
        /// <summary>Initializes a new instance of the ShimAlisFaturaBL class</summary>
        public ShimAlisFaturaBL() {
        }
        
        /// <summary>Initializes a new instance of the ShimAlisFaturaBL class</summary>
        /// <param name="instance">Existing instance</param>
        public ShimAlisFaturaBL(Ixdetec.Server.BusinessLayer.AlisFaturaBL instance) : 
                base(instance) {
        }
        
        /// <summary>Changes the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> of the additive behavior.</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate of their own then run the real AlisFaturaBL code, so a test
            // can detour one method and leave the rest live. It goes through the type-wide
            // Behavior setter, so it reaches every instance, not only the one this shim wraps.
            global::Ixdetec.Server.BusinessLayer.Fakes.ShimAlisFaturaBL.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Changes the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> of the additive behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, calling any AlisFaturaBL member that has no delegate throws the Fakes
            // not-implemented exception. A test then fails loudly on calls it did not plan for
            // instead of silently reaching the real data code.
            global::Ixdetec.Server.BusinessLayer.Fakes.ShimAlisFaturaBL.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" />of the ShimAlisFaturaBL type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, because the runtime stores the behaviour against the type and this class
            // keeps no copy that could be read back.
            set {
                // Attaching to typeof(AlisFaturaBL) rather than to one object makes the behaviour
                // cover every object of the type, including objects never wrapped in a
                // ShimAlisFaturaBL.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), value);
            }
        }
        
        /// <summary>Creates a shim of the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL"/> type.</summary>
        /// <param name="target">Object</param>
        public ShimAlisFaturaBL Bind(global::Ixdetec.Server.IBusinessLayer.IAlisFaturaBL target) {
            // A null target is rejected here, before the runtime sees it, so the exception names
            // the parameter instead of surfacing later inside ShimRuntime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Each IAlisFaturaBL method called on this shim's instance is routed to the matching
            // method of target. Members outside that interface keep their own delegates or fall
            // back to the type behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::Ixdetec.Server.BusinessLayer.Fakes.ShimAlisFaturaBL, Ixdetec.Server.IBusinessLayer.IAlisFaturaBL>(this, target);
            // Returning the shim itself lets a test bind and then go on setting delegates in one
            // expression.
            return this;
        }

        /// <summary>Sets the constructor behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL"/> type.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::MirolorFramework.CommonClasses.LsSession}" /> <see langword="delegate" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ixdetec.Server.BusinessLayer.AlisFaturaBL, MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // Detours the one-argument constructor that takes an LsSession. The delegate receives
            // the object being built and the session. While the detour is set, the real
            // constructor body does not run, so anything it would initialise keeps its default
            // unless the delegate sets it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists yet to bind to, so the
                // detour applies to every construction of the type. typeof(void) fills the
                // return-type slot of the lookup, since a constructor returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            }
        }
        
        /// <summary>Sets the constructor behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL"/> type.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase}" /> <see langword="delegate" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ixdetec.Server.BusinessLayer.AlisFaturaBL, MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // Detours the two-argument constructor. The delegate's first parameter is the new
            // object, followed by the session and then the database.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter types must list LsSession before IMirolorDatabase, as in the real
                // constructor. In a different order the runtime would look for a constructor that
                // does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.GetAlisFaturaAltList(System.Nullable{int}, int)"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::System.Nullable{int}, int, global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB[]}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, int, Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB[]> GetAlisFaturaAltListNullableOfInt32Int32 {
            // Scoped to this shim's own instance, so calls on other AlisFaturaBL objects are
            // unaffected. The delegate gets GetAlisFaturaAltList's two arguments and its array
            // becomes the call's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlisFaturaAltList", 20)]
            set {
                // Uncurrify widens the delegate so that it also accepts the AlisFaturaBL receiver
                // as a first argument and ignores it, which is the shape the runtime needs for an
                // instance method. The int? and int entries must follow the real parameter order
                // for the right overload to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, int?, int, global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB[]>(), typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), this.Instance, "GetAlisFaturaAltList", typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB[]), typeof(System.Nullable<int>), typeof(int));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.GetAlisFaturaCariKodList(int, int)"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{int, int, global::Ixdetec.Server.DataClasses.Complex.CS.DB.alisFaturaCariKod[]}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Ixdetec.Server.DataClasses.Complex.CS.DB.alisFaturaCariKod[]> GetAlisFaturaCariKodListInt32Int32 {
            // Both parameters here are plain int, unlike GetAlisFaturaAltList whose first
            // parameter is int?. That difference shows up in the property name suffix and in the
            // type list below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlisFaturaCariKodList", 20)]
            set {
                // If these types drift from the real signature, the lookup matches no method and
                // the detour is not installed on the intended member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, int, int, global::Ixdetec.Server.DataClasses.Complex.CS.DB.alisFaturaCariKod[]>(), typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), this.Instance, "GetAlisFaturaCariKodList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.alisFaturaCariKod[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.GetAlisFaturaList(System.Nullable{int}, System.Nullable{System.DateTime}, System.Nullable{System.DateTime}, System.Nullable{int})"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::System.Nullable{int}, global::System.Nullable{global::System.DateTime}, global::System.Nullable{global::System.DateTime}, global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB[]}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.alisFaturaDB[]> GetAlisFaturaListNullableOfInt32NullableOfDateTimeNullableOfDateTimeNullableOfInt32 {
            // Takes four nullable parameters, two of them DateTime?. The test delegate receives
            // exactly what the caller passed, including null in any slot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlisFaturaList", 20)]
            set {
                // The two DateTime? slots share a type, so the lookup cannot tell them apart. The
                // delegate must therefore read them in the order the real method declares them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, int?, global::System.DateTime?, global::System.DateTime?, int?, global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB[]>(), typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), this.Instance, "GetAlisFaturaList", typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB[]), typeof(System.Nullable<int>), typeof(System.Nullable<System.DateTime>), typeof(System.Nullable<System.DateTime>), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.InsertAlisFaturaAlt(Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB)"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB, global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB, Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB> InsertAlisFaturaAltalisFaturaAltDB {
            // Whatever the delegate returns becomes InsertAlisFaturaAlt's result. A test can hand
            // back the argument itself, or a changed copy, to stand for what the insert would have
            // produced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAlisFaturaAlt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB, global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB>(), typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), this.Instance, "InsertAlisFaturaAlt", typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB), typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.InsertAlisFatura(Ixdetec.Server.DataClasses.Complex.alisFaturaDB)"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB, global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.alisFaturaDB, Ixdetec.Server.DataClasses.Complex.alisFaturaDB> InsertAlisFaturaalisFaturaDB {
            // Same pattern as InsertAlisFaturaAlt, but for the header record type alisFaturaDB,
            // which is both the argument and the result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAlisFatura", 20)]
            set {
                // As in every call here, the return type comes first in the list, followed by the
                // parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB, global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB>(), typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), this.Instance, "InsertAlisFatura", typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB), typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB));
            }
        }

        /// <summary>Define behavior for all instances of type AlisFaturaBL</summary>
        public static class AllInstances {
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.GetAlisFaturaAltList(System.Nullable{int}, int)"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::System.Nullable{int}, int, global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB[]}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AlisFaturaBL, System.Nullable<int>, int, Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB[]> GetAlisFaturaAltListNullableOfInt32Int32 {
                // Unlike the instance member of the same name, this delegate takes the
                // AlisFaturaBL receiver as its first parameter. One delegate can therefore serve
                // every object and still tell the objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlisFaturaAltList", 20)]
                set {
                    // No Uncurrify is needed, because the delegate already carries the receiver
                    // parameter. The null instance makes the detour cover the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), null, "GetAlisFaturaAltList", typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB[]), typeof(System.Nullable<int>), typeof(int));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.GetAlisFaturaCariKodList(int, int)"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, int, int, global::Ixdetec.Server.DataClasses.Complex.CS.DB.alisFaturaCariKod[]}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AlisFaturaBL, int, int, Ixdetec.Server.DataClasses.Complex.CS.DB.alisFaturaCariKod[]> GetAlisFaturaCariKodListInt32Int32 {
                // Type-wide version of the GetAlisFaturaCariKodList detour. The receiver comes
                // first, then the two int arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlisFaturaCariKodList", 20)]
                set {
                    // The return type and the two int parameter types must match the real method
                    // exactly, just as in the instance-level counterpart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), null, "GetAlisFaturaCariKodList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.alisFaturaCariKod[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.GetAlisFaturaList(System.Nullable{int}, System.Nullable{System.DateTime}, System.Nullable{System.DateTime}, System.Nullable{int})"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::System.Nullable{int}, global::System.Nullable{global::System.DateTime}, global::System.Nullable{global::System.DateTime}, global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB[]}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AlisFaturaBL, System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.alisFaturaDB[]> GetAlisFaturaListNullableOfInt32NullableOfDateTimeNullableOfDateTimeNullableOfInt32 {
                // Receives the target object followed by the four nullable filter arguments, in
                // declaration order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlisFaturaList", 20)]
                set {
                    // The type list repeats the instance-level one. Only the null instance and the
                    // un-curried delegate differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), null, "GetAlisFaturaList", typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB[]), typeof(System.Nullable<int>), typeof(System.Nullable<System.DateTime>), typeof(System.Nullable<System.DateTime>), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.InsertAlisFaturaAlt(Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB)"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB, global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AlisFaturaBL, Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB, Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB> InsertAlisFaturaAltalisFaturaAltDB {
                // The receiver is passed alongside the alisFaturaAltDB argument, so a test can
                // record which object performed each insert.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAlisFaturaAlt", 20)]
                set {
                    // Signature: one alisFaturaAltDB parameter returning alisFaturaAltDB.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), null, "InsertAlisFaturaAlt", typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB), typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaAltDB));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AlisFaturaBL.InsertAlisFatura(Ixdetec.Server.DataClasses.Complex.alisFaturaDB)"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AlisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB, global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AlisFaturaBL, Ixdetec.Server.DataClasses.Complex.alisFaturaDB, Ixdetec.Server.DataClasses.Complex.alisFaturaDB> InsertAlisFaturaalisFaturaDB {
                // Applies to every AlisFaturaBL. The delegate's return value replaces what
                // InsertAlisFatura would have returned on each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAlisFatura", 20)]
                set {
                    // The null instance argument is what separates this type-wide detour from the
                    // per-instance property with the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AlisFaturaBL), null, "InsertAlisFatura", typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB), typeof(global::Ixdetec.Server.DataClasses.Complex.alisFaturaDB));
                }
            }
        }
    }
}
