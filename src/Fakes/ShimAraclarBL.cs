/*
 * Supplies Microsoft Fakes shims for AraclarBL, so a test can swap that class's constructors and
 * its list and insert methods for delegates it controls. Setting a property registers a detour
 * with ShimRuntime, keyed by the method name plus its return and parameter types. Properties on a
 * ShimAraclarBL object act only on the instance that shim wraps, through Uncurrify and
 * this.Instance. The static constructor properties and the members of AllInstances register with a
 * null instance and so cover the whole type. The static Behavior members decide the fallback for
 * methods that have no delegate. Bind redirects the IAraclarBL methods of the wrapped object to a
 * second object.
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
    
    
    /// <summary>AraclarBL for ShimAraclarBL</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Ixdetec.Server.BusinessLayer.AraclarBL))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AraclarBL dolgusu")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAraclarBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Ixdetec.Server.BusinessLayer.AraclarBL> {
        
        /// <summary>Initializes a new instance of the ShimAraclarBL class</summary>
        public ShimAraclarBL() {
        }
        
        /// <summary>Initializes a new instance of the ShimAraclarBL class</summary>
        /// <param name="instance">Existing instance</param>
        public ShimAraclarBL(Ixdetec.Server.BusinessLayer.AraclarBL instance) : 
                base(instance) {
        }
        
        /// <summary>Changes the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> of the additive behavior.</summary>
        public static void BehaveAsCurrent() {
            // Falls back to the real AraclarBL methods for every member without a delegate. A test
            // can then detour a single call, such as one list query, while the others behave
            // normally.
            global::Ixdetec.Server.BusinessLayer.Fakes.ShimAraclarBL.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Changes the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> of the additive behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes any undetoured AraclarBL member throw the Fakes not-implemented exception.
            // Missing setups in a test surface at the first call instead of reaching real code.
            global::Ixdetec.Server.BusinessLayer.Fakes.ShimAraclarBL.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" />of the ShimAraclarBL type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter; the value is handed straight to the runtime, which holds it for
            // the type.
            set {
                // Attaching by type means the chosen fallback reaches AraclarBL objects created
                // anywhere during the test, not only those wrapped in a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Ixdetec.Server.BusinessLayer.AraclarBL), value);
            }
        }
        
        /// <summary>Creates a shim of the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL"/> type.</summary>
        /// <param name="target">Object</param>
        public ShimAraclarBL Bind(global::Ixdetec.Server.IBusinessLayer.IAraclarBL target) {
            // Guards against a null target so that the ArgumentNullException points at this call
            // rather than at a later failure inside the runtime.
            if ((target == null)) {
                // The parameter name "target" matches the declared parameter, so the exception
                // message identifies the argument correctly.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose methods are redirected. Only IAraclarBL members are rerouted to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.BusinessLayer.Fakes.ShimAraclarBL, Ixdetec.Server.IBusinessLayer.IAraclarBL>(this, target);
            // Returns this so that further delegate assignments can follow the Bind call directly.
            return this;
        }

        /// <summary>Sets the constructor behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL"/> type.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::MirolorFramework.CommonClasses.LsSession}" /> <see langword="delegate" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ixdetec.Server.BusinessLayer.AraclarBL, MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // Detours the constructor that takes only an LsSession. The delegate receives the
            // half-built AraclarBL and the session, and the original constructor body is skipped
            // while the detour is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because a constructor detour cannot be tied to an
                // object that does not exist yet. typeof(void) fills the return-type slot of the
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            }
        }
        
        /// <summary>Sets the constructor behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL"/> type.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase}" /> <see langword="delegate" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ixdetec.Server.BusinessLayer.AraclarBL, MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // Covers the overload that also receives an IMirolorDatabase. This is the point at
            // which a test can intercept the database a new AraclarBL would be given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // LsSession must come before IMirolorDatabase, in the real constructor's order, or
                // no constructor will match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarGridList()"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.DataClasses.Complex.CS.DB.AraclarGridList}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.CS.DB.AraclarGridList> GetAraclarGridList {
            // GetAraclarGridList has no parameters, so the property name carries no type suffix
            // and the delegate is a plain Func that returns the grid list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarGridList", 20)]
            set {
                // Uncurrify adds the ignored AraclarBL receiver in front, giving the runtime a
                // one-argument delegate. With no parameter types after the return type, the lookup
                // matches the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.AraclarGridList>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "GetAraclarGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.AraclarGridList));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarList(System.Nullable{int}, System.Nullable{int})"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::System.Nullable{int}, global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.araclarDB[]}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.araclarDB[]> GetAraclarListNullableOfInt32NullableOfInt32 {
            // Both arguments are int?, so the delegate has to handle null for either one, in
            // whatever way the callers pass it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarList", 20)]
            set {
                // The two identical int? entries leave the lookup unable to tell the arguments
                // apart. The delegate must take them in the real method's declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, int?, int?, global::Ixdetec.Server.DataClasses.Complex.araclarDB[]>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "GetAraclarList", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarDB[]), typeof(System.Nullable<int>), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarTankKompartmanList(System.Nullable{int}, System.Nullable{int})"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::System.Nullable{int}, global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB[]}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB[]> GetAraclarTankKompartmanListNullableOfInt32NullableOfInt32 {
            // Same two-int? shape as GetAraclarList, but the detour returns aracTankKompartmanDB
            // records instead of araclarDB records.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarTankKompartmanList", 20)]
            set {
                // The return type is aracTankKompartmanDB[], which is what distinguishes this
                // registration from the GetAraclarList one despite the identical parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, int?, int?, global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB[]>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "GetAraclarTankKompartmanList", typeof(global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB[]), typeof(System.Nullable<int>), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarTankTipiList(System.Nullable{int})"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB[]}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB[]> GetAraclarTankTipiListNullableOfInt32 {
            // A single nullable int parameter. The delegate's array result is handed straight back
            // to the caller of GetAraclarTankTipiList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarTankTipiList", 20)]
            set {
                // Only one parameter type follows the return type, matching the one-argument
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, int?, global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB[]>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "GetAraclarTankTipiList", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB[]), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarTurList(System.Nullable{int})"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.araclarTurDB[]}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.araclarTurDB[]> GetAraclarTurListNullableOfInt32 {
            // Mirrors the GetAraclarTankTipiList detour, but for the araclarTurDB list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarTurList", 20)]
            set {
                // The method name string must match the real method exactly. A misspelling means
                // the detour attaches to nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, int?, global::Ixdetec.Server.DataClasses.Complex.araclarTurDB[]>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "GetAraclarTurList", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTurDB[]), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.InsertAracTankKompartman(Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB)"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB, global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB, Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB> InsertAracTankKompartmanaracTankKompartmanDB {
            // The delegate stands in for inserting a compartment record. Its return value is what
            // the caller of InsertAracTankKompartman receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAracTankKompartman", 20)]
            set {
                // aracTankKompartmanDB appears twice: first as the return type, then as the single
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB, global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "InsertAracTankKompartman", typeof(global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB), typeof(global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.InsertAracTankTipi(Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB)"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB, global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB, Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB> InsertAracTankTipiaraclarTankTipiDB {
            // Replaces InsertAracTankTipi on this instance only. Other AraclarBL objects still run
            // whatever the type behaviour or AllInstances set up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAracTankTipi", 20)]
            set {
                // Uncurrify's type arguments list the receiver, then the parameter, then the
                // result. The typeof list that follows puts the result first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB, global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "InsertAracTankTipi", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB), typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.InsertAracTur(Ixdetec.Server.DataClasses.Complex.araclarTurDB)"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.DataClasses.Complex.araclarTurDB, global::Ixdetec.Server.DataClasses.Complex.araclarTurDB}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.araclarTurDB, Ixdetec.Server.DataClasses.Complex.araclarTurDB> InsertAracTuraraclarTurDB {
            // The delegate receives the araclarTurDB argument and returns the value
            // InsertAracTur's caller will see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAracTur", 20)]
            set {
                // Registered against this.Instance, so the detour follows the wrapped object and
                // not the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.araclarTurDB, global::Ixdetec.Server.DataClasses.Complex.araclarTurDB>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "InsertAracTur", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTurDB), typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTurDB));
            }
        }
        
        /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.InsertArac(Ixdetec.Server.DataClasses.Complex.araclarDB)"/> method.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.DataClasses.Complex.araclarDB, global::Ixdetec.Server.DataClasses.Complex.araclarDB}" /> <see langword="delegate" /></value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.araclarDB, Ixdetec.Server.DataClasses.Complex.araclarDB> InsertAracaraclarDB {
            // Detours InsertArac for this instance. A test can return the incoming araclarDB, or
            // another object, to play the part of the stored result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertArac", 20)]
            set {
                // One araclarDB parameter and an araclarDB result, in the same
                // return-then-parameters order as every other registration in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.araclarDB, global::Ixdetec.Server.DataClasses.Complex.araclarDB>(), typeof(Ixdetec.Server.BusinessLayer.AraclarBL), this.Instance, "InsertArac", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarDB), typeof(global::Ixdetec.Server.DataClasses.Complex.araclarDB));
            }
        }

        /// <summary>Define behavior for all instances of type AraclarBL</summary>
        public static class AllInstances {
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarGridList()"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.AraclarGridList}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, Ixdetec.Server.DataClasses.Complex.CS.DB.AraclarGridList> GetAraclarGridList {
                // Type-wide form of the grid-list detour. The delegate's only parameter is the
                // AraclarBL being called, so a test can still vary the result per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarGridList", 20)]
                set {
                    // The delegate already accepts the receiver, so it is passed without
                    // Uncurrify. The null instance applies it to every AraclarBL.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "GetAraclarGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.AraclarGridList));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarList(System.Nullable{int}, System.Nullable{int})"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::System.Nullable{int}, global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.araclarDB[]}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.araclarDB[]> GetAraclarListNullableOfInt32NullableOfInt32 {
                // Receives the target object followed by the two nullable int arguments of
                // GetAraclarList.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarList", 20)]
                set {
                    // The parameter list must stay identical to the instance-level registration,
                    // or the two would refer to different overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "GetAraclarList", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarDB[]), typeof(System.Nullable<int>), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarTankKompartmanList(System.Nullable{int}, System.Nullable{int})"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::System.Nullable{int}, global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB[]}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB[]> GetAraclarTankKompartmanListNullableOfInt32NullableOfInt32 {
                // Applies to every AraclarBL. The receiver comes first, then the two int?
                // arguments of the compartment query.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarTankKompartmanList", 20)]
                set {
                    // As with the instance form, the return type aracTankKompartmanDB[] is what
                    // keeps this lookup distinct from GetAraclarList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "GetAraclarTankKompartmanList", typeof(global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB[]), typeof(System.Nullable<int>), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarTankTipiList(System.Nullable{int})"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB[]}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB[]> GetAraclarTankTipiListNullableOfInt32 {
                // Delegate shape: receiver, one int?, and the araclarTankTipiDB array to return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarTankTipiList", 20)]
                set {
                    // A null instance means the detour is not tied to any single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "GetAraclarTankTipiList", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB[]), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.GetAraclarTurList(System.Nullable{int})"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::System.Nullable{int}, global::Ixdetec.Server.DataClasses.Complex.araclarTurDB[]}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.araclarTurDB[]> GetAraclarTurListNullableOfInt32 {
                // Type-wide detour for GetAraclarTurList. The delegate sees each AraclarBL it is
                // called on, together with the nullable int argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAraclarTurList", 20)]
                set {
                    // Return type first, then the single int? parameter type, matching the real
                    // method's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "GetAraclarTurList", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTurDB[]), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.InsertAracTankKompartman(Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB)"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB, global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB, Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB> InsertAracTankKompartmanaracTankKompartmanDB {
                // Covers InsertAracTankKompartman on every instance. With the receiver passed in,
                // a test can record which object performed each insert.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAracTankKompartman", 20)]
                set {
                    // Both entries are aracTankKompartmanDB: the first is the result, the second
                    // the parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "InsertAracTankKompartman", typeof(global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB), typeof(global::Ixdetec.Server.DataClasses.Complex.aracTankKompartmanDB));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.InsertAracTankTipi(Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB)"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB, global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB, Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB> InsertAracTankTipiaraclarTankTipiDB {
                // The delegate gets the AraclarBL and the araclarTankTipiDB to insert, and its
                // return value replaces the method's result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAracTankTipi", 20)]
                set {
                    // Type-wide registration, so AraclarBL objects created inside the code under
                    // test are affected too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "InsertAracTankTipi", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB), typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTankTipiDB));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.InsertAracTur(Ixdetec.Server.DataClasses.Complex.araclarTurDB)"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.araclarTurDB, global::Ixdetec.Server.DataClasses.Complex.araclarTurDB}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, Ixdetec.Server.DataClasses.Complex.araclarTurDB, Ixdetec.Server.DataClasses.Complex.araclarTurDB> InsertAracTuraraclarTurDB {
                // Receiver first, then the araclarTurDB argument. The returned araclarTurDB
                // reaches every caller of InsertAracTur.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAracTur", 20)]
                set {
                    // Passes the delegate unchanged because it already includes the receiver
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "InsertAracTur", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTurDB), typeof(global::Ixdetec.Server.DataClasses.Complex.araclarTurDB));
                }
            }
            
            /// <summary>Sets the instance behavior for the <see cref="Ixdetec.Server.BusinessLayer.AraclarBL.InsertArac(Ixdetec.Server.DataClasses.Complex.araclarDB)"/> method.</summary>
            /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{global::Ixdetec.Server.BusinessLayer.AraclarBL, global::Ixdetec.Server.DataClasses.Complex.araclarDB, global::Ixdetec.Server.DataClasses.Complex.araclarDB}" /> <see langword="delegate" /></value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.BusinessLayer.AraclarBL, Ixdetec.Server.DataClasses.Complex.araclarDB, Ixdetec.Server.DataClasses.Complex.araclarDB> InsertAracaraclarDB {
                // Type-wide detour for InsertArac. The returned araclarDB is what each caller
                // receives in place of the real insert's result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertArac", 20)]
                set {
                    // The null instance and the typeof(araclarDB) pair match this registration to
                    // InsertArac on every AraclarBL.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ixdetec.Server.BusinessLayer.AraclarBL), null, "InsertArac", typeof(global::Ixdetec.Server.DataClasses.Complex.araclarDB), typeof(global::Ixdetec.Server.DataClasses.Complex.araclarDB));
                }
            }
        }
    }
}
