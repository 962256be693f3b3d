namespace Ixdetec.Server.BusinessLayer.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for DokumanYazdirmaBL</summary>
    [ShimClass(typeof(DokumanYazdirmaBL))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [DebuggerDisplay("DokumanYazdirmaBL dolgusu")]
    public class ShimDokumanYazdirmaBL : ShimBase<DokumanYazdirmaBL> {
        /// <summary>Creates a dolgu class</summary>
        public ShimDokumanYazdirmaBL() {
        }
        /// <summary>Creates a dolgu class with the given instance.</summary>
        public ShimDokumanYazdirmaBL(DokumanYazdirmaBL instance) : 
                base(instance) {
        }
        /// <summary>
        /// Configures the shim instance to use the current fake instance for all members.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no detour of their own run the real
            // implementation instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Configures the shim type so that members without a shim implementation are not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member call on DokumanYazdirmaBL that has no detour throws.
            // This catches calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior shim class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, so it affects every instance's
                // members that have no explicit detour. The property has no getter, so the current
                // behavior cannot be read back through it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DokumanYazdirmaBL), value);
            }
        }
        /// <summary>
        /// Binds a shim instance to a custom target instance that implements the member's declaring type.
        /// </summary>
        public ShimDokumanYazdirmaBL Bind(Ixdetec.Server.IBusinessLayer.IDokumanYazdirmaBL target) {
            // The null check must come before binding, so a bad call leaves the shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // After binding, calls to interface members on the wrapped instance are routed to the
            // target object. The method returns this so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DokumanYazdirmaBL, ShimDokumanYazdirmaBL, Ixdetec.Server.IBusinessLayer.IDokumanYazdirmaBL>(this, target);
            // Returning the same shim lets the test keep configuring it in one expression.
            return this;
        }
        /// <summary>
        /// Sets an action implementation for Constructor(LsSession) belonging to DokumanYazdirmaBL.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DokumanYazdirmaBL, MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // A constructor is looked up by the name ".ctor" with Instance and Public flags.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // No object exists yet when a constructor is detoured, so the instance argument is
                // null and the detour covers every construction with this parameter list. The
                // action receives the freshly allocated object and the LsSession, and the real
                // constructor body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(MirolorFramework.CommonClasses.LsSession)});
            }
        }
        /// <summary>
        /// Sets an action implementation for Constructor(LsSession, IMirolorDatabase) belonging to
        /// DokumanYazdirmaBL.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DokumanYazdirmaBL, MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // This uses the same ".ctor" name as the other constructor. The Type array in the
            // setter is what separates the overloads.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This is kept apart from the single-argument constructor only by the Type array.
                // Listing just LsSession here would target the other overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(MirolorFramework.CommonClasses.LsSession),
                            typeof(MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanData, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB> GetDokumanDataInt32 {
            // This attribute names the method and its binding flags, and the setter below relies
            // on them to locate GetDokumanData. Renaming the real method breaks the lookup.
            [ShimMethod("GetDokumanData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the test's delegate, which has no instance parameter, into one
                // that takes a DokumanYazdirmaBL first. Passing base.Instance scopes the detour to
                // the single object this shim wraps, so other instances keep running their real
                // code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanData", typeof(Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanGridList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.CS.dokumanYazdirmaGridList> GetDokumanGridListInt32NullableOfInt32NullableOfInt32NullableOfInt32 {
            [ShimMethod("GetDokumanGridList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The middle three parameters are Nullable<int>, not int. The array must say so,
                // or the overload lookup misses this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.CS.dokumanYazdirmaGridList>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanGridList", typeof(Ixdetec.Server.DataClasses.Complex.CS.dokumanYazdirmaGridList), new System.Type[] {
                            typeof(int),
                            typeof(System.Nullable<int>),
                            typeof(System.Nullable<int>),
                            typeof(System.Nullable<int>)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, string, Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB[]> GetDokumanListNullableOfInt32String {
            // NonPublic here must agree with the SetShimNonPublicInstance call below.
            [ShimMethod("GetDokumanList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // GetDokumanList is reached through the non-public path, like excelHucreHarf. Its
                // first parameter is a nullable int and its second a string, and both types must
                // match the real signature exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, System.Nullable<int>, string, Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB[]>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanList", typeof(Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB[]), new System.Type[] {
                            typeof(System.Nullable<int>),
                            typeof(string)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanYazdirmaAkaryakitTutanakList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaAkaryakitTutanakDB> GetDokumanYazdirmaAkaryakitTutanakListInt32Int32Int32 {
            [ShimMethod("GetDokumanYazdirmaAkaryakitTutanakList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The three int parameters are matched by position, and the delegate order must
                // follow the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaAkaryakitTutanakDB>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanYazdirmaAkaryakitTutanakList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaAkaryakitTutanakDB), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanYazdirmaCmrList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCmrDB> GetDokumanYazdirmaCmrListInt32Int32Int32 {
            [ShimMethod("GetDokumanYazdirmaCmrList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This has the same shape as the fuel-report detour, with three ints. Only the
                // method name and return type tell the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCmrDB>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanYazdirmaCmrList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCmrDB), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanYazdirmaComboList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCOmboDB[]> GetDokumanYazdirmaComboListInt32 {
            [ShimMethod("GetDokumanYazdirmaComboList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type here is an array. The recorded return type must be the array
                // type, or the lookup fails.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCOmboDB[]>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanYazdirmaComboList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCOmboDB[]), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanYazdirmaGorevEmriList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaGorevEmriDB> GetDokumanYazdirmaGorevEmriListInt32Int32Int32Int32 {
            [ShimMethod("GetDokumanYazdirmaGorevEmriList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Four int parameters. The count in this array must equal the real method's
                // parameter count.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaGorevEmriDB>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanYazdirmaGorevEmriList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaGorevEmriDB), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanYazdirmaList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaDB[]> GetDokumanYazdirmaListInt32NullableOfInt32 {
            [ShimMethod("GetDokumanYazdirmaList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The second parameter is nullable. A plain int here would name a different
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaDB[]>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanYazdirmaList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaDB[]), new System.Type[] {
                            typeof(int),
                            typeof(System.Nullable<int>)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanYazdirmaSatisFaturasiList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSatisFaturasiDB> GetDokumanYazdirmaSatisFaturasiListInt32Int32Int32Int32Int32 {
            [ShimMethod("GetDokumanYazdirmaSatisFaturasiList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Five int parameters, all matched by position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, int, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSatisFaturasiDB>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanYazdirmaSatisFaturasiList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSatisFaturasiDB), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetDokumanYazdirmaSeferHesabiList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Nullable<int>, System.Nullable<int>, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSeferHesabiDB> GetDokumanYazdirmaSeferHesabiListInt32NullableOfInt32NullableOfInt32Int32 {
            [ShimMethod("GetDokumanYazdirmaSeferHesabiList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The parameter order is int, nullable, nullable, int. Swapping any pair in this
                // array changes which signature is looked up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, int, System.Nullable<int>, System.Nullable<int>, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSeferHesabiDB>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetDokumanYazdirmaSeferHesabiList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSeferHesabiDB), new System.Type[] {
                            typeof(int),
                            typeof(System.Nullable<int>),
                            typeof(System.Nullable<int>),
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets an implementation to call method GetKaliteDokumanList, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ixdetec.Server.DataClasses.Complex.kaliteDokumanDB[]> GetKaliteDokumanList {
            [ShimMethod("GetKaliteDokumanList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // An empty Type array selects the overload that takes no arguments. A null array
                // would not state that.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, Ixdetec.Server.DataClasses.Complex.kaliteDokumanDB[]>(value))), typeof(DokumanYazdirmaBL), base.Instance, "GetKaliteDokumanList", typeof(Ixdetec.Server.DataClasses.Complex.kaliteDokumanDB[]), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets an implementation to call method excelHucreHarf, which rewrites the original method the code that make the method invalid do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> excelHucreHarfString {
            // NonPublic here must agree with the SetShimNonPublicInstance call below.
            [ShimMethod("excelHucreHarf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // excelHucreHarf is not public, so this goes through SetShimNonPublicInstance and
                // the attribute above carries NonPublic. Using the public setter or the Public
                // flag would fail to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DokumanYazdirmaBL, string, int>(value))), typeof(DokumanYazdirmaBL), base.Instance, "excelHucreHarf", typeof(int), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Exposes shims for all instances of DokumanYazdirmaBL type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets an implementation to call method GetDokumanData, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB> GetDokumanDataInt32 {
                [ShimMethod("GetDokumanData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Passing a null instance makes this detour apply to every DokumanYazdirmaBL,
                    // including ones the test never sees. That is why the delegate takes the
                    // instance as its first argument, and why no Uncurrify is needed here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanData", typeof(Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanGridList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.CS.dokumanYazdirmaGridList> GetDokumanGridListInt32NullableOfInt32NullableOfInt32NullableOfInt32 {
                [ShimMethod("GetDokumanGridList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This applies to every instance. The delegate's first argument is the
                    // instance, followed by the four parameters in the original order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanGridList", typeof(Ixdetec.Server.DataClasses.Complex.CS.dokumanYazdirmaGridList), new System.Type[] {
                                typeof(int),
                                typeof(System.Nullable<int>),
                                typeof(System.Nullable<int>),
                                typeof(System.Nullable<int>)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, System.Nullable<int>, string, Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB[]> GetDokumanListNullableOfInt32String {
                // NonPublic here must agree with the SetShimNonPublicInstance call below.
                [ShimMethod("GetDokumanList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The non-public detour for all instances. The nullable int comes before the
                    // string, as in the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanList", typeof(Ixdetec.Server.DataClasses.Complex.kaliteDokumanByteDB[]), new System.Type[] {
                                typeof(System.Nullable<int>),
                                typeof(string)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanYazdirmaAkaryakitTutanakList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaAkaryakitTutanakDB> GetDokumanYazdirmaAkaryakitTutanakListInt32Int32Int32 {
                [ShimMethod("GetDokumanYazdirmaAkaryakitTutanakList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This detour covers every instance. It takes the instance and then three
                    // ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanYazdirmaAkaryakitTutanakList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaAkaryakitTutanakDB), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanYazdirmaCmrList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCmrDB> GetDokumanYazdirmaCmrListInt32Int32Int32 {
                [ShimMethod("GetDokumanYazdirmaCmrList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This detour covers every instance. It takes the instance and then three
                    // ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanYazdirmaCmrList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCmrDB), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanYazdirmaComboList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCOmboDB[]> GetDokumanYazdirmaComboListInt32 {
                [ShimMethod("GetDokumanYazdirmaComboList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This detour covers every instance. It takes the instance and one int, and
                    // returns an array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanYazdirmaComboList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaCOmboDB[]), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanYazdirmaGorevEmriList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaGorevEmriDB> GetDokumanYazdirmaGorevEmriListInt32Int32Int32Int32 {
                [ShimMethod("GetDokumanYazdirmaGorevEmriList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This detour covers every instance. It takes the instance and then four ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanYazdirmaGorevEmriList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaGorevEmriDB), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanYazdirmaList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, System.Nullable<int>, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaDB[]> GetDokumanYazdirmaListInt32NullableOfInt32 {
                [ShimMethod("GetDokumanYazdirmaList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This detour covers every instance. It takes the instance, an int and a
                    // nullable int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanYazdirmaList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaDB[]), new System.Type[] {
                                typeof(int),
                                typeof(System.Nullable<int>)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanYazdirmaSatisFaturasiList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, int, int, int, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSatisFaturasiDB> GetDokumanYazdirmaSatisFaturasiListInt32Int32Int32Int32Int32 {
                [ShimMethod("GetDokumanYazdirmaSatisFaturasiList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This detour covers every instance. It takes the instance and then five ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanYazdirmaSatisFaturasiList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSatisFaturasiDB), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetDokumanYazdirmaSeferHesabiList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, int, System.Nullable<int>, System.Nullable<int>, int, Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSeferHesabiDB> GetDokumanYazdirmaSeferHesabiListInt32NullableOfInt32NullableOfInt32Int32 {
                [ShimMethod("GetDokumanYazdirmaSeferHesabiList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This detour covers every instance. It takes the instance, an int, two
                    // nullable ints and an int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetDokumanYazdirmaSeferHesabiList", typeof(Ixdetec.Server.DataClasses.Complex.dokumanYazdirmaSeferHesabiDB), new System.Type[] {
                                typeof(int),
                                typeof(System.Nullable<int>),
                                typeof(System.Nullable<int>),
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets an implementation to call method GetKaliteDokumanList, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, Ixdetec.Server.DataClasses.Complex.kaliteDokumanDB[]> GetKaliteDokumanList {
                [ShimMethod("GetKaliteDokumanList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // An empty array selects the parameterless GetKaliteDokumanList, for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "GetKaliteDokumanList", typeof(Ixdetec.Server.DataClasses.Complex.kaliteDokumanDB[]), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets an implementation to call method excelHucreHarf, which rewrites the original method the code that make the method invalid do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DokumanYazdirmaBL, string, int> excelHucreHarfString {
                // NonPublic here must agree with the SetShimNonPublicInstance call below.
                [ShimMethod("excelHucreHarf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The non-public excelHucreHarf detour for all instances. A delegate set here
                    // runs for any object unless a per-instance detour for the same method
                    // overrides it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(DokumanYazdirmaBL), null, "excelHucreHarf", typeof(int), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
