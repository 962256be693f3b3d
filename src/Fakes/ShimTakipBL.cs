#pragma warning disable 1591

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShimTakipBL
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("TakipBL dolgusu")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.TakipBL))]
    public class ShimTakipBL : ShimBase<global::Ixdetec.Server.BusinessLayer.TakipBL>
    {
        #region Constructors
        /// <summary>
        /// Initializes a runtime shim for the constructor .ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.TakipBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // The attribute ties this setter to the member named ".ctor" on `TakipBL`, so tooling
            // can find which real member the property detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The `Action` already takes the `TakipBL` under construction as its first
                // argument, so it is cast straight to `Delegate` with no `Uncurrify`. The null
                // instance makes the detour apply to every construction through this overload.
                // `typeof(void)` is the return type the runtime matches for a constructor. The
                // one-element type array picks only the overload taking a single `LsSession`, not
                // the two-argument one below.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::MirolorFramework.CommonClasses.LsSession)});
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the constructor .ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.TakipBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            // Marks the setter as detouring a ".ctor" again, but here with a signature that
            // differs from the one above only by the added `IMirolorDatabase` parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter types must match the real constructor exactly and in order
                // (LsSession, then IMirolorDatabase). If either differs, no overload matches and
                // the detour does not attach.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::MirolorFramework.CommonClasses.LsSession),
                            typeof(global::MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTakipBL"/> class.
        /// </summary>
        public ShimTakipBL()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTakipBL"/> class.
        /// </summary>
        /// <param name="instance">The instance that the shim will be attached to.</param>
        public ShimTakipBL(global::Ixdetec.Server.BusinessLayer.TakipBL instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Initializes a runtime shim for the public method GetAlarmBildirimKisileriKriterleri.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[]> GetAlarmBildirimKisileriKriterleriInt32
        {
            // Names `GetAlarmBildirimKisileriKriterleri` as the member this setter detours. The
            // property name carries the `Int32` suffix that encodes the parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlarmBildirimKisileriKriterleri", 20)]
            set
            {
                // The test supplies `Func<int, result>` with no receiver. `Uncurrify` turns it
                // into `Func<TakipBL, int, result>`, the shape the runtime calls with the target
                // object first. Passing `this.Instance` limits the detour to the one object this
                // shim wraps. For example, a test can set a delegate that returns an empty array
                // for id 5, and only calls on that object see it. The result type and the single
                // `int` in the type array must match the real method for the detour to attach.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetAlarmBildirimKisileriKriterleri", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[]), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method GetAlarmBildirimKisileriList.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI[]> GetAlarmBildirimKisileriList
        {
            // Binds the setter to `GetAlarmBildirimKisileriList`, a method taking no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlarmBildirimKisileriList", 20)]
            set
            {
                // `new System.Type[0]` matches only an overload with no parameters. An overload
                // with any parameter would not be affected. `Uncurrify` has just two type
                // arguments here because the only input is the receiver.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetAlarmBildirimKisileriList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method GetAracTakipGelenMesajlarGuncelList.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL[]> GetAracTakipGelenMesajlarGuncelList
        {
            // Binds the setter to `GetAracTakipGelenMesajlarGuncelList` on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAracTakipGelenMesajlarGuncelList", 20)]
            set
            {
                // Same no-argument pattern as above. The return type passed is the `Entities`
                // array of `ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL`, which is what separates this lookup
                // from the `TEST` variant below.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetAracTakipGelenMesajlarGuncelList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method GetAracTakipGelenMesajlarGuncelListTEST.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.TAKIP_GUNCEL[]> GetAracTakipGelenMesajlarGuncelListTEST
        {
            // Binds the setter to `GetAracTakipGelenMesajlarGuncelListTEST`. It is a separate
            // member name, so shimming it leaves `GetAracTakipGelenMesajlarGuncelList` untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAracTakipGelenMesajlarGuncelListTEST", 20)]
            set
            {
                // The return type here comes from the `CustomEntities` namespace
                // (`TAKIP_GUNCEL[]`), unlike the sibling method. The delegate's result type and
                // this `typeof` must agree, or the runtime finds no matching method.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.TAKIP_GUNCEL[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetAracTakipGelenMesajlarGuncelListTEST", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.TAKIP_GUNCEL[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method GetGuncelList.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.takipDB[]> GetGuncelList
        {
            // Binds the setter to `GetGuncelList`, which returns `takipDB` rows from the `Complex`
            // namespace.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGuncelList", 20)]
            set
            {
                // This is a no-parameter lookup scoped to `this.Instance`. `GetTakipGecmis`
                // returns the same `takipDB[]` type, but its detour is registered separately under
                // its own name and parameter list.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.Complex.takipDB[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetGuncelList", typeof(global::Ixdetec.Server.DataClasses.Complex.takipDB[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method GetRefTablolar.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[]> GetRefTablolar
        {
            // Binds the setter to `GetRefTablolar`. Its write counterpart, `SaveRefTablolar`, has
            // its own shim property further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRefTablolar", 20)]
            set
            {
                // Registers a parameterless detour returning `TAKIP_REF_TABLOLAR[]` for the
                // wrapped object only. Setting this does not change what `SaveRefTablolar` does.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetRefTablolar", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method GetSensorGrupList.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[]> GetSensorGrupList
        {
            // Binds the setter to `GetSensorGrupList`. The matching write method is
            // `SaveSensorGrup`.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSensorGrupList", 20)]
            set
            {
                // Same parameterless registration, with `TAKIP_SENSOR_GRUP[]` as the return type
                // the runtime matches.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetSensorGrupList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method GetTakipAracGecmisiDuraklama.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.ARAC_GECMISI_DURAKLAMA[]> GetTakipAracGecmisiDuraklamaNullableOfInt32NullableOfDateTimeNullableOfDateTime
        {
            // Binds the setter to `GetTakipAracGecmisiDuraklama`. The long property name spells
            // out its three nullable parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTakipAracGecmisiDuraklama", 20)]
            set
            {
                // `Uncurrify` gets the receiver type, three nullable input types and the result
                // type, in that order. The type array must list `int?` and `DateTime?`, not plain
                // `int` or `DateTime`, because `Nullable<T>` is a different type from `T`. For
                // example, a delegate set here may receive `(null, from, null)` when a caller
                // passes nulls, so it must cope with missing values itself.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.ARAC_GECMISI_DURAKLAMA[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetTakipAracGecmisiDuraklama", typeof(global::Ixdetec.Server.DataClasses.Complex.ARAC_GECMISI_DURAKLAMA[]), new System.Type[] {
                            typeof(int?),
                            typeof(System.DateTime?),
                            typeof(System.DateTime?)});
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method GetTakipGecmis.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Nullable<int>, System.Nullable<int>, string, global::Ixdetec.Server.DataClasses.Complex.takipDB[]> GetTakipGecmisStringNullableOfDateTimeNullableOfDateTimeNullableOfInt32NullableOfInt32String
        {
            // Binds the setter to `GetTakipGecmis`, the widest signature in this class at six
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTakipGecmis", 20)]
            set
            {
                // The six parameter types are matched position by position: string, two
                // `DateTime?`, two `int?`, string. Swapping the two strings still matches, since
                // they share a type, but any change in the kinds or count of parameters breaks the
                // lookup. `Uncurrify` takes eight type arguments: the receiver, the six inputs and
                // the `takipDB[]` result.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, string, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Nullable<int>, System.Nullable<int>, string, global::Ixdetec.Server.DataClasses.Complex.takipDB[]>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "GetTakipGecmis", typeof(global::Ixdetec.Server.DataClasses.Complex.takipDB[]), new System.Type[] {
                            typeof(string),
                            typeof(System.DateTime?),
                            typeof(System.DateTime?),
                            typeof(int?),
                            typeof(int?),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method SaveAlarmBildirimKisileri.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI> SaveAlarmBildirimKisileriALARM_BILDIRIM_KISILERI
        {
            // Binds the setter to `SaveAlarmBildirimKisileri`, which takes and returns one
            // `ALARM_BILDIRIM_KISILERI`.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAlarmBildirimKisileri", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "SaveAlarmBildirimKisileri", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI)});
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method SaveAlarmBildirimKisileriKriterleri.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[], bool> SaveAlarmBildirimKisileriKriterleriALARM_BILDIRIM_KISILERI_KRITERLERIArray
        {
            // Binds the setter to `SaveAlarmBildirimKisileriKriterleri`, which takes an array and
            // reports a `bool`.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAlarmBildirimKisileriKriterleri", 20)]
            set
            {
                // `typeof(bool)` is the return type matched. The one parameter is an array type,
                // so a delegate set here receives the whole array in a single argument, which may
                // be empty or null as the caller passes it.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[], bool>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "SaveAlarmBildirimKisileriKriterleri", typeof(bool), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[])});
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method SaveAracTakipGelenMesajlarGuncel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL, global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL> SaveAracTakipGelenMesajlarGuncelARAC_TAKIP_GELEN_MESAJLAR_GUNCEL
        {
            // Binds the setter to `SaveAracTakipGelenMesajlarGuncel`, a single-entity save that
            // returns the same type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAracTakipGelenMesajlarGuncel", 20)]
            set
            {
                // Registers the detour for the wrapped object only, using the entity type as both
                // the single parameter and the return type in the lookup.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL, global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "SaveAracTakipGelenMesajlarGuncel", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL)});
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method SaveRefTablolar.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[], bool> SaveRefTablolarTAKIP_REF_TABLOLARArray
        {
            // Binds the setter to `SaveRefTablolar`, which takes a `TAKIP_REF_TABLOLAR` array and
            // returns `bool`.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveRefTablolar", 20)]
            set
            {
                // The delegate's `bool` result takes the place of the real method's return value
                // for calls on `this.Instance`. Other `TakipBL` objects keep their own behaviour
                // unless an `AllInstances` shim is set.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[], bool>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "SaveRefTablolar", typeof(bool), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[])});
            }
        }
        
        /// <summary>
        /// Initializes a runtime shim for the public method SaveSensorGrup.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[], bool> SaveSensorGrupTAKIP_SENSOR_GRUPArray
        {
            // Binds the setter to `SaveSensorGrup`, which takes a `TAKIP_SENSOR_GRUP` array and
            // returns `bool`.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSensorGrup", 20)]
            set
            {
                // This is the last instance-scoped registration. Like the others, it only records
                // the delegate and does not call the real `SaveSensorGrup`.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[], bool>(value))), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), this.Instance, "SaveSensorGrup", typeof(bool), new System.Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[])});
            }
        }
        #endregion
        
        /// <summary>
        /// Sets the static behavior of the <see cref="global::Ixdetec.Server.BusinessLayer.TakipBL" /> type to be current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the `Behavior` setter, so it acts on the whole `TakipBL` type rather
            // than on this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="global::Ixdetec.Server.BusinessLayer.TakipBL" /> type to be default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through `Behavior`. It selects the runtime's `NotImplemented` behaviour
            // for the type in place of whatever behaviour was attached before.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="global::Ixdetec.Server.BusinessLayer.TakipBL" /> type to the specified.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, because the behaviour is stored by the shim runtime against the type and
            // is not kept in this class.
            set
            {
                // `AttachToType` is keyed by `typeof(TakipBL)`, so the behaviour is shared by
                // every shim and every object of that type. Each later assignment replaces it.
                ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), value);
            }
        }
        
        /// <summary>
        /// Binds the shim object to the current <see cref="global::Ixdetec.Server.BusinessLayer.TakipBL" /> instance with the specified <see cref="global::Ixdetec.Server.IBusinessLayer.ITakipBL" />.
        /// </summary>
        public ShimTakipBL Bind(global::Ixdetec.Server.IBusinessLayer.ITakipBL target)
        {
            // Checks the argument before any runtime state is touched, so a null target leaves the
            // existing bindings as they were.
            if ((target == null))
            {
                // The parameter name passed is "target", matching the method's parameter.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the real class, this shim class and the `ITakipBL`
            // interface. The call binds the interface members of the wrapped object to the given
            // target.
            ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.TakipBL, ShimTakipBL, global::Ixdetec.Server.IBusinessLayer.ITakipBL>(this, target);
            // Returns this shim so a test can chain `Bind` with property setters in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Adds all static shim bindings for the <see cref="global::Ixdetec.Server.BusinessLayer.TakipBL" /> type to the <see href="http://go.microsoft.com/fwlink/?LinkID=179862">ShimContext</see> collection.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Initializes a runtime shim for the public method GetAlarmBildirimKisileriKriterleri.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[]> GetAlarmBildirimKisileriKriterleriInt32
            {
                // Binds this static setter to `GetAlarmBildirimKisileriKriterleri` for every
                // `TakipBL` object, not just one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlarmBildirimKisileriKriterleri", 20)]
                set
                {
                    // The delegate already takes the `TakipBL` as its first argument, so no
                    // `Uncurrify` is needed. The null instance makes the detour apply to all
                    // objects. The delegate can read its first argument to tell objects apart.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetAlarmBildirimKisileriKriterleri", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[]), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method GetAlarmBildirimKisileriList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI[]> GetAlarmBildirimKisileriList
            {
                // Binds the static setter to `GetAlarmBildirimKisileriList` across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlarmBildirimKisileriList", 20)]
                set
                {
                    // This is the type-wide, parameterless registration. The delegate gets only
                    // the object the call was made on.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetAlarmBildirimKisileriList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method GetAracTakipGelenMesajlarGuncelList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL[]> GetAracTakipGelenMesajlarGuncelList
            {
                // Binds the static setter to `GetAracTakipGelenMesajlarGuncelList` for every
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAracTakipGelenMesajlarGuncelList", 20)]
                set
                {
                    // Uses an empty type array and the `Entities` return type, as in the
                    // instance-scoped version, but with null in place of an instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetAracTakipGelenMesajlarGuncelList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method GetAracTakipGelenMesajlarGuncelListTEST.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.TAKIP_GUNCEL[]> GetAracTakipGelenMesajlarGuncelListTEST
            {
                // Binds the static setter to `GetAracTakipGelenMesajlarGuncelListTEST` for every
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAracTakipGelenMesajlarGuncelListTEST", 20)]
                set
                {
                    // The return type registered is the `CustomEntities` `TAKIP_GUNCEL[]`, which
                    // keeps this separate from the non-`TEST` list method.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetAracTakipGelenMesajlarGuncelListTEST", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.TAKIP_GUNCEL[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method GetGuncelList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.Complex.takipDB[]> GetGuncelList
            {
                // Binds the static setter to `GetGuncelList` across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGuncelList", 20)]
                set
                {
                    // The delegate receives the called object and must return a `takipDB[]` in
                    // place of the real result.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetGuncelList", typeof(global::Ixdetec.Server.DataClasses.Complex.takipDB[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method GetRefTablolar.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[]> GetRefTablolar
            {
                // Binds the static setter to `GetRefTablolar` for every `TakipBL`.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRefTablolar", 20)]
                set
                {
                    // This is the type-wide parameterless detour returning `TAKIP_REF_TABLOLAR[]`.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetRefTablolar", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method GetSensorGrupList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[]> GetSensorGrupList
            {
                // Binds the static setter to `GetSensorGrupList` across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSensorGrupList", 20)]
                set
                {
                    // This is the type-wide parameterless detour returning `TAKIP_SENSOR_GRUP[]`.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetSensorGrupList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method GetTakipAracGecmisiDuraklama.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, System.Nullable<int>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.ARAC_GECMISI_DURAKLAMA[]> GetTakipAracGecmisiDuraklamaNullableOfInt32NullableOfDateTimeNullableOfDateTime
            {
                // Binds the static setter to `GetTakipAracGecmisiDuraklama` for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTakipAracGecmisiDuraklama", 20)]
                set
                {
                    // The delegate's parameter list is the receiver followed by `int?`,
                    // `DateTime?` and `DateTime?`. The type array lists only the three declared
                    // parameters, because the receiver is implied for an instance method.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetTakipAracGecmisiDuraklama", typeof(global::Ixdetec.Server.DataClasses.Complex.ARAC_GECMISI_DURAKLAMA[]), new System.Type[] {
                                typeof(int?),
                                typeof(System.DateTime?),
                                typeof(System.DateTime?)});
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method GetTakipGecmis.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, string, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Nullable<int>, System.Nullable<int>, string, global::Ixdetec.Server.DataClasses.Complex.takipDB[]> GetTakipGecmisStringNullableOfDateTimeNullableOfDateTimeNullableOfInt32NullableOfInt32String
            {
                // Binds the static setter to `GetTakipGecmis` across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTakipGecmis", 20)]
                set
                {
                    // The six parameter types must match the real method in the same order. The
                    // delegate takes seven arguments, the called object first.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "GetTakipGecmis", typeof(global::Ixdetec.Server.DataClasses.Complex.takipDB[]), new System.Type[] {
                                typeof(string),
                                typeof(System.DateTime?),
                                typeof(System.DateTime?),
                                typeof(int?),
                                typeof(int?),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method SaveAlarmBildirimKisileri.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI> SaveAlarmBildirimKisileriALARM_BILDIRIM_KISILERI
            {
                // Binds the static setter to `SaveAlarmBildirimKisileri` for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAlarmBildirimKisileri", 20)]
                set
                {
                    // The entity type is both the single parameter and the return type in the
                    // lookup. The delegate receives the called object, then the entity.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "SaveAlarmBildirimKisileri", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI)});
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method SaveAlarmBildirimKisileriKriterleri.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[], bool> SaveAlarmBildirimKisileriKriterleriALARM_BILDIRIM_KISILERI_KRITERLERIArray
            {
                // Binds the static setter to `SaveAlarmBildirimKisileriKriterleri` across all
                // instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAlarmBildirimKisileriKriterleri", 20)]
                set
                {
                    // Registers a type-wide detour whose `bool` result replaces the real method's
                    // return for every object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "SaveAlarmBildirimKisileriKriterleri", typeof(bool), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ALARM_BILDIRIM_KISILERI_KRITERLERI[])});
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method SaveAracTakipGelenMesajlarGuncel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL, global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL> SaveAracTakipGelenMesajlarGuncelARAC_TAKIP_GELEN_MESAJLAR_GUNCEL
            {
                // Binds the static setter to `SaveAracTakipGelenMesajlarGuncel` for all objects of
                // the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAracTakipGelenMesajlarGuncel", 20)]
                set
                {
                    // The delegate takes the called object and the entity, and returns an entity
                    // of the same type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "SaveAracTakipGelenMesajlarGuncel", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL)});
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method SaveRefTablolar.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[], bool> SaveRefTablolarTAKIP_REF_TABLOLARArray
            {
                // Binds the static setter to `SaveRefTablolar` across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveRefTablolar", 20)]
                set
                {
                    // Registers a type-wide detour taking a `TAKIP_REF_TABLOLAR` array and
                    // returning `bool`.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "SaveRefTablolar", typeof(bool), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_REF_TABLOLAR[])});
                }
            }
            
            /// <summary>
            /// Initializes a runtime shim for the public method SaveSensorGrup.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.TakipBL, global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[], bool> SaveSensorGrupTAKIP_SENSOR_GRUPArray
            {
                // Binds the static setter to `SaveSensorGrup` for every `TakipBL` object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSensorGrup", 20)]
                set
                {
                    // This is the last type-wide registration: one `TAKIP_SENSOR_GRUP[]` parameter
                    // and a `bool` result. It applies to objects created before and after it is
                    // set, because no instance is named.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Ixdetec.Server.BusinessLayer.TakipBL), null, "SaveSensorGrup", typeof(bool), new System.Type[] {
                                typeof(global::Ixdetec.Server.DataClasses.DB.Entities.TAKIP_SENSOR_GRUP[])});
                }
            }
        }
    }
}
