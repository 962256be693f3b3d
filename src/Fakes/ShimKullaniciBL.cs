/*
 * Lets tests replace the behaviour of KullaniciBL under Microsoft Fakes. Each write-only property
 * registers a delegate as a detour for one constructor or method, and the runtime finds that
 * member by its name, return type and parameter types. Instance properties limit the detour to the
 * single object wrapped by this shim. The AllInstances properties and the static constructor
 * properties apply it to every object of the type. Detours act only while a ShimsContext is open,
 * and members left without a detour follow the behaviour set through BehaveAsCurrent,
 * BehaveAsNotImplemented or Behavior.
 */
using Ixdetec.Server.DataClasses;
using Ixdetec.Server.DataClasses.Complex;
namespace Ixdetec.Server.BusinessLayer.Fakes {
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Ixdetec.Server.DataClasses.Complex;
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
    /// KullaniciBL için dolgu türü
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("KullaniciBL dolgusu")]
    [ShimClass(typeof(KullaniciBL))]
    public class ShimKullaniciBL : ShimBase<KullaniciBL> {
        
        /// <summary>
        /// Yeni bir varsayılan dolgu örneği oluşturur.
        /// </summary>
        public ShimKullaniciBL() {
        }
        
        /// <summary>
        /// Verilen örnek için yeni bir dolgu örneği oluşturur.
        /// </summary>
        public ShimKullaniciBL(KullaniciBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Dolgu davranışını özgün yöntemlere geçecek şekilde ayarla
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes each KullaniciBL member without a detour run its real
            // implementation, so a test can shim only the methods it cares about and leave the
            // rest working.
            ShimBehaviors.AttachToType(typeof(KullaniciBL), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Dolgu davranışını "NotImplemented" olarak ayarla
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any KullaniciBL member that has no detour throws a
            // ShimNotImplementedException, which makes calls the test did not plan for fail
            // loudly.
            ShimBehaviors.AttachToType(typeof(KullaniciBL), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Tür için dolgu davranışını ayarlar.</summary>
        public static IShimBehavior Behavior {
            set {
                // Accepts any IShimBehavior, and that behaviour then decides what happens when a
                // member of the type is called without a detour.
                ShimBehaviors.AttachToType(typeof(KullaniciBL), value);
            }
        }
        
        /// <summary>
        /// Dolgu örneğini belirli bir hedef örneğe bağlamak için kullanılır.
        /// </summary>
        /// <param name="target">Dolgunun bağlanacağı örnek.</param>
        public ShimKullaniciBL Bind(IKullaniciBL target) {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim as it was.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the IKullaniciBL members of the wrapped instance to the same members of
            // target, so an existing implementation or stub can answer for this one object.
            ShimRuntime.Bind<KullaniciBL, ShimKullaniciBL, IKullaniciBL>(this, target);
            // Returning the same shim lets a binding be followed directly by more detour
            // assignments.
            return this;
        }
        
        /// <summary>ChangePassword(System.Int32, System.String) için FakesStub.</summary>
        public FakesDelegates.Func<int, string, int> ChangePasswordInt32String {
            // The attribute records which method and binding flags this setter replaces, here the
            // public instance ChangePassword.
            [ShimMethod("ChangePassword", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the delegate, which takes only the method's own arguments, into
                // one that also receives the KullaniciBL first, and this.Instance limits the
                // detour to the wrapped object. For example, after ChangePasswordInt32String =
                // (id, pw) => 1, calling ChangePassword(5, "x") on that object returns 1 without
                // running its body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KullaniciBL, int, string, int>(value), typeof(KullaniciBL), this.Instance, "ChangePassword", typeof(int), new Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>[.ctor] "KullaniciBL(LsSession)" yöntemi FakesStub.</summary>
        public static FakesDelegates.Action<KullaniciBL, LsSession> ConstructorLsSession {
            // The delegate receives the object being built as its first argument and runs instead
            // of the constructor body, so the new object's own initialisation does not happen.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance applies the detour to every KullaniciBL built through the
                // constructor whose only parameter is an LsSession.
                ShimRuntime.SetShimPublicInstance(value, typeof(KullaniciBL), null, ".ctor", typeof(void), new Type[] {
                        typeof(LsSession)});
            }
        }
        
        /// <summary>[.ctor] "KullaniciBL(LsSession, IMirolorDatabase)" yöntemi FakesStub.</summary>
        public static FakesDelegates.Action<KullaniciBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The (LsSession, IMirolorDatabase) parameter list picks this overload, so it can
                // be shimmed apart from the one-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(KullaniciBL), null, ".ctor", typeof(void), new Type[] {
                        typeof(LsSession),
                        typeof(IMirolorDatabase)});
            }
        }
        
        /// <summary>ConvertToBase64(System.String) yöntemi FakesStub.</summary>
        public FakesDelegates.Func<string, string> ConvertToBase64String {
            [ShimMethod("ConvertToBase64", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // ConvertToBase64 is not public, so it is registered through the non-public path,
                // and the name, string return type and single string parameter must describe the
                // private method for the lookup to select it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<KullaniciBL, string, string>(value), typeof(KullaniciBL), this.Instance, "ConvertToBase64", typeof(string), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>GetKullaniciList(System.Nullable`1[System.Int32], System.Int32, System.String) için FakesStub.</summary>
        public FakesDelegates.Func<int?, int, string, kullaniciDB[]> GetKullaniciListNullableOfInt32Int32String {
            [ShimMethod("GetKullaniciList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type array is what tells overloads apart: Nullable<int> matches an int?
                // first parameter, and a plain int in its place would describe a different
                // signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KullaniciBL, int?, int, string, kullaniciDB[]>(value), typeof(KullaniciBL), this.Instance, "GetKullaniciList", typeof(kullaniciDB[]), new Type[] {
                        typeof(Nullable<int>),
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>SaveKullanici(Ixdetec.Server.DataClasses.Complex.kullaniciDB) yöntemi FakesStub.</summary>
        public FakesDelegates.Func<kullaniciDB, kullaniciDB> SaveKullanicikullaniciDB {
            [ShimMethod("SaveKullanici", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For the wrapped object, the kullaniciDB returned by the delegate is what the
                // caller of SaveKullanici receives in place of the real result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KullaniciBL, kullaniciDB, kullaniciDB>(value), typeof(KullaniciBL), this.Instance, "SaveKullanici", typeof(kullaniciDB), new Type[] {
                        typeof(kullaniciDB)});
            }
        }
        
        /// <summary>checkUser(System.String, System.String) için FakesStub.</summary>
        public FakesDelegates.Func<string, string, int> checkUserStringString {
            [ShimMethod("checkUser", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // checkUser on the wrapped object returns whatever int the delegate produces for
                // the two strings, and the real check is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KullaniciBL, string, string, int>(value), typeof(KullaniciBL), this.Instance, "checkUser", typeof(int), new Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>getByteArray(System.String) FakesStub.</summary>
        public FakesDelegates.Func<string, byte[]> getByteArrayString {
            [ShimMethod("getByteArray", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // getByteArray is also private, so it goes through the non-public path, matched by
                // its single string parameter and byte[] return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<KullaniciBL, string, byte[]>(value), typeof(KullaniciBL), this.Instance, "getByteArray", typeof(byte[]), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>grupTablo() için FakesStub.</summary>
        public FakesDelegates.Func<grupDB[]> grupTablo {
            [ShimMethod("grupTablo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty type array selects the grupTablo overload that takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KullaniciBL, grupDB[]>(value), typeof(KullaniciBL), this.Instance, "grupTablo", typeof(grupDB[]), new Type[0]);
            }
        }
        
        /// <summary>userClose() için FakesStub.</summary>
        public FakesDelegates.Func<bool> userClose {
            [ShimMethod("userClose", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // userClose is matched as a parameterless method returning bool, and for the
                // wrapped object the delegate's result replaces the real one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KullaniciBL, bool>(value), typeof(KullaniciBL), this.Instance, "userClose", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Tüm KullaniciBL örnekleri için dolgular
        /// </summary>
        public static class AllInstances {
            
            /// <summary>AllInstances için ChangePassword(System.Int32, System.String) için FakesStub.</summary>
            public static FakesDelegates.Func<KullaniciBL, int, string, int> ChangePasswordInt32String {
                [ShimMethod("ChangePassword", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Here the delegate already takes the KullaniciBL as its first argument, so
                    // Uncurrify is not needed, and the null instance makes the detour cover every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KullaniciBL), null, "ChangePassword", typeof(int), new Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>AllInstances için ConvertToBase64(System.String) yöntemi FakesStub.</summary>
            public static FakesDelegates.Func<KullaniciBL, string, string> ConvertToBase64String {
                [ShimMethod("ConvertToBase64", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Covers the private ConvertToBase64 on every object, and the first delegate
                    // argument tells the test which object was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(KullaniciBL), null, "ConvertToBase64", typeof(string), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>AllInstances için GetKullaniciList(System.Nullable`1[System.Int32], System.Int32, System.String) için FakesStub.</summary>
            public static FakesDelegates.Func<KullaniciBL, int?, int, string, kullaniciDB[]> GetKullaniciListNullableOfInt32Int32String {
                [ShimMethod("GetKullaniciList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Matches the same (int?, int, string) signature as the instance property, but
                    // for all objects instead of one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KullaniciBL), null, "GetKullaniciList", typeof(kullaniciDB[]), new Type[] {
                            typeof(Nullable<int>),
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>AllInstances için SaveKullanici(Ixdetec.Server.DataClasses.Complex.kullaniciDB) yöntemi FakesStub.</summary>
            public static FakesDelegates.Func<KullaniciBL, kullaniciDB, kullaniciDB> SaveKullanicikullaniciDB {
                [ShimMethod("SaveKullanici", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every call to SaveKullanici on any KullaniciBL returns the delegate's
                    // kullaniciDB.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KullaniciBL), null, "SaveKullanici", typeof(kullaniciDB), new Type[] {
                            typeof(kullaniciDB)});
                }
            }
            
            /// <summary>AllInstances için checkUser(System.String, System.String) için FakesStub.</summary>
            public static FakesDelegates.Func<KullaniciBL, string, string, int> checkUserStringString {
                [ShimMethod("checkUser", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each call to checkUser on any object goes to the delegate along with that
                    // object and both strings.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KullaniciBL), null, "checkUser", typeof(int), new Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>AllInstances için getByteArray(System.String) FakesStub.</summary>
            public static FakesDelegates.Func<KullaniciBL, string, byte[]> getByteArrayString {
                [ShimMethod("getByteArray", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uses the non-public path because getByteArray is private, and it applies to
                    // every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(KullaniciBL), null, "getByteArray", typeof(byte[]), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>AllInstances için grupTablo() için FakesStub.</summary>
            public static FakesDelegates.Func<KullaniciBL, grupDB[]> grupTablo {
                [ShimMethod("grupTablo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Parameterless grupTablo on any object returns the delegate's grupDB array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KullaniciBL), null, "grupTablo", typeof(grupDB[]), new Type[0]);
                }
            }
            
            /// <summary>AllInstances için userClose() için FakesStub.</summary>
            public static FakesDelegates.Func<KullaniciBL, bool> userClose {
                [ShimMethod("userClose", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Parameterless userClose on any object returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KullaniciBL), null, "userClose", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
