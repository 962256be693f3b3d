/*
 * Lets a test swap out the constructors and methods of IxdetecMobilBL for delegates it supplies,
 * through the Fakes shim runtime. Each setter-only property hands its delegate to ShimRuntime with
 * the target type, a method name, a return type and a parameter type list, and those together
 * select the one member to detour. Properties on ShimIxdetecMobilBL itself pass base.Instance and
 * wrap the delegate with Uncurrify, so they act only on the bound object. The constructor
 * properties and the nested AllInstances class pass null, so they act on every object. The
 * Behavior setting decides what happens to members that have no delegate.
 */
using System;
using Ixdetec.Server.BusinessLayer;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>
    /// IxdetecMobilBL için Fake’ler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL))]
    [global::System.Diagnostics.DebuggerDisplay("IxdetecMobilBL dolgusu")]
    public class ShimIxdetecMobilBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL> {
        /// <summary>
        /// Creates a shim not bound to any existing object. The per-instance setters below pass
        /// base.Instance, so they only take effect once the shim is attached to a IxdetecMobilBL
        /// object, for example through the other constructor.
        /// </summary>
        public ShimIxdetecMobilBL()
        {
        }

        /// <summary>
        /// Binds this shim to the given object. Every per-instance delegate set through this shim
        /// then replaces the method only for that object, and other IxdetecMobilBL objects keep
        /// running their own code.
        /// </summary>
        public ShimIxdetecMobilBL(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members of IxdetecMobilBL that have no delegate assigned will run their real code. This
        /// applies to every instance, because the behaviour is attached to the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so both
            // Behave methods and any custom behaviour share a single type-level attach path.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of IxdetecMobilBL that have no delegate assigned will throw
        /// NotImplementedException. This applies to the whole type, so a test sees at once when it
        /// reaches a member it did not replace.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, so whichever of the two is called
            // last decides the behaviour for the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property has only a setter, so a test cannot read back which behaviour is active and
        /// has to keep track of it itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The target is the IxdetecMobilBL type, not an instance. Setting this a second
                // time replaces the earlier behaviour for the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), value);
            }
        }

        /// <summary>
        /// Static, so it is not tied to any shim instance. The delegate receives the object being
        /// built, then the LsSession argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // ".ctor" is the runtime name for an instance constructor, which is why the setter
            // below gives void as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance registers the delegate for every object built through the
                // LsSession-only constructor. The one-element type list is what selects this
                // overload over the two-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, ".ctor", typeof(void), new[] { typeof(global::MirolorFramework.CommonClasses.LsSession), });
            }
        }

        /// <summary>
        /// The replacement runs in place of the constructor that takes both an LsSession and an
        /// IMirolorDatabase. The delegate's first argument is the new object, and the other two
        /// follow in the same order as the real parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            // The attribute carries only the name and the number, and both are the same for the
            // two constructor properties. The overload is chosen by the type list in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The two-element type list, LsSession then IMirolorDatabase, is what tells this
                // overload apart from the single-argument one. Both must stay in this order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, ".ctor", typeof(void), new[] { typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase), });
            }
        }

        /// <summary>
        /// The delegate takes no arguments because this property belongs to one bound object. It
        /// returns the array that GetBakimIsletmeCheckList would otherwise produce.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST[]> GetBakimIsletmeCheckList
        {
            // Here 20 is paired with SetShimPublicInstance in the setter, while the two non-public
            // methods further down pair 36 with SetShimNonPublicInstance. Keep each number with
            // its own setter call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBakimIsletmeCheckList", 20)]
            set
            {
                // Uncurrify turns the argument-free Func into one that takes the IxdetecMobilBL
                // first, which is the form the runtime calls, and the wrapper ignores that
                // argument. MakeArrayType builds BAKIM_ISLETME_CHECK_LIST[] as the return type to
                // match, and the empty Type array selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetBakimIsletmeCheckList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST).MakeArrayType(), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces GetBakimIsletmePeriyotDurumlariMobil on the bound object only. The array the
        /// delegate returns is passed straight back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.BAKIM_ISLETME_PERIYOT_DURUMLAR_MOBIL[]> GetBakimIsletmePeriyotDurumlariMobil
        {
            // The name string must match the real method name exactly, because the runtime looks
            // the method up by this name together with the types given in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBakimIsletmePeriyotDurumlariMobil", 20)]
            set
            {
                // As in the other per-instance setters, base.Instance limits the detour to the
                // object this shim wraps. The return type is built as an array of the custom
                // entity type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.BAKIM_ISLETME_PERIYOT_DURUMLAR_MOBIL[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetBakimIsletmePeriyotDurumlariMobil", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.BAKIM_ISLETME_PERIYOT_DURUMLAR_MOBIL).MakeArrayType(), new Type[] {  });
            }
        }

        /// <summary>
        /// Per-instance replacement for GetBakimIsletmeStokCheckList. Its signature has the same
        /// shape as GetBakimIsletmeCheckList, differing only in the element type of the returned
        /// array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_STOK_CHECK_LIST[]> GetBakimIsletmeStokCheckList
        {
            // Same public-instance pairing as the other parameterless getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBakimIsletmeStokCheckList", 20)]
            set
            {
                // If the element type here did not match the real return type, the name and type
                // lookup would not find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_STOK_CHECK_LIST[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetBakimIsletmeStokCheckList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_STOK_CHECK_LIST).MakeArrayType(), new Type[] {  });
            }
        }

        /// <summary>
        /// The property name adds the parameter type, String, to GetFileBoyut, while the runtime
        /// still receives the bare method name. The delegate takes the string argument and returns
        /// a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, double> GetFileBoyutString
        {
            // 36 appears only on the non-public members here, GetFileBoyut and GetFileByte,
            // alongside SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFileBoyut", 36)]
            set
            {
                // Uses SetShimNonPublicInstance because GetFileBoyut is registered as non-public.
                // Uncurrify adds the instance slot in front of the string parameter, and the
                // one-element type list, typeof(string), selects the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, string, double>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetFileBoyut", typeof(double), new Type[] { typeof(string), });
            }
        }

        /// <summary>
        /// Per-instance replacement for the non-public GetFileByte(string). The returned byte array
        /// stands in for the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> GetFileByteString
        {
            // The name is GetFileByte without the String suffix that the property name carries.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFileByte", 36)]
            set
            {
                // The return type is built with typeof(byte).MakeArrayType() to match byte[], and
                // the string parameter type selects the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, string, byte[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetFileByte", typeof(byte).MakeArrayType(), new Type[] { typeof(string), });
            }
        }

        /// <summary>
        /// Replaces the parameterless GetProgramGuncelle on the bound object. The delegate's byte
        /// array becomes the method's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetProgramGuncelle
        {
            // Public, parameterless, with the same registration pattern as the other getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProgramGuncelle", 20)]
            set
            {
                // Has the same byte[] return type and empty parameter list as GetSqlCapGuncelle.
                // Only the name string tells the two apart, so it must not be copied between them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, byte[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetProgramGuncelle", typeof(byte).MakeArrayType(), new Type[] {  });
            }
        }

        /// <summary>
        /// This replaces GetProgramGuncelleSql for the wrapped object. The returned
        /// ixdetecMobilDownloadDosyalar array takes the place of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.ixdetecMobilDownloadDosyalar[]> GetProgramGuncelleSql
        {
            // Public instance member, so it is paired with SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProgramGuncelleSql", 20)]
            set
            {
                // The element type comes from DataClasses.Complex, not DB.Entities, and the array
                // type built here must match that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.Complex.ixdetecMobilDownloadDosyalar[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetProgramGuncelleSql", typeof(global::Ixdetec.Server.DataClasses.Complex.ixdetecMobilDownloadDosyalar).MakeArrayType(), new Type[] {  });
            }
        }

        /// <summary>
        /// Per-instance replacement for GetSeferUygunlukSiparisler. It takes no arguments and
        /// returns the custom entity array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_SEFER_UYGUNLUK_SIPARISLER[]> GetSeferUygunlukSiparisler
        {
            // The runtime looks the method up by this name together with the types given in the
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSeferUygunlukSiparisler", 20)]
            set
            {
                // The empty parameter list and the array return type together identify the member,
                // and base.Instance restricts the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_SEFER_UYGUNLUK_SIPARISLER[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetSeferUygunlukSiparisler", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_SEFER_UYGUNLUK_SIPARISLER).MakeArrayType(), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces GetSqlCapGuncelle on the bound object. It has the same delegate shape as
        /// GetProgramGuncelle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetSqlCapGuncelle
        {
            // Public instance method with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSqlCapGuncelle", 20)]
            set
            {
                // Differs from the GetProgramGuncelle registration only in the name string, so a
                // typo there would detour the wrong method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, byte[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetSqlCapGuncelle", typeof(byte).MakeArrayType(), new Type[] {  });
            }
        }

        /// <summary>
        /// Per-instance replacement for GetStokKart. It returns an array of
        /// IXDETEC_MOBIL_STOK_KART.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_STOK_KART[]> GetStokKart
        {
            // Same public-instance pairing as the other getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetStokKart", 20)]
            set
            {
                // Registers the detour against the wrapped object, with the stock card array as
                // the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_STOK_KART[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "GetStokKart", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_STOK_KART).MakeArrayType(), new Type[] {  });
            }
        }

        /// <summary>
        /// The property name repeats the parameter type so that it stays unique among overloads.
        /// The delegate receives the answers array and returns the bool result that the caller
        /// sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP[], bool> SaveBakimIsletmeCheckListCevapBAKIM_ISLETME_CHECK_LIST_CEVAPArray
        {
            // The bare method name is registered here, and the suffix in the property name is not
            // part of the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveBakimIsletmeCheckListCevap", 20)]
            set
            {
                // Uncurrify places the instance ahead of the array parameter. The return type is
                // typeof(bool), and the single array parameter type selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP[], bool>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "SaveBakimIsletmeCheckListCevap", typeof(bool), new Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP).MakeArrayType(), });
            }
        }

        /// <summary>
        /// Replaces SaveBakimIsletmeCheckListCevapResim on the bound object. The delegate gets the
        /// picture-answer array and returns the bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[], bool> SaveBakimIsletmeCheckListCevapResimBAKIM_ISLETME_CHECK_LIST_CEVAP_RESIMArray
        {
            // The name string must match the method exactly, including the Resim part that tells
            // it apart from SaveBakimIsletmeCheckListCevap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveBakimIsletmeCheckListCevapResim", 20)]
            set
            {
                // The parameter type is the array of the RESIM entity, and that element type is
                // what separates this registration from the plain answer save.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[], bool>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "SaveBakimIsletmeCheckListCevapResim", typeof(bool), new Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM).MakeArrayType(), });
            }
        }

        /// <summary>
        /// Per-instance replacement for SaveBakimIsletmeCheckListIslem. It takes the ISLEM array
        /// and returns the bool result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_ISLEM[], bool> SaveBakimIsletmeCheckListIslemBAKIM_ISLETME_CHECK_LIST_ISLEMArray
        {
            // Public instance save method, paired with SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveBakimIsletmeCheckListIslem", 20)]
            set
            {
                // The return type is bool and the single parameter is an array of
                // BAKIM_ISLETME_CHECK_LIST_ISLEM, built with MakeArrayType to match the real
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_ISLEM[], bool>(value), typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), base.Instance, "SaveBakimIsletmeCheckListIslem", typeof(bool), new Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_ISLEM).MakeArrayType(), });
            }
        }

        /// <summary>
        /// IxdetecMobilBL sınıfının tüm örnek sınıfları için fakeler.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Each delegate in this class gets the IxdetecMobilBL instance as its first argument.
            /// The setter registers it with a null instance, so it replaces the method on every
            /// object of the type. No Uncurrify is needed here, because the delegate already has
            /// the instance-first form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST[]> GetBakimIsletmeCheckList
            {
                // Carries the same name and number as the per-instance GetBakimIsletmeCheckList
                // property. Only the instance argument and the delegate shape differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBakimIsletmeCheckList", 20)]
                set
                {
                    // The delegate is passed as given, and null in place of an instance applies it
                    // to every IxdetecMobilBL.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetBakimIsletmeCheckList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST).MakeArrayType(), new Type[] {  });
                }
            }
            
            /// <summary>
            /// The delegate's first argument is the object the call was made on, so a test can tell
            /// objects apart inside one shared replacement.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.BAKIM_ISLETME_PERIYOT_DURUMLAR_MOBIL[]> GetBakimIsletmePeriyotDurumlariMobil
            {
                // Same name and number as the per-instance counterpart above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBakimIsletmePeriyotDurumlariMobil", 20)]
                set
                {
                    // A null instance makes the detour type-wide, with the custom entity array as
                    // the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetBakimIsletmePeriyotDurumlariMobil", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.BAKIM_ISLETME_PERIYOT_DURUMLAR_MOBIL).MakeArrayType(), new Type[] {  });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetBakimIsletmeStokCheckList. The delegate gets the called
            /// object and returns the array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_STOK_CHECK_LIST[]> GetBakimIsletmeStokCheckList
            {
                // Same name and number as the per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBakimIsletmeStokCheckList", 20)]
                set
                {
                    // Registered for every instance, with an empty parameter list and an array
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetBakimIsletmeStokCheckList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_STOK_CHECK_LIST).MakeArrayType(), new Type[] {  });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the non-public GetFileBoyut(string). The delegate receives
            /// the object and then the string argument, and it returns a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, string, double> GetFileBoyutString
            {
                // 36 again goes with the non-public registration, just as in the per-instance
                // GetFileBoyutString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFileBoyut", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance detours this non-public method
                    // on every object, selected by its single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetFileBoyut", typeof(double), new Type[] { typeof(string), });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetFileByte(string). The delegate receives the object and
            /// the string argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, string, byte[]> GetFileByteString
            {
                // Same name and number as the per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFileByte", 36)]
                set
                {
                    // The byte array return type and the string parameter must match the real
                    // method, or the lookup fails.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetFileByte", typeof(byte).MakeArrayType(), new Type[] { typeof(string), });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetProgramGuncelle. The delegate's only argument is the
            /// called object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, byte[]> GetProgramGuncelle
            {
                // Same public-instance registration as the per-instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProgramGuncelle", 20)]
                set
                {
                    // Shares its return type and empty parameter list with GetSqlCapGuncelle, so
                    // the name string alone identifies the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetProgramGuncelle", typeof(byte).MakeArrayType(), new Type[] {  });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetProgramGuncelleSql, returning the download file array
            /// for whatever object the call was made on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.Complex.ixdetecMobilDownloadDosyalar[]> GetProgramGuncelleSql
            {
                // Same name and number as the per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProgramGuncelleSql", 20)]
                set
                {
                    // Registered with null for the instance, so it applies to every object, with
                    // the Complex array type as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetProgramGuncelleSql", typeof(global::Ixdetec.Server.DataClasses.Complex.ixdetecMobilDownloadDosyalar).MakeArrayType(), new Type[] {  });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetSeferUygunlukSiparisler. The delegate gets the called
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_SEFER_UYGUNLUK_SIPARISLER[]> GetSeferUygunlukSiparisler
            {
                // The name must match the real method exactly for the lookup to succeed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSeferUygunlukSiparisler", 20)]
                set
                {
                    // Applies to every instance and returns the custom entity array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetSeferUygunlukSiparisler", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_SEFER_UYGUNLUK_SIPARISLER).MakeArrayType(), new Type[] {  });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetSqlCapGuncelle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, byte[]> GetSqlCapGuncelle
            {
                // Same public-instance registration as the per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSqlCapGuncelle", 20)]
                set
                {
                    // Only the name string tells this registration apart from
                    // GetProgramGuncelle's.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetSqlCapGuncelle", typeof(byte).MakeArrayType(), new Type[] {  });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetStokKart. The delegate gets the called object and
            /// returns the stock card array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_STOK_KART[]> GetStokKart
            {
                // Same name and number as the per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetStokKart", 20)]
                set
                {
                    // The null instance makes the detour cover every IxdetecMobilBL object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "GetStokKart", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.IXDETEC_MOBIL_STOK_KART).MakeArrayType(), new Type[] {  });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SaveBakimIsletmeCheckListCevap. The delegate receives the
            /// object, then the answers array, and returns the bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP[], bool> SaveBakimIsletmeCheckListCevapBAKIM_ISLETME_CHECK_LIST_CEVAPArray
            {
                // The bare method name is used here, without the parameter suffix from the
                // property name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveBakimIsletmeCheckListCevap", 20)]
                set
                {
                    // The bool return type and the single array parameter select the overload on
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "SaveBakimIsletmeCheckListCevap", typeof(bool), new Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP).MakeArrayType(), });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SaveBakimIsletmeCheckListCevapResim, with the called
            /// object first and the picture-answer array second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[], bool> SaveBakimIsletmeCheckListCevapResimBAKIM_ISLETME_CHECK_LIST_CEVAP_RESIMArray
            {
                // Same name and number as the per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveBakimIsletmeCheckListCevapResim", 20)]
                set
                {
                    // The RESIM element type in the parameter list is what separates this from the
                    // plain answer save.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "SaveBakimIsletmeCheckListCevapResim", typeof(bool), new Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM).MakeArrayType(), });
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SaveBakimIsletmeCheckListIslem. The delegate gets the
            /// object and the ISLEM array and returns the bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL, global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_ISLEM[], bool> SaveBakimIsletmeCheckListIslemBAKIM_ISLETME_CHECK_LIST_ISLEMArray
            {
                // Same public-instance registration as the per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveBakimIsletmeCheckListIslem", 20)]
                set
                {
                    // Registered for every instance, with typeof(bool) as the return type and the
                    // ISLEM array as the only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.IxdetecMobilBL), null, "SaveBakimIsletmeCheckListIslem", typeof(bool), new Type[] { typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BAKIM_ISLETME_CHECK_LIST_ISLEM).MakeArrayType(), });
                }
            }
        }
    }
}
