/*
 * Lets a test replace the constructors and methods of FirmaKullaniciYetkilendirmeBL with delegates
 * it supplies, through Microsoft Fakes shims. Each setter passes ShimRuntime a delegate, the
 * target type, a method name, a return type and an array of parameter types; together these pick
 * the single overload to detour. Properties on a shim object pass base.Instance, so they affect
 * only the wrapped object. The static AllInstances properties and the constructor properties pass
 * null, so they affect every object of the type. Behavior sets how the whole type is handled, and
 * Bind routes interface calls to another implementation; every property here is write-only.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>
    /// FirmaKullaniciYetkilendirmeBL için sınıf sahtesi
    /// </summary>
    [ShimClass(typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL))]
    [System.Diagnostics.DebuggerDisplay(@"FirmaKullaniciYetkilendirmeBL dolgusu")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimFirmaKullaniciYetkilendirmeBL : ShimBase<FirmaKullaniciYetkilendirmeBL>
    {
        /// <summary>
        /// Yeni bir sahte örnek oluşturur
        /// </summary>
        public ShimFirmaKullaniciYetkilendirmeBL()
        {
        }
        
        /// <summary>
        /// Belirli bir örnek için bir sahte oluşturur
        /// </summary>
        /// <param name="instance">
        /// Sahte ile göstermek istediğiniz belirli bir örnek
        /// </param>
        public ShimFirmaKullaniciYetkilendirmeBL(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the type-wide behavior to ShimBehaviors.CurrentProxy by going through the static
        /// Behavior setter. It attaches to the FirmaKullaniciYetkilendirmeBL type, not to any one
        /// shim object, so it reaches every instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is static and has only a setter, so this assignment is the only way these
            // helpers reach AttachToType.
            ShimFirmaKullaniciYetkilendirmeBL.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole type. Under that Fakes behavior, a
        /// call to a member with no detour fails instead of quietly running something the test did
        /// not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this changes the type as a whole, so it also affects objects
            // created before the call.
            ShimFirmaKullaniciYetkilendirmeBL.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: a test can replace the type's behavior but can never read back
        /// the one in force.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Passes typeof(FirmaKullaniciYetkilendirmeBL) rather than this shim's instance,
                // which is why the setting is type-wide.
                ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), value);
            }
        }

        /// <summary>
        /// Sends the IFirmaKullaniciYetkilendirmeBL members of the shimmed object to target, so a
        /// test can back those calls with its own implementation of the interface. It returns this
        /// so a test can chain further setup on the same shim.
        /// </summary>
        public ShimFirmaKullaniciYetkilendirmeBL Bind(global::Ixdetec.Server.IBusinessLayer.IFirmaKullaniciYetkilendirmeBL target)
        {
            // The null check comes first, so a null target throws ArgumentNullException and
            // nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the real class, this shim class and the interface; the
            // interface decides which methods get bound.
            ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, ShimFirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.IBusinessLayer.IFirmaKullaniciYetkilendirmeBL>(this, target);
            // Returning the same shim object lets a test write new
            // ShimFirmaKullaniciYetkilendirmeBL(obj).Bind(impl) and keep using the result.
            return this;
        }

        /// <summary>
        /// Replaces the constructor that takes a single LsSession. The delegate receives the object
        /// under construction and the session, so a test can wrap that object in a new shim and set
        /// per-instance detours on it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // The 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), matching the
            // SetShimPublicInstance call below. getModuleBagliFormlar uses 36, which is Instance
            // (4) plus NonPublic (32).
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour cannot be tied to an
                // object that already exists, so every construction through this overload is
                // affected. The return type is void, and the Type array holds only LsSession.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::MirolorFramework.CommonClasses.LsSession) });
            }
        }

        /// <summary>
        /// Replaces the two-argument constructor. The Type array must list LsSession and
        /// IMirolorDatabase in that order, because it selects the overload to detour. A mismatch
        /// would leave the real constructor in use.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            // Same binding flags as the one-argument constructor. Only the parameter list in the
            // setter tells the two constructor detours apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance again makes this detour apply to every object built with a
                // session and a database.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase) });
            }
        }

        /// <summary>
        /// Per-instance detour for GetKullaniciFormYetkileri. The test's delegate takes the
        /// method's own arguments (int?, int, int, string) without the object, because that object
        /// is already fixed by this shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Int32, global::System.Int32, global::System.String, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB[]> GetKullaniciFormYetkileriNullableOfInt32Int32Int32String
        {
            [ShimMethod("GetKullaniciFormYetkileri", 20)]
            set
            {
                // Uncurrify turns the test's delegate into one that takes the
                // FirmaKullaniciYetkilendirmeBL object first, the shape ShimRuntime needs. The
                // Type array lists Nullable<int> and not Int32 in first place, so an overload
                // whose first parameter is plain int would not be chosen.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Nullable<int>, global::System.Int32, global::System.Int32, global::System.String, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "GetKullaniciFormYetkileri", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB).MakeArrayType(), new global::System.Type[] { typeof(global::System.Nullable<int>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Per-instance detour for GetKullaniciTableRowYetki, which takes one Int32 and returns an
        /// LS_KULLANICI_TABLE_ROW_YETKI array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI[]> GetKullaniciTableRowYetkiInt32
        {
            [ShimMethod("GetKullaniciTableRowYetki", 20)]
            set
            {
                // MakeArrayType builds the array type LS_KULLANICI_TABLE_ROW_YETKI[] at run time.
                // The return type is part of the match, so the element type and the array form
                // must both agree with the real method.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "GetKullaniciTableRowYetki", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI).MakeArrayType(), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Per-instance detour for GetKullaniciTableRowYetkiSecim. It has the same single Int32
        /// parameter as GetKullaniciTableRowYetki but returns acilanKutuDB[], and it is told apart
        /// by its method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.acilanKutuDB[]> GetKullaniciTableRowYetkiSecimInt32
        {
            [ShimMethod("GetKullaniciTableRowYetkiSecim", 20)]
            set
            {
                // Only the name string and the return type differ from the setter above; the
                // parameter list, one Int32, is identical.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.acilanKutuDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "GetKullaniciTableRowYetkiSecim", typeof(global::Ixdetec.Server.DataClasses.Complex.acilanKutuDB).MakeArrayType(), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless GetKullaniciTableRowYetkiTanim. The delegate
        /// has no inputs and only supplies the returned array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI_TANIM[]> GetKullaniciTableRowYetkiTanim
        {
            [ShimMethod("GetKullaniciTableRowYetkiTanim", 20)]
            set
            {
                // new Type[0] states that the target takes no parameters. An empty array is needed
                // here, because it is what selects the zero-argument overload.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI_TANIM[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "GetKullaniciTableRowYetkiTanim", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI_TANIM).MakeArrayType(), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for GetKullaniciYetkiliModulVeFormlar, with the parameters in the
        /// order string, int, int. The delegate's type arguments must follow that same order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ModulAndFormsDB[]> GetKullaniciYetkiliModulVeFormlarStringInt32Int32
        {
            [ShimMethod("GetKullaniciYetkiliModulVeFormlar", 20)]
            set
            {
                // The Type array (String, Int32, Int32) mirrors the delegate's type arguments.
                // Reordering one without the other would describe a different signature.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.String, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ModulAndFormsDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "GetKullaniciYetkiliModulVeFormlar", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.ModulAndFormsDB).MakeArrayType(), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Per-instance detour for GetRaporGonderi, which takes one Int32 and returns a
        /// RAPOR_GONDERI array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI[]> GetRaporGonderiInt32
        {
            [ShimMethod("GetRaporGonderi", 20)]
            set
            {
                // Because base.Instance is passed, other FirmaKullaniciYetkilendirmeBL objects
                // keep their own behavior for GetRaporGonderi.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "GetRaporGonderi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI).MakeArrayType(), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Per-instance detour for GetRaporGonderiParametre, with the same single Int32 parameter
        /// as GetRaporGonderi but returning RAPOR_GONDERI_PARAMETRE[].
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE[]> GetRaporGonderiParametreInt32
        {
            [ShimMethod("GetRaporGonderiParametre", 20)]
            set
            {
                // The name string is what separates this detour from GetRaporGonderi, since both
                // are keyed on one Int32.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "GetRaporGonderiParametre", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE).MakeArrayType(), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Per-instance detour for SaveKullaniciFormYetki, which takes one KullaniciFormYetkileriDB
        /// and returns the same type. Unlike the getters, the return type here is a single object,
        /// not an array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB> SaveKullaniciFormYetkiKullaniciFormYetkileriDB
        {
            [ShimMethod("SaveKullaniciFormYetki", 20)]
            set
            {
                // The return type is typeof(KullaniciFormYetkileriDB) with no MakeArrayType, which
                // matches the delegate's non-array result.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "SaveKullaniciFormYetki", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB), new global::System.Type[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB) });
            }
        }

        /// <summary>
        /// Per-instance detour for SaveKullaniciFormYetkileriToplu, which takes an Int32 and a
        /// KullaniciFormYetkileriDB array and returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB[], global::System.String> SaveKullaniciFormYetkileriTopluInt32KullaniciFormYetkileriDBArray
        {
            [ShimMethod("SaveKullaniciFormYetkileriToplu", 20)]
            set
            {
                // Only the second parameter type is built with MakeArrayType, so the signature
                // matched is (Int32, KullaniciFormYetkileriDB[]) returning String.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB[], global::System.String>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "SaveKullaniciFormYetkileriToplu", typeof(global::System.String), new global::System.Type[] { typeof(global::System.Int32), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB).MakeArrayType() });
            }
        }

        /// <summary>
        /// Per-instance detour for SaveKullaniciTableRowYetki, which takes and returns a single
        /// LS_KULLANICI_TABLE_ROW_YETKI.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI> SaveKullaniciTableRowYetkiLS_KULLANICI_TABLE_ROW_YETKI
        {
            [ShimMethod("SaveKullaniciTableRowYetki", 20)]
            set
            {
                // Both the return type and the lone parameter are LS_KULLANICI_TABLE_ROW_YETKI,
                // matching the Func's two type arguments after Uncurrify adds the object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "SaveKullaniciTableRowYetki", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI), new global::System.Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI) });
            }
        }

        /// <summary>
        /// Per-instance detour for SaveRaporGonderiParametre, which takes and returns one
        /// RAPOR_GONDERI_PARAMETRE.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE> SaveRaporGonderiParametreRAPOR_GONDERI_PARAMETRE
        {
            [ShimMethod("SaveRaporGonderiParametre", 20)]
            set
            {
                // The parameter and the return type are the same entity type, so the delegate may
                // return its input or a replacement.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "SaveRaporGonderiParametre", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE), new global::System.Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE) });
            }
        }

        /// <summary>
        /// Per-instance detour for SaveRaporGonderi, which takes and returns a single
        /// RAPOR_GONDERI.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI> SaveRaporGonderiRAPOR_GONDERI
        {
            [ShimMethod("SaveRaporGonderi", 20)]
            set
            {
                // The shape matches SaveRaporGonderiParametre, and the name and entity type
                // together select this method.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "SaveRaporGonderi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI), new global::System.Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI) });
            }
        }

        /// <summary>
        /// Per-instance detour for getModuleBagliFormlar, which takes a string and three Int32
        /// values and returns LsFormDB[]. It is the only target here reached through the non-public
        /// path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB[]> getModuleBagliFormlarStringInt32Int32Int32
        {
            // 36 means Instance plus NonPublic, unlike the 20 used everywhere else. This is
            // consistent with SetShimNonPublicInstance in the setter.
            [ShimMethod("getModuleBagliFormlar", 36)]
            set
            {
                // SetShimNonPublicInstance is used so the lookup searches non-public members.
                // Looking it up as public would not reach this method.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.String, global::System.Int32, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), base.Instance, "getModuleBagliFormlar", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB).MakeArrayType(), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Örnekler üzerinde sahte davranışı belirleme durumunda kullanılacak temsilci lambda tanımlarını sağlar
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide detour for GetKullaniciFormYetkileri. The delegate's first parameter is
            /// the FirmaKullaniciYetkilendirmeBL object being called, so one delegate can serve
            /// every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Nullable<int>, global::System.Int32, global::System.Int32, global::System.String, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB[]> GetKullaniciFormYetkileriNullableOfInt32Int32Int32String
            {
                [ShimMethod("GetKullaniciFormYetkileri", 20)]
                set
                {
                    // Unlike the per-instance setter, no Uncurrify is applied, because this
                    // delegate already takes the object first. The null instance applies the
                    // detour to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "GetKullaniciFormYetkileri", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB).MakeArrayType(), new global::System.Type[] { typeof(global::System.Nullable<int>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Type-wide detour for GetKullaniciTableRowYetki. The delegate gets the called object
            /// and the Int32 argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI[]> GetKullaniciTableRowYetkiInt32
            {
                [ShimMethod("GetKullaniciTableRowYetki", 20)]
                set
                {
                    // The signature matches the per-instance setter's, but with null in place of
                    // base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "GetKullaniciTableRowYetki", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI).MakeArrayType(), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Type-wide detour for GetKullaniciTableRowYetkiSecim. The delegate gets the called
            /// object and the Int32 argument, and returns acilanKutuDB[].
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.acilanKutuDB[]> GetKullaniciTableRowYetkiSecimInt32
            {
                [ShimMethod("GetKullaniciTableRowYetkiSecim", 20)]
                set
                {
                    // A null instance makes every object's GetKullaniciTableRowYetkiSecim call go
                    // through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "GetKullaniciTableRowYetkiSecim", typeof(global::Ixdetec.Server.DataClasses.Complex.acilanKutuDB).MakeArrayType(), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Type-wide detour for the parameterless GetKullaniciTableRowYetkiTanim. The called
            /// object is the delegate's only input.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI_TANIM[]> GetKullaniciTableRowYetkiTanim
            {
                [ShimMethod("GetKullaniciTableRowYetkiTanim", 20)]
                set
                {
                    // The empty Type array selects the zero-argument overload for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "GetKullaniciTableRowYetkiTanim", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI_TANIM).MakeArrayType(), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetKullaniciYetkiliModulVeFormlar. The delegate takes the
            /// called object, then a string and two Int32 values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.String, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.ModulAndFormsDB[]> GetKullaniciYetkiliModulVeFormlarStringInt32Int32
            {
                [ShimMethod("GetKullaniciYetkiliModulVeFormlar", 20)]
                set
                {
                    // The parameter list excludes the object itself; it names only the method's
                    // own string, Int32, Int32 arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "GetKullaniciYetkiliModulVeFormlar", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.ModulAndFormsDB).MakeArrayType(), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Type-wide detour for GetRaporGonderi. The delegate gets the called object and the
            /// Int32 argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI[]> GetRaporGonderiInt32
            {
                [ShimMethod("GetRaporGonderi", 20)]
                set
                {
                    // Null instance: the delegate replaces GetRaporGonderi on every
                    // FirmaKullaniciYetkilendirmeBL object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "GetRaporGonderi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI).MakeArrayType(), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Type-wide detour for GetRaporGonderiParametre. The delegate gets the called object
            /// and the Int32 argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE[]> GetRaporGonderiParametreInt32
            {
                [ShimMethod("GetRaporGonderiParametre", 20)]
                set
                {
                    // The method name string keeps this apart from GetRaporGonderi, whose
                    // parameter list is the same.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "GetRaporGonderiParametre", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE).MakeArrayType(), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Type-wide detour for SaveKullaniciFormYetki. The delegate gets the called object and
            /// the KullaniciFormYetkileriDB to save.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB> SaveKullaniciFormYetkiKullaniciFormYetkileriDB
            {
                [ShimMethod("SaveKullaniciFormYetki", 20)]
                set
                {
                    // The single-object return type, not an array, must match for this detour to
                    // select SaveKullaniciFormYetki.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "SaveKullaniciFormYetki", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB), new global::System.Type[] { typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB) });
                }
            }

            /// <summary>
            /// Type-wide detour for SaveKullaniciFormYetkileriToplu. The delegate gets the called
            /// object, an Int32 and a KullaniciFormYetkileriDB array, and returns a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB[], global::System.String> SaveKullaniciFormYetkileriTopluInt32KullaniciFormYetkileriDBArray
            {
                [ShimMethod("SaveKullaniciFormYetkileriToplu", 20)]
                set
                {
                    // As in the per-instance setter, only the second parameter is an array type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "SaveKullaniciFormYetkileriToplu", typeof(global::System.String), new global::System.Type[] { typeof(global::System.Int32), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.KullaniciFormYetkileriDB).MakeArrayType() });
                }
            }

            /// <summary>
            /// Type-wide detour for SaveKullaniciTableRowYetki. The delegate gets the called object
            /// and the row entity to save.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI, global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI> SaveKullaniciTableRowYetkiLS_KULLANICI_TABLE_ROW_YETKI
            {
                [ShimMethod("SaveKullaniciTableRowYetki", 20)]
                set
                {
                    // A null instance applies this save detour to all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "SaveKullaniciTableRowYetki", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI), new global::System.Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.LS_KULLANICI_TABLE_ROW_YETKI) });
                }
            }

            /// <summary>
            /// Type-wide detour for SaveRaporGonderiParametre. The delegate gets the called object
            /// and the entity to save.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE> SaveRaporGonderiParametreRAPOR_GONDERI_PARAMETRE
            {
                [ShimMethod("SaveRaporGonderiParametre", 20)]
                set
                {
                    // The parameter and the return type are both RAPOR_GONDERI_PARAMETRE, matching
                    // the Func's last two type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "SaveRaporGonderiParametre", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE), new global::System.Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI_PARAMETRE) });
                }
            }

            /// <summary>
            /// Type-wide detour for SaveRaporGonderi. The delegate gets the called object and the
            /// RAPOR_GONDERI to save.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI, global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI> SaveRaporGonderiRAPOR_GONDERI
            {
                [ShimMethod("SaveRaporGonderi", 20)]
                set
                {
                    // The null instance spreads this detour to every object, as for the other
                    // AllInstances members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "SaveRaporGonderi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI), new global::System.Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.RAPOR_GONDERI) });
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public getModuleBagliFormlar. The delegate gets the
            /// called object, a string and three Int32 values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL, global::System.String, global::System.Int32, global::System.Int32, global::System.Int32, global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB[]> getModuleBagliFormlarStringInt32Int32Int32
            {
                // The binding flags are 36 here too (Instance plus NonPublic), matching the
                // per-instance version of this member.
                [ShimMethod("getModuleBagliFormlar", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance reaches the non-public method
                    // on every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.FirmaKullaniciYetkilendirmeBL), null, "getModuleBagliFormlar", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.LsFormDB).MakeArrayType(), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }
        }
    }
}
