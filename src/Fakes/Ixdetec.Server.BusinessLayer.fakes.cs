/*
 * Lets unit tests redirect calls on three business classes, BolgeKayitBL, CariHesaplarBL and
 * CheckUserBL, through the Microsoft Fakes shim runtime. Each shim class exposes write-only
 * properties, and assigning a delegate to one hands it to ShimRuntime together with the target
 * type, the member name, the return type and the parameter types in declaration order. That
 * signature decides which real member is redirected. Instance properties pass this.Instance and so
 * affect one object, while the static constructor properties and every member of each nested
 * AllInstances class pass null and affect every object of the type. A static Behavior setter
 * attaches a fallback to the whole type, and the first two shims also offer Bind to map an
 * interface implementation onto the shim.
 */
namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>
    /// BolgeKayitBL için Taklit Nesnesi
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BolgeKayitBL dolgusu")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL))]
    public class ShimBolgeKayitBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL>
    {
        /// <summary>
        /// With this form ShimBase supplies the object exposed as Instance, and the per-instance
        /// setters below apply their detours to whatever that property holds.
        /// </summary>
        public ShimBolgeKayitBL()
        {
        }

        /// <summary>
        /// Wrapping an existing BolgeKayitBL limits every per-instance detour set through this shim
        /// to that one object, because each of those setters passes this.Instance as its target.
        /// </summary>
        public ShimBolgeKayitBL(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Tür üzerinde taklide edilmiş tüm yöntemlerin ve propertyleri bir proxy aktarıcıya geri dönmesi sağlanmıştır.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached through the static Behavior setter, which keys it by type.
            // It therefore governs shimmed BolgeKayitBL members on every instance, not only the
            // object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Tür üzerinde taklide edilmiş tüm yöntemlerin ve propertyleri bir OnNotImplemented aktarıcıya geri dönmesi sağlanmıştır.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same type-wide route as BehaveAsCurrent, so the choice between the
            // two affects every BolgeKayitBL in the running test rather than a single object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property has no getter, so a test can attach a behavior here but cannot read back
        /// which one is currently attached.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by typeof(BolgeKayitBL), not by a shim object, which is
                // why this property and both Behave methods are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), value);
            }
        }

        /// <summary>
        /// Üye Yöntem Ixdetec.Server.IBusinessLayer.IBolgeKayitBL
        /// </summary>
        public ShimBolgeKayitBL Bind(global::Ixdetec.Server.IBusinessLayer.IBolgeKayitBL target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException naming target, and the runtime is never called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments tie the real class, this shim and the interface together.
            // IBolgeKayitBL members called on the wrapped instance are routed to the
            // implementation passed as target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, ShimBolgeKayitBL, global::Ixdetec.Server.IBusinessLayer.IBolgeKayitBL>(this, target);
            // Returning the shim lets a test chain further property assignments after binding.
            return this;
        }

        /// <summary>
        /// Fake de edilecek yapıcı.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // .ctor is the runtime's name for an instance constructor, so this attribute and the
            // setter below describe a constructor, not an ordinary method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor is described as a void member named .ctor with a null instance, so
                // the delegate receives the object under construction first and the LsSession
                // second. The types after typeof(void) must match the real constructor's
                // parameters exactly, or no overload fits.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            }
        }

        /// <summary>
        /// Fake de edilecek yapıcı.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This overload is told apart from ConstructorLsSession only by the extra
                // IMirolorDatabase parameter type. Each constructor overload needs its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            }
        }

        /// <summary>
        /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.mapBolgeDB[](System.Nullable`1&lt;System.Int32&gt;,System.Nullable`1&lt;System.Int32&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB[]> GetBolgeTaninlamaListNullableOfInt32NullableOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBolgeTaninlamaList", 20)]
            set
            {
                // Uncurrify wraps the two-argument test delegate into one that also takes the
                // BolgeKayitBL first and drops it, because the runtime calls detours with the
                // instance first. Passing this.Instance keeps the detour on that object only. The
                // return type mapBolgeDB[] is listed first, then the two Nullable<int> parameters
                // in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), this.Instance, "GetBolgeTaninlamaList", typeof(global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
            }
        }

        /// <summary>
        /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.mapBolgeDB(Ixdetec.Server.DataClasses.Complex.mapBolgeDB)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB, global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB> InsertBolgemapBolgeDB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBolge", 20)]
            set
            {
                // InsertBolge returns the same type it takes, so typeof(mapBolgeDB) appears twice:
                // first as the return type, then as the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB, global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), this.Instance, "InsertBolge", typeof(global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB), typeof(global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB));
            }
        }

        /// <summary>
        /// Üye Yöntem System.Boolean(System.String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> bolgeCizimKontrolString
        {
            // This attribute carries 36 where the public members carry 20, in step with the setter
            // below calling SetShimNonPublicInstance instead of SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bolgeCizimKontrol", 36)]
            set
            {
                // The lookup goes by the name bolgeCizimKontrol, return type bool and one string
                // parameter, through the non-public variant. The name string and the chosen
                // variant must both match the real method's name and visibility.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, string, bool>(value), typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), this.Instance, "bolgeCizimKontrol", typeof(bool), typeof(string));
            }
        }

        /// <summary>
        /// Tüm occurrences'ı taklit eden stub türü.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.mapBolgeDB[](System.Nullable`1&lt;System.Int32&gt;,System.Nullable`1&lt;System.Int32&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB[]> GetBolgeTaninlamaListNullableOfInt32NullableOfInt32
            {
                // Unlike the per-instance property, this delegate receives the BolgeKayitBL as its
                // first argument, so one delegate serves every object and can still tell callers
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBolgeTaninlamaList", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance
                    // parameter. The null instance argument spreads the detour over every
                    // BolgeKayitBL.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), null, "GetBolgeTaninlamaList", typeof(global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
                }
            }

            /// <summary>
            /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.mapBolgeDB(Ixdetec.Server.DataClasses.Complex.mapBolgeDB)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB, global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB> InsertBolgemapBolgeDB
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBolge", 20)]
                set
                {
                    // The signature list is identical to the per-instance InsertBolge setter. Only
                    // the null instance and the delegate's leading BolgeKayitBL parameter differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), null, "InsertBolge", typeof(global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB), typeof(global::Ixdetec.Server.DataClasses.Complex.mapBolgeDB));
                }
            }

            /// <summary>
            /// Üye Yöntem System.Boolean(System.String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BolgeKayitBL, string, bool> bolgeCizimKontrolString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bolgeCizimKontrol", 36)]
                set
                {
                    // This is the type-wide form of the non-public bolgeCizimKontrol detour, so it
                    // also uses SetShimNonPublicInstance and pairs with the attribute value 36.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BolgeKayitBL), null, "bolgeCizimKontrol", typeof(bool), typeof(string));
                }
            }
        }
    }

    /// <summary>
    /// CariHesaplarBL için Taklit Nesnesi
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CariHesaplarBL dolgusu")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL))]
    public class ShimCariHesaplarBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL>
    {
        /// <summary>
        /// As with ShimBolgeKayitBL, this form relies on ShimBase for the object exposed as
        /// Instance, and the per-instance setters act on that object.
        /// </summary>
        public ShimCariHesaplarBL()
        {
        }

        /// <summary>
        /// The given CariHesaplarBL becomes this.Instance, so GetCariHesaplarList, InsertFirma and
        /// gridList detours set on this shim touch only that object.
        /// </summary>
        public ShimCariHesaplarBL(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Tür üzerinde taklide edilmiş tüm yöntemlerin ve propertyleri bir proxy aktarıcıya geri dönmesi sağlanmıştır.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior attaches to typeof(CariHesaplarBL) as a whole, so it reaches
            // CariHesaplarBL objects this shim never wrapped.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Tür üzerinde taklide edilmiş tüm yöntemlerin ve propertyleri bir OnNotImplemented aktarıcıya geri dönmesi sağlanmıştır.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This uses the same static setter as BehaveAsCurrent with the other behavior, so it
            // is equally type-wide.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is keyed by the real type rather than the shim, which is why Behavior is
                // static and write-only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), value);
            }
        }

        /// <summary>
        /// Üye Yöntem Ixdetec.Server.IBusinessLayer.ICariHesaplarBL
        /// </summary>
        public ShimCariHesaplarBL Bind(global::Ixdetec.Server.IBusinessLayer.ICariHesaplarBL target)
        {
            // The ArgumentNullException is raised before any binding takes place, so a failed call
            // leaves the runtime untouched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // ICariHesaplarBL members on the wrapped instance are redirected to target; the
            // generic arguments fix which real class and which interface are paired.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, ShimCariHesaplarBL, global::Ixdetec.Server.IBusinessLayer.ICariHesaplarBL>(this, target);
            return this;
        }

        /// <summary>
        /// Fake de edilecek yapıcı.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // This is marked as a constructor detour; the overload it hits is chosen by the
            // parameter types in the setter, not by the attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The LsSession-only constructor is matched by exactly one parameter type after
                // typeof(void). The delegate gets the new CariHesaplarBL first, then the session.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            }
        }

        /// <summary>
        /// Fake de edilecek yapıcı.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two-argument constructor overload is matched by the added IMirolorDatabase
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            }
        }

        /// <summary>
        /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.firmaDB[](System.Nullable`1&lt;System.Int32&gt;,System.Nullable`1&lt;System.Int32&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.firmaDB[]> GetCariHesaplarListNullableOfInt32NullableOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCariHesaplarList", 20)]
            set
            {
                // Example: a test assigns (a, b) => new firmaDB[0]. Uncurrify turns it into
                // (instance, a, b) => new firmaDB[0], and with this.Instance only the wrapped
                // object returns the empty array while other CariHesaplarBL objects run their real
                // code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.firmaDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), this.Instance, "GetCariHesaplarList", typeof(global::Ixdetec.Server.DataClasses.Complex.firmaDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
            }
        }

        /// <summary>
        /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.firmaDB(Ixdetec.Server.DataClasses.Complex.firmaDB)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.firmaDB, global::Ixdetec.Server.DataClasses.Complex.firmaDB> InsertFirmafirmaDB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertFirma", 20)]
            set
            {
                // InsertFirma takes and returns firmaDB, so that type is listed once as the return
                // type and once as the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, global::Ixdetec.Server.DataClasses.Complex.firmaDB, global::Ixdetec.Server.DataClasses.Complex.firmaDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), this.Instance, "InsertFirma", typeof(global::Ixdetec.Server.DataClasses.Complex.firmaDB), typeof(global::Ixdetec.Server.DataClasses.Complex.firmaDB));
            }
        }

        /// <summary>
        /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.CS.DB.cariHesaplarGridList()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.cariHesaplarGridList> gridList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gridList", 20)]
            set
            {
                // gridList has no parameters, so only its return type cariHesaplarGridList follows
                // the name. Uncurrify turns a Func<cariHesaplarGridList> into one that takes the
                // CariHesaplarBL and ignores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.cariHesaplarGridList>(value), typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), this.Instance, "gridList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.cariHesaplarGridList));
            }
        }

        /// <summary>
        /// Tüm occurrences'ı taklit eden stub türü.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.firmaDB[](System.Nullable`1&lt;System.Int32&gt;,System.Nullable`1&lt;System.Int32&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.firmaDB[]> GetCariHesaplarListNullableOfInt32NullableOfInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCariHesaplarList", 20)]
                set
                {
                    // The null instance applies the detour to every CariHesaplarBL. The delegate
                    // receives the instance and both nullable ints directly, so no Uncurrify is
                    // used.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), null, "GetCariHesaplarList", typeof(global::Ixdetec.Server.DataClasses.Complex.firmaDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
                }
            }

            /// <summary>
            /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.firmaDB(Ixdetec.Server.DataClasses.Complex.firmaDB)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, global::Ixdetec.Server.DataClasses.Complex.firmaDB, global::Ixdetec.Server.DataClasses.Complex.firmaDB> InsertFirmafirmaDB
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertFirma", 20)]
                set
                {
                    // The argument list mirrors the per-instance InsertFirma setter except for the
                    // null instance, which widens the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), null, "InsertFirma", typeof(global::Ixdetec.Server.DataClasses.Complex.firmaDB), typeof(global::Ixdetec.Server.DataClasses.Complex.firmaDB));
                }
            }

            /// <summary>
            /// Üye Yöntem Ixdetec.Server.DataClasses.Complex.CS.DB.cariHesaplarGridList()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.CariHesaplarBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.cariHesaplarGridList> gridList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gridList", 20)]
                set
                {
                    // For a parameterless method the type-wide delegate has only the instance as
                    // input, and the setter lists only the return type after the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CariHesaplarBL), null, "gridList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.cariHesaplarGridList));
                }
            }
        }
    }

    /// <summary>
    /// CheckUserBL için Taklit Nesnesi
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CheckUserBL dolgusu")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL))]
    public class ShimCheckUserBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.CheckUserBL>
    {
        /// <summary>
        /// Same pattern as the other shims: the per-instance CheckUserBL detours act on whatever
        /// ShimBase exposes as Instance.
        /// </summary>
        public ShimCheckUserBL()
        {
        }

        /// <summary>
        /// After wrapping, ChangePassword, GetKullaniciID, GetLSFirmaAdi and GetLSFirmaId detours
        /// set here affect only this CheckUserBL.
        /// </summary>
        public ShimCheckUserBL(global::Ixdetec.Server.BusinessLayer.CheckUserBL instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Tür üzerinde taklide edilmiş tüm yöntemlerin ve propertyleri bir proxy aktarıcıya geri dönmesi sağlanmıştır.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is type-wide, like the other Behave methods, because it goes through the static
            // Behavior setter keyed by typeof(CheckUserBL).
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Tür üzerinde taklide edilmiş tüm yöntemlerin ve propertyleri bir OnNotImplemented aktarıcıya geri dönmesi sağlanmıştır.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // It also affects every CheckUserBL, since it only swaps the behavior passed to the
            // same type-level attach.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // One behavior is attached per real type here, independent of any shim object a
                // test has created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), value);
            }
        }

        /// <summary>
        /// Üye Yöntem System.Int32(System.Int32,System.String,System.String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, int> ChangePasswordInt32StringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangePassword", 20)]
            set
            {
                // Worked order: the return type int comes first, then int, string, string for the
                // three parameters. The delegate a test writes is Func<int, string, string, int>,
                // whose last type argument is the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.CheckUserBL, int, string, string, int>(value), typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), this.Instance, "ChangePassword", typeof(int), typeof(int), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Fake de edilecek yapıcı.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.CheckUserBL> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This constructor takes no arguments, so only typeof(void) follows .ctor, and the
                // delegate receives just the CheckUserBL being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Üye Yöntem System.Int32(System.String,System.String,System.String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, int> GetKullaniciIDStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKullaniciID", 20)]
            set
            {
                // The three string parameters follow the int return type. Changing their count
                // here would describe a signature the real GetKullaniciID does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.CheckUserBL, string, string, string, int>(value), typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), this.Instance, "GetKullaniciID", typeof(int), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Üye Yöntem System.String(System.String,System.Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string> GetLSFirmaAdiStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLSFirmaAdi", 20)]
            set
            {
                // GetLSFirmaAdi and GetLSFirmaId share the parameter list string then int and
                // differ in name and return type. Swapping typeof(string) and typeof(int) here
                // would describe a signature the real method lacks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.CheckUserBL, string, int, string>(value), typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), this.Instance, "GetLSFirmaAdi", typeof(string), typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Üye Yöntem System.Int32(System.String,System.Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int> GetLSFirmaIdStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLSFirmaId", 20)]
            set
            {
                // The return type int comes before the string and int parameters, so for this
                // member the list reads int, string, int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.CheckUserBL, string, int, int>(value), typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), this.Instance, "GetLSFirmaId", typeof(int), typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Tüm occurrences'ı taklit eden stub türü.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Üye Yöntem System.Int32(System.Int32,System.String,System.String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.CheckUserBL, int, string, string, int> ChangePasswordInt32StringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangePassword", 20)]
                set
                {
                    // For all instances the delegate takes the CheckUserBL first, then the int and
                    // two strings, and returns int, matching the signature list passed with the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), null, "ChangePassword", typeof(int), typeof(int), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Üye Yöntem System.Int32(System.String,System.String,System.String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.CheckUserBL, string, string, string, int> GetKullaniciIDStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKullaniciID", 20)]
                set
                {
                    // The null instance makes every CheckUserBL use this delegate for
                    // GetKullaniciID; the delegate sees which object was called through its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), null, "GetKullaniciID", typeof(int), typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Üye Yöntem System.String(System.String,System.Int32)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.CheckUserBL, string, int, string> GetLSFirmaAdiStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLSFirmaAdi", 20)]
                set
                {
                    // The signature list is identical to the per-instance GetLSFirmaAdi setter;
                    // only the instance argument and the delegate's extra leading parameter
                    // differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), null, "GetLSFirmaAdi", typeof(string), typeof(string), typeof(int));
                }
            }

            /// <summary>
            /// Üye Yöntem System.Int32(System.String,System.Int32)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.CheckUserBL, string, int, int> GetLSFirmaIdStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLSFirmaId", 20)]
                set
                {
                    // This is the type-wide GetLSFirmaId detour. Like every other AllInstances
                    // member, it passes the delegate unchanged because it already accepts the
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.CheckUserBL), null, "GetLSFirmaId", typeof(int), typeof(string), typeof(int));
                }
            }
        }
    }
}
