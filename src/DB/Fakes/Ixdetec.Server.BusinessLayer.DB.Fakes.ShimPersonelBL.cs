/*
 * Lets tests replace the bodies of PersonelBL's constructors and public instance methods with
 * delegates at run time, through the Microsoft Fakes shim runtime, and these detours take effect
 * only while a ShimsContext is open. Each set-only property passes
 * ShimRuntime.SetShimPublicInstance a delegate, the target type, a method name, a return type and
 * the exact parameter types, and the runtime uses these to resolve the member and detour it.
 * Properties on a ShimPersonelBL object pass base.Instance, so only that one object is affected.
 * The constructor properties and the nested AllInstances class pass null, so they affect every
 * PersonelBL. The static Behavior setter decides what unshimmed members of the type do, and Bind
 * routes IPersonelBL calls on the instance to another implementation.
 */
namespace Ixdetec.Server.BusinessLayer.DB.Fakes {
    using System;
    using System.Reflection;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Ixdetec.Server.DataClasses;
    using Ixdetec.Server.DataClasses.Complex;
    using Ixdetec.Server.DataClasses.DB.Entities;
    using Ixdetec.Server.IBusinessLayer;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// PersonelBL için Shim sınıfı.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PersonelBL dolgusu")]
    [ShimClass(typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL))]
    public class ShimPersonelBL : ShimBase<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL> {
        
        /// <summary>
        /// Fake için kullanılacak yapıcı.
        /// </summary>
        public ShimPersonelBL() {
        }
        
        /// <summary>
        /// Gerçek yapıcı.
        /// </summary>
        /// <remarks>
        /// This constructor is used to create a shim bound to a specific instance of PersonelBL.
        /// </remarks>
        public ShimPersonelBL(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Get Method çağrıları için Fake davranışını hazırla.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is passed instead of the present ShimBehaviors.Current value, so
            // unshimmed PersonelBL members consult whatever behavior is current when they are
            // called, not the one in force when this method ran.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Get Method çağrıları için fake davranışını hazırla. Fake methodlar tanımlı olmalıdır.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a PersonelBL member that has no delegate assigned throws instead
            // of running the real body, so a test shows exactly which members it still needs to
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Method çağrıları için fake davranışını hazırla.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is set-only, so a behavior attached to the type cannot be read back
            // here, and a test that wants to restore an earlier one must keep its own reference.
            set
            {
                // Attaches to the PersonelBL type as a whole, not to base.Instance, so it governs
                // unshimmed members on every object of that type.
                ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), value);
            }
        }
        
        /// <summary>
        /// Fake'i oluştur. Fake ile interface bağla.
        /// </summary>
        public ShimPersonelBL Bind(IPersonelBL target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails at once with the
            // parameter name and the instance is left unbound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IPersonelBL members of base.Instance to the matching members of target.
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are bound.
            ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, ShimPersonelBL, IPersonelBL>(this, target);
            // Returns the same shim, so a test can chain Bind with further delegate assignments in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// PersonelBL.PersonelBL(LsSession) yapıcısı için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.BusinessLayer.DB.PersonelBL.PersonelBL(MirolorFramework.CommonClasses.LsSession session)
        /// </remarks>
        public static FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // The attribute records which member and binding flags the setter stands for.
            // Constructors are found under the name .ctor with Instance and Public flags, because
            // a constructor runs on a new object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing null as the instance makes the detour apply to every PersonelBL built
                // through the one-argument constructor, and typeof(void) is the return type a
                // constructor is matched with. The delegate receives the new object first and the
                // LsSession second. While the detour is in place the real constructor body does
                // not run, so fields it would set keep their defaults unless the delegate sets
                // them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(MirolorFramework.CommonClasses.LsSession)});
            }
        }
        
        /// <summary>
        /// PersonelBL.PersonelBL(LsSession, IMirolorDatabase) yapıcısı için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.BusinessLayer.DB.PersonelBL.PersonelBL(MirolorFramework.CommonClasses.LsSession session, MirolorFramework.IDatabase.IMirolorDatabase db)
        /// </remarks>
        public static FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // Selects the two-argument constructor (LsSession, IMirolorDatabase). It is kept apart
            // from the single-argument detour, so assigning one leaves the other running real
            // code.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter types must match in order, first LsSession and then
                // IMirolorDatabase, or the runtime cannot resolve the constructor to detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(MirolorFramework.CommonClasses.LsSession),
                            typeof(MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        
        /// <summary>
        /// PersonelBL.GetPersonelDataset() methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.PERSONEL_DATASET Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelDataset()
        /// </remarks>
        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.PERSONEL_DATASET> GetPersonelDataset {
            // Unlike the static constructor properties, this property and the ones after it are
            // instance members, so they detour calls only on the PersonelBL held by this shim
            // object.
            [ShimMethod("GetPersonelDataset", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the caller's parameterless delegate into one that takes the
                // PersonelBL receiver first and discards it, which is the shape the runtime uses
                // to call a detoured instance method. base.Instance limits the detour to the
                // object held by this shim. new System.Type[0] selects the overload with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.Complex.PERSONEL_DATASET>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "GetPersonelDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.PERSONEL_DATASET), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// PersonelBL.GetPersonelEgitimMeslekiYeterlilikListYENI(Int32) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelEgitimMeslekiYeterlilikListYENI(System.Int32 personelID)
        /// </remarks>
        public FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK[]> GetPersonelEgitimMeslekiYeterlilikListYENIInt32 {
            // The attribute names the detoured method, but the parameter type list in the setter
            // below is what picks which overload is replaced.
            [ShimMethod("GetPersonelEgitimMeslekiYeterlilikListYENI", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets personelID as an int, and the array it returns becomes the
                // method's return value on this instance only. For example, a delegate id => new
                // PERSONEL_EGITIM_MESLEKI_YETERLILIK[0] makes every call on the bound object
                // return an empty array, whatever id is passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK[]>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "GetPersonelEgitimMeslekiYeterlilikListYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK[]), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// PersonelBL.GetPersonelHesapKodlariListYENI(Int32) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelHesapKodlariListYENI(System.Int32 personelID)
        /// </remarks>
        public FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI[]> GetPersonelHesapKodlariListYENIInt32 {
            // Only one delegate is kept per method and instance, so assigning this property again
            // replaces the earlier detour on the same object instead of adding to it.
            [ShimMethod("GetPersonelHesapKodlariListYENI", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched on the single int parameter and the PERSONEL_MUHASEBE_HESAP_KODLARI[]
                // return type. A delegate that returns null passes null straight back to the
                // caller, because nothing here inspects the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI[]>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "GetPersonelHesapKodlariListYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI[]), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// PersonelBL.GetPersonelHesapKodlari(Nullable`1, Nullable`1) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelHesapKodlari(System.Nullable`1[System.Int32] personelId, System.Nullable`1[System.Int32] PHID)
        /// </remarks>
        public FakesDelegates.Func<Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB[]> GetPersonelHesapKodlariNullableOfInt32NullableOfInt32 {
            // The method's parameters are nullable, so the delegate receives Nullable<int> values
            // and must handle calls where personelId, PHID or both have no value.
            [ShimMethod("GetPersonelHesapKodlari", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The list gives typeof(Nullable<int>) twice, in declaration order. Listing
                // typeof(int) instead would describe a different signature, and the method would
                // not be resolved.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB[]>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "GetPersonelHesapKodlari", typeof(global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB[]), new System.Type[] {
                            typeof(Nullable<int>),
                            typeof(Nullable<int>)});
            }
        }
        
        /// <summary>
        /// PersonelBL.GetPersonelList(Nullable`1, Nullable`1) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.personelDB[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelList(System.Nullable`1[System.Int32] personelId, System.Nullable`1[System.Int32] kisiTipiID)
        /// </remarks>
        public FakesDelegates.Func<Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.personelDB[]> GetPersonelListNullableOfInt32NullableOfInt32 {
            // Detours GetPersonelList on this instance. The delegate sees both arguments exactly
            // as the caller passed them, nulls included, and chooses the personelDB[] to return.
            [ShimMethod("GetPersonelList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, with a delegate (id, tip) => id.HasValue ? new personelDB[1] : new
                // personelDB[0], a call GetPersonelList(5, null) on the bound object returns a
                // one-element array, and GetPersonelList(null, null) returns an empty one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.personelDB[]>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "GetPersonelList", typeof(global::Ixdetec.Server.DataClasses.Complex.personelDB[]), new System.Type[] {
                            typeof(Nullable<int>),
                            typeof(Nullable<int>)});
            }
        }
        
        /// <summary>
        /// PersonelBL.GetPersonelListYENI() methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelListYENI()
        /// </remarks>
        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL[]> GetPersonelListYENI {
            // GetPersonelListYENI takes no parameters, so the delegate takes no arguments and only
            // the returned array can vary.
            [ShimMethod("GetPersonelListYENI", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This setter and the GetPersonelDataset setter both pass new System.Type[0], so
                // the method name alone tells the two parameterless detours apart. The PERSONEL[]
                // return type must match the real method exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL[]>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "GetPersonelListYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// PersonelBL.InsertPersonelHesapKodu(personelMuhasebeHesapKoduDB) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB Ixdetec.Server.BusinessLayer.DB.PersonelBL.InsertPersonelHesapKodu(Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB dataModel)
        /// </remarks>
        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB, global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB> InsertPersonelHesapKodupersonelMuhasebeHesapKoduDB {
            // The delegate receives the personelMuhasebeHesapKoduDB the caller passes and returns
            // the object the caller gets back, which may be the same reference or a new one.
            [ShimMethod("InsertPersonelHesapKodu", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type and the return type are the same class here. Both must be
                // stated, because the runtime matches the return type as well as the parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB, global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "InsertPersonelHesapKodu", typeof(global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB)});
            }
        }
        
        /// <summary>
        /// PersonelBL.InsertPersonel(personelDB) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.personelDB Ixdetec.Server.BusinessLayer.DB.PersonelBL.InsertPersonel(Ixdetec.Server.DataClasses.Complex.personelDB dataModel)
        /// </remarks>
        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.personelDB, global::Ixdetec.Server.DataClasses.Complex.personelDB> InsertPersonelpersonelDB {
            // Replaces InsertPersonel on this instance only. Other PersonelBL objects keep running
            // the real method unless AllInstances.InsertPersonelpersonelDB is also set.
            [ShimMethod("InsertPersonel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, a delegate p => p makes InsertPersonel echo its argument, so a test
                // can assert that the object reaching PersonelBL is the one it built.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.Complex.personelDB, global::Ixdetec.Server.DataClasses.Complex.personelDB>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "InsertPersonel", typeof(global::Ixdetec.Server.DataClasses.Complex.personelDB), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.Complex.personelDB)});
            }
        }
        
        /// <summary>
        /// PersonelBL.SavePersonelEgitimMeslekiYeterlilikIslemYENI(PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM Ixdetec.Server.BusinessLayer.DB.PersonelBL.SavePersonelEgitimMeslekiYeterlilikIslemYENI(Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM kastDB)
        /// </remarks>
        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM> SavePersonelEgitimMeslekiYeterlilikIslemYENIPERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM {
            // The property name joins the method name to its parameter type name, which keeps it
            // distinct from the SavePersonelEgitimMeslekiYeterlilikYENI property below.
            [ShimMethod("SavePersonelEgitimMeslekiYeterlilikIslemYENI", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Resolved by the exact type PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM, used for
                // both the parameter and the return. On this object, the delegate's result
                // replaces whatever the real method would have returned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "SavePersonelEgitimMeslekiYeterlilikIslemYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM)});
            }
        }
        
        /// <summary>
        /// PersonelBL.SavePersonelEgitimMeslekiYeterlilikYENI(PERSONEL_EGITIM_MESLEKI_YETERLILIK) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK Ixdetec.Server.BusinessLayer.DB.PersonelBL.SavePersonelEgitimMeslekiYeterlilikYENI(Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK egitimMeslekiDB)
        /// </remarks>
        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK> SavePersonelEgitimMeslekiYeterlilikYENIPERSONEL_EGITIM_MESLEKI_YETERLILIK {
            // Detours the sibling method that takes PERSONEL_EGITIM_MESLEKI_YETERLILIK instead of
            // its _ISLEM counterpart. Shimming one of the two leaves the other running its real
            // body.
            [ShimMethod("SavePersonelEgitimMeslekiYeterlilikYENI", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with every instance setter here, Uncurrify discards the receiver before the
                // delegate runs, so the delegate cannot reach the PersonelBL object it stands in
                // for. Use the AllInstances version when that object is needed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "SavePersonelEgitimMeslekiYeterlilikYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK)});
            }
        }
        
        /// <summary>
        /// PersonelBL.SavePersonelHesapKodlariYENI(PERSONEL_MUHASEBE_HESAP_KODLARI) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI Ixdetec.Server.BusinessLayer.DB.PersonelBL.SavePersonelHesapKodlariYENI(Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI muhasebeKodDB)
        /// </remarks>
        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI> SavePersonelHesapKodlariYENIPERSONEL_MUHASEBE_HESAP_KODLARI {
            // Targets SavePersonelHesapKodlariYENI, which takes and returns one
            // PERSONEL_MUHASEBE_HESAP_KODLARI entity.
            [ShimMethod("SavePersonelHesapKodlariYENI", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A delegate that throws makes the exception surface from the detoured call on
                // this instance, which lets a test drive the caller's failure path.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "SavePersonelHesapKodlariYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI)});
            }
        }
        
        /// <summary>
        /// PersonelBL.SavePersonelYENI(PERSONEL) methodu için uygun Shim içeriğini ayarla.
        /// </summary>
        /// <remarks>
        /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL Ixdetec.Server.BusinessLayer.DB.PersonelBL.SavePersonelYENI(Ixdetec.Server.DataClasses.DB.Entities.PERSONEL dataModel)
        /// </remarks>
        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL> SavePersonelYENIPERSONEL {
            // The last of the per-instance detours. SavePersonelYENI takes and returns a PERSONEL
            // entity.
            [ShimMethod("SavePersonelYENI", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Each call on the bound object runs the delegate in place of the real body. For
                // example, a delegate that counts its calls and returns its argument lets a test
                // check that the code under test saved exactly once.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL>(), typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), base.Instance, "SavePersonelYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL)});
            }
        }
        
        /// <summary>
        /// Kullanılabilir tüm örnekler için Shim davranışını hazırla / ata.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// PersonelBL.GetPersonelDataset() methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.PERSONEL_DATASET Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelDataset()
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.Complex.PERSONEL_DATASET> GetPersonelDataset {
                // AllInstances properties are static and take a delegate whose first parameter is
                // the PersonelBL being called, so the delegate can tell which object it is running
                // for.
                [ShimMethod("GetPersonelDataset", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is passed unchanged, with no Uncurrify, because its signature
                    // already starts with the receiver. Passing null as the instance spreads the
                    // detour to every PersonelBL, including objects created later.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "GetPersonelDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.PERSONEL_DATASET), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// PersonelBL.GetPersonelEgitimMeslekiYeterlilikListYENI(Int32) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelEgitimMeslekiYeterlilikListYENI(System.Int32 personelID)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK[]> GetPersonelEgitimMeslekiYeterlilikListYENIInt32 {
                // Type-wide counterpart of the per-instance
                // GetPersonelEgitimMeslekiYeterlilikListYENIInt32. The delegate is called with the
                // receiver and then the int personelID.
                [ShimMethod("GetPersonelEgitimMeslekiYeterlilikListYENI", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, a delegate (bl, id) => new
                    // PERSONEL_EGITIM_MESLEKI_YETERLILIK[id] makes a call with id 3 on any
                    // PersonelBL return a three-element array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "GetPersonelEgitimMeslekiYeterlilikListYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK[]), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// PersonelBL.GetPersonelHesapKodlariListYENI(Int32) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelHesapKodlariListYENI(System.Int32 personelID)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI[]> GetPersonelHesapKodlariListYENIInt32 {
                // This detour covers every PersonelBL, so it still reaches an instance that the
                // code under test builds internally, which a per-instance shim cannot do.
                [ShimMethod("GetPersonelHesapKodlariListYENI", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Matched on the int parameter and the PERSONEL_MUHASEBE_HESAP_KODLARI[]
                    // return type, with no instance filter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "GetPersonelHesapKodlariListYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI[]), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// PersonelBL.GetPersonelHesapKodlari(Nullable`1, Nullable`1) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelHesapKodlari(System.Nullable`1[System.Int32] personelId, System.Nullable`1[System.Int32] PHID)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB[]> GetPersonelHesapKodlariNullableOfInt32NullableOfInt32 {
                // The delegate receives the receiver first, then the two Nullable<int> arguments
                // in declared order: personelId, then PHID.
                [ShimMethod("GetPersonelHesapKodlari", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The two typeof(Nullable<int>) entries must mirror the method's declared
                    // parameters exactly. The detour replaces GetPersonelHesapKodlari on all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "GetPersonelHesapKodlari", typeof(global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB[]), new System.Type[] {
                                typeof(Nullable<int>),
                                typeof(Nullable<int>)});
                }
            }
            
            /// <summary>
            /// PersonelBL.GetPersonelList(Nullable`1, Nullable`1) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.personelDB[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelList(System.Nullable`1[System.Int32] personelId, System.Nullable`1[System.Int32] kisiTipiID)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, Nullable<int>, Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.personelDB[]> GetPersonelListNullableOfInt32NullableOfInt32 {
                // Type-wide detour of GetPersonelList. Both nullable arguments arrive untouched,
                // so the delegate decides how a missing personelId or kisiTipiID is handled.
                [ShimMethod("GetPersonelList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Uses the same lookup by name and parameter types as the instance property,
                    // with null in place of base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "GetPersonelList", typeof(global::Ixdetec.Server.DataClasses.Complex.personelDB[]), new System.Type[] {
                                typeof(Nullable<int>),
                                typeof(Nullable<int>)});
                }
            }
            
            /// <summary>
            /// PersonelBL.GetPersonelListYENI() methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL[] Ixdetec.Server.BusinessLayer.DB.PersonelBL.GetPersonelListYENI()
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL[]> GetPersonelListYENI {
                // The method has no parameters, so the delegate takes only the PersonelBL
                // receiver.
                [ShimMethod("GetPersonelListYENI", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // An empty type array selects the overload with no parameters. The PERSONEL[]
                    // the delegate returns is what every caller receives, on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "GetPersonelListYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// PersonelBL.InsertPersonelHesapKodu(personelMuhasebeHesapKoduDB) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB Ixdetec.Server.BusinessLayer.DB.PersonelBL.InsertPersonelHesapKodu(Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB dataModel)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB, global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB> InsertPersonelHesapKodupersonelMuhasebeHesapKoduDB {
                // Type-wide detour of InsertPersonelHesapKodu. The delegate gets the receiver and
                // the personelMuhasebeHesapKoduDB being inserted.
                [ShimMethod("InsertPersonelHesapKodu", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Because the receiver is supplied, the delegate can compare it with
                    // references the test holds and answer differently per object, which the
                    // per-instance version cannot do.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "InsertPersonelHesapKodu", typeof(global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.Complex.personelMuhasebeHesapKoduDB)});
                }
            }
            
            /// <summary>
            /// PersonelBL.InsertPersonel(personelDB) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.Complex.personelDB Ixdetec.Server.BusinessLayer.DB.PersonelBL.InsertPersonel(Ixdetec.Server.DataClasses.Complex.personelDB dataModel)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.Complex.personelDB, global::Ixdetec.Server.DataClasses.Complex.personelDB> InsertPersonelpersonelDB {
                // Replaces InsertPersonel on every PersonelBL, so even instances created inside
                // the code under test use the delegate.
                [ShimMethod("InsertPersonel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, a delegate (bl, p) => p returns each inserted personelDB
                    // unchanged, whichever object it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "InsertPersonel", typeof(global::Ixdetec.Server.DataClasses.Complex.personelDB), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.Complex.personelDB)});
                }
            }
            
            /// <summary>
            /// PersonelBL.SavePersonelEgitimMeslekiYeterlilikIslemYENI(PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM Ixdetec.Server.BusinessLayer.DB.PersonelBL.SavePersonelEgitimMeslekiYeterlilikIslemYENI(Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM kastDB)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM> SavePersonelEgitimMeslekiYeterlilikIslemYENIPERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM {
                // Detours the _ISLEM method on every instance. The delegate's second parameter is
                // the kastDB argument.
                [ShimMethod("SavePersonelEgitimMeslekiYeterlilikIslemYENI", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Resolved by the single PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM parameter,
                    // which is also the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "SavePersonelEgitimMeslekiYeterlilikIslemYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM)});
                }
            }
            
            /// <summary>
            /// PersonelBL.SavePersonelEgitimMeslekiYeterlilikYENI(PERSONEL_EGITIM_MESLEKI_YETERLILIK) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK Ixdetec.Server.BusinessLayer.DB.PersonelBL.SavePersonelEgitimMeslekiYeterlilikYENI(Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK egitimMeslekiDB)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK> SavePersonelEgitimMeslekiYeterlilikYENIPERSONEL_EGITIM_MESLEKI_YETERLILIK {
                // Type-wide detour of SavePersonelEgitimMeslekiYeterlilikYENI. It is separate from
                // the _ISLEM method above, and setting one does not set the other.
                [ShimMethod("SavePersonelEgitimMeslekiYeterlilikYENI", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's return value reaches every caller in place of the real
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "SavePersonelEgitimMeslekiYeterlilikYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_EGITIM_MESLEKI_YETERLILIK)});
                }
            }
            
            /// <summary>
            /// PersonelBL.SavePersonelHesapKodlariYENI(PERSONEL_MUHASEBE_HESAP_KODLARI) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI Ixdetec.Server.BusinessLayer.DB.PersonelBL.SavePersonelHesapKodlariYENI(Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI muhasebeKodDB)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI> SavePersonelHesapKodlariYENIPERSONEL_MUHASEBE_HESAP_KODLARI {
                // Type-wide detour of SavePersonelHesapKodlariYENI. The delegate is called with
                // the receiver and the muhasebeKodDB argument.
                [ShimMethod("SavePersonelHesapKodlariYENI", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Matched on one PERSONEL_MUHASEBE_HESAP_KODLARI parameter with the same
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "SavePersonelHesapKodlariYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL_MUHASEBE_HESAP_KODLARI)});
                }
            }
            
            /// <summary>
            /// PersonelBL.SavePersonelYENI(PERSONEL) methodu için uygun Shim içeriğini ayarla.
            /// </summary>
            /// <remarks>
            /// Orijinal Method Tanımlaması: Ixdetec.Server.DataClasses.DB.Entities.PERSONEL Ixdetec.Server.BusinessLayer.DB.PersonelBL.SavePersonelYENI(Ixdetec.Server.DataClasses.DB.Entities.PERSONEL dataModel)
            /// </remarks>
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.DB.PersonelBL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL, global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL> SavePersonelYENIPERSONEL {
                // Type-wide detour of SavePersonelYENI. The delegate takes the receiver and the
                // PERSONEL dataModel.
                [ShimMethod("SavePersonelYENI", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A delegate that records the receiver on each call lets a test see which
                    // PersonelBL objects saved which entity.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.DB.PersonelBL), null, "SavePersonelYENI", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.PERSONEL)});
                }
            }
        }
    }
}
