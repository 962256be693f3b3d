#pragma warning disable 1591

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Ixdetec.Server.DataClasses.DB.CustomEntities;
    using Ixdetec.Server.DataClasses.DB.Entities;
    using Ixdetec.Server.IBusinessLayer;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    /// KaliteEvrakYonetimiBL için Shim dolgusu
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.KaliteEvrakYonetimiBL))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("KaliteEvrakYonetimiBL dolgusu")]
    public class ShimKaliteEvrakYonetimiBL : ShimBase<KaliteEvrakYonetimiBL>
    {
        /// <summary>
        /// geçerli arka uçla eşleşen yeni bir ShimKaliteEvrakYonetimiBL oluşturur.
        /// </summary>
        public ShimKaliteEvrakYonetimiBL()
        {
        }

        /// <summary>
        /// belirtilen dolgu örneğine bağlanan yeni bir ShimKaliteEvrakYonetimiBL oluşturur.
        /// </summary>
        /// <param name="instance">Dolgu için bağlanacak örnek.</param>
        public ShimKaliteEvrakYonetimiBL(KaliteEvrakYonetimiBL instance) :
            base(instance)
        {
        }

        /// <summary>
        /// arka ucunu geçerli olana ayarlar
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects every KaliteEvrakYonetimiBL, not one object, because the Behavior
            // setter attaches to the type. ShimBehaviors.CurrentProxy defers to whatever behavior
            // the shim runtime currently uses as its default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Arka ucunu NotImplemented olarak ayarlar
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, calling a method of the type that has no detour throws instead of
            // running the real code. A test that reaches a member nobody planned for then fails at
            // that call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Örnek davranışını ayarlar
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. There is no getter, so the behavior cannot be read back
            // through this shim.
            set
            {
                // Passing typeof(KaliteEvrakYonetimiBL) makes the behavior type-wide. It is shared
                // by every shim of this class and also covers objects that no shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(KaliteEvrakYonetimiBL), value);
            }
        }

        /// <summary>
        /// Belirtilen hedefe bağlanır
        /// </summary>
        public ShimKaliteEvrakYonetimiBL Bind(global::Ixdetec.Server.IBusinessLayer.IKaliteEvrakYonetimiBL target)
        {
            // A null target is rejected before the runtime is called, and the exception names the
            // parameter "target".
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The three type arguments name the shimmed class, this shim class and the interface.
            // After binding, IKaliteEvrakYonetimiBL calls on the wrapped instance are served by
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<KaliteEvrakYonetimiBL, ShimKaliteEvrakYonetimiBL, global::Ixdetec.Server.IBusinessLayer.IKaliteEvrakYonetimiBL>(this, target);
            // The same shim is returned so a test can chain calls, e.g. new
            // ShimKaliteEvrakYonetimiBL(obj).Bind(fake).
            return this;
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.KaliteEvrakYonetimiBL(LsSession) gölgesinin davranışı.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KaliteEvrakYonetimiBL, LsSession> ConstructorLsSession
        {
            // The setter is static because a constructor has no shim instance to be scoped to. The
            // detour therefore covers every construction through the LsSession overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and a typeof(void) return describe a constructor. The delegate
                // receives the object being built plus the LsSession argument and runs in place of
                // the real constructor body. Any field the real body would set keeps its default
                // unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, ".ctor", typeof(void), typeof(LsSession));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.KaliteEvrakYonetimiBL(LsSession, IMirolorDatabase) gölgesinin davranışı.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KaliteEvrakYonetimiBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            // This detour is independent of ConstructorLsSession. Setting only one of the two
            // leaves the other constructor running its real body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing type list must match the constructor's parameters exactly and in
                // order (LsSession, then IMirolorDatabase). This is what tells this overload apart
                // from the one-argument constructor shimmed above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, ".ctor", typeof(void), typeof(LsSession), typeof(IMirolorDatabase));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.GetAltGrup(String) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, KALITE_ALT_GRUP[]> GetAltGrupString
        {
            // Unlike the constructor properties, this one is an instance member, so its detour is
            // limited to the object this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAltGrup", 20)]
            set
            {
                // Uncurrify turns the test's Func<string, KALITE_ALT_GRUP[]> into a delegate that
                // also takes the instance and ignores it, because the runtime calls detours with
                // the receiver first. Example: shim.GetAltGrupString = s => new
                // KALITE_ALT_GRUP[0]; wrapped.GetAltGrup("A") then returns that empty array, while
                // other KaliteEvrakYonetimiBL objects still run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, string, KALITE_ALT_GRUP[]>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "GetAltGrup", typeof(KALITE_ALT_GRUP[]), typeof(string));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.GetAnaGrup() gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KALITE_ANA_GRUP[]> GetAnaGrup
        {
            // GetAnaGrup takes no arguments, so the delegate is a plain Func that returns the
            // array, and the property name has no parameter suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAnaGrup", 20)]
            set
            {
                // The list after the method name is the return type followed by the parameter
                // types. This method has no parameters, so only the return type appears.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, KALITE_ANA_GRUP[]>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "GetAnaGrup", typeof(KALITE_ANA_GRUP[]));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.GetDokuman(String, String) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, KALITE_DOKUMAN[]> GetDokumanStringString
        {
            // Both parameters are strings, hence the StringString suffix. The test's delegate
            // receives the two arguments in the same order as the real call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDokuman", 20)]
            set
            {
                // typeof(string) is listed twice to match GetDokuman(String, String). A list with
                // a single string would describe another signature, and the detour would not
                // attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, string, string, KALITE_DOKUMAN[]>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "GetDokuman", typeof(KALITE_DOKUMAN[]), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.GetDokumanYazdirma(String) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, KALITE_DOKUMAN_YAZDIRMA[]> GetDokumanYazdirmaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDokumanYazdirma", 20)]
            set
            {
                // This follows the GetAltGrup pattern: Uncurrify drops the instance, and the
                // string argument reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, string, KALITE_DOKUMAN_YAZDIRMA[]>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "GetDokumanYazdirma", typeof(KALITE_DOKUMAN_YAZDIRMA[]), typeof(string));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.GetSistemDokumanAdlari() gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SISTEM_DOKUMAN_ADLARI[]> GetSistemDokumanAdlari
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSistemDokumanAdlari", 20)]
            set
            {
                // No parameter types follow KALITE-free return type SISTEM_DOKUMAN_ADLARI[],
                // because the real method takes none; the delegate only has to produce the array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, SISTEM_DOKUMAN_ADLARI[]>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "GetSistemDokumanAdlari", typeof(SISTEM_DOKUMAN_ADLARI[]));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.GetSistemDokumanEslestirme(String) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, SISTEM_DOKUMAN_ESLESTIRME[]> GetSistemDokumanEslestirmeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSistemDokumanEslestirme", 20)]
            set
            {
                // Only base.Instance is affected. To detour GetSistemDokumanEslestirme on objects
                // the test does not hold, use AllInstances.GetSistemDokumanEslestirmeString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, string, SISTEM_DOKUMAN_ESLESTIRME[]>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "GetSistemDokumanEslestirme", typeof(SISTEM_DOKUMAN_ESLESTIRME[]), typeof(string));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.GetSistemYazdirmaEslestirmeDatSet(String, Int32) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, KALITE_YAZDIRMA_ESLESTIRME_DATASET> GetSistemYazdirmaEslestirmeDatSetStringInt32
        {
            // The delegate's argument order, string then int, follows the real method. It returns
            // a single KALITE_YAZDIRMA_ESLESTIRME_DATASET, not an array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSistemYazdirmaEslestirmeDatSet", 20)]
            set
            {
                // The parameter types are listed as string then int to match the real signature.
                // Swapping them would describe a different method, and the detour would not attach
                // to GetSistemYazdirmaEslestirmeDatSet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, string, int, KALITE_YAZDIRMA_ESLESTIRME_DATASET>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "GetSistemYazdirmaEslestirmeDatSet", typeof(KALITE_YAZDIRMA_ESLESTIRME_DATASET), typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.SaveAltGrup(KALITE_ALT_GRUP) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KALITE_ALT_GRUP, KALITE_ALT_GRUP> SaveAltGrupKALITE_ALT_GRUP
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAltGrup", 20)]
            set
            {
                // In each Save method the return type equals the parameter type, so
                // KALITE_ALT_GRUP is listed twice: first as the result, then as the argument. A
                // delegate such as x => x hands back the object passed in, and no real save runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, KALITE_ALT_GRUP, KALITE_ALT_GRUP>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "SaveAltGrup", typeof(KALITE_ALT_GRUP), typeof(KALITE_ALT_GRUP));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.SaveAnaGrup(KALITE_ANA_GRUP) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KALITE_ANA_GRUP, KALITE_ANA_GRUP> SaveAnaGrupKALITE_ANA_GRUP
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAnaGrup", 20)]
            set
            {
                // This uses the same doubled-type pattern as SaveAltGrup, with KALITE_ANA_GRUP as
                // both result and argument. The detour applies only to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, KALITE_ANA_GRUP, KALITE_ANA_GRUP>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "SaveAnaGrup", typeof(KALITE_ANA_GRUP), typeof(KALITE_ANA_GRUP));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.SaveDokuman(KALITE_DOKUMAN) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KALITE_DOKUMAN, KALITE_DOKUMAN> SaveDokumanKALITE_DOKUMAN
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveDokuman", 20)]
            set
            {
                // KALITE_DOKUMAN appears twice, first as the return type and then as the single
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, KALITE_DOKUMAN, KALITE_DOKUMAN>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "SaveDokuman", typeof(KALITE_DOKUMAN), typeof(KALITE_DOKUMAN));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.SaveDokumanYazdirma(KALITE_DOKUMAN_YAZDIRMA) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KALITE_DOKUMAN_YAZDIRMA, KALITE_DOKUMAN_YAZDIRMA> SaveDokumanYazdirmaKALITE_DOKUMAN_YAZDIRMA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveDokumanYazdirma", 20)]
            set
            {
                // The delegate's return value becomes the result of SaveDokumanYazdirma on the
                // wrapped object, in place of whatever the real method would return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, KALITE_DOKUMAN_YAZDIRMA, KALITE_DOKUMAN_YAZDIRMA>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "SaveDokumanYazdirma", typeof(KALITE_DOKUMAN_YAZDIRMA), typeof(KALITE_DOKUMAN_YAZDIRMA));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL.SaveSistemDokumanEslestirme(SISTEM_DOKUMAN_ESLESTIRME) gölgesinin davranışı.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SISTEM_DOKUMAN_ESLESTIRME, SISTEM_DOKUMAN_ESLESTIRME> SaveSistemDokumanEslestirmeSISTEM_DOKUMAN_ESLESTIRME
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSistemDokumanEslestirme", 20)]
            set
            {
                // This is the last per-instance detour. Every member shimmed here also has a
                // type-wide counterpart in AllInstances below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<KaliteEvrakYonetimiBL, SISTEM_DOKUMAN_ESLESTIRME, SISTEM_DOKUMAN_ESLESTIRME>(), typeof(KaliteEvrakYonetimiBL), base.Instance, "SaveSistemDokumanEslestirme", typeof(SISTEM_DOKUMAN_ESLESTIRME), typeof(SISTEM_DOKUMAN_ESLESTIRME));
            }
        }

        /// <summary>
        /// KaliteEvrakYonetimiBL'nin tüm örnekleri için gölgeler.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// KaliteEvrakYonetimiBL.GetAltGrup(String) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, string, KALITE_ALT_GRUP[]> GetAltGrupString
            {
                // The property is static and the delegate takes the instance as its first
                // parameter. The detour applies to every KaliteEvrakYonetimiBL, including objects
                // created inside the code under test, and the delegate can tell which object was
                // called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAltGrup", 20)]
                set
                {
                    // A null instance makes the detour type-wide. Uncurrify is not needed because
                    // the delegate already takes the receiver as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "GetAltGrup", typeof(KALITE_ALT_GRUP[]), typeof(string));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.GetAnaGrup() gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, KALITE_ANA_GRUP[]> GetAnaGrup
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAnaGrup", 20)]
                set
                {
                    // Only the return type is given, since GetAnaGrup has no parameters. The
                    // delegate's single argument is the object being called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "GetAnaGrup", typeof(KALITE_ANA_GRUP[]));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.GetDokuman(String, String) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, string, string, KALITE_DOKUMAN[]> GetDokumanStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDokuman", 20)]
                set
                {
                    // Both string parameters are listed, matching the per-instance GetDokuman
                    // shim. The delegate receives the receiver first, then the two strings in call
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "GetDokuman", typeof(KALITE_DOKUMAN[]), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.GetDokumanYazdirma(String) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, string, KALITE_DOKUMAN_YAZDIRMA[]> GetDokumanYazdirmaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDokumanYazdirma", 20)]
                set
                {
                    // This is type-wide: each object's GetDokumanYazdirma(String) call goes to the
                    // delegate, with the called object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "GetDokumanYazdirma", typeof(KALITE_DOKUMAN_YAZDIRMA[]), typeof(string));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.GetSistemDokumanAdlari() gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, SISTEM_DOKUMAN_ADLARI[]> GetSistemDokumanAdlari
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSistemDokumanAdlari", 20)]
                set
                {
                    // There are no parameter types, as with the per-instance version. The
                    // delegate's only argument is the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "GetSistemDokumanAdlari", typeof(SISTEM_DOKUMAN_ADLARI[]));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.GetSistemDokumanEslestirme(String) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, string, SISTEM_DOKUMAN_ESLESTIRME[]> GetSistemDokumanEslestirmeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSistemDokumanEslestirme", 20)]
                set
                {
                    // Every GetSistemDokumanEslestirme(String) call on any object of the type goes
                    // to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "GetSistemDokumanEslestirme", typeof(SISTEM_DOKUMAN_ESLESTIRME[]), typeof(string));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.GetSistemYazdirmaEslestirmeDatSet(String, Int32) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, string, int, KALITE_YAZDIRMA_ESLESTIRME_DATASET> GetSistemYazdirmaEslestirmeDatSetStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSistemYazdirmaEslestirmeDatSet", 20)]
                set
                {
                    // The delegate gets the receiver, the string, then the int. This matches the
                    // listed order of typeof(string) then typeof(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "GetSistemYazdirmaEslestirmeDatSet", typeof(KALITE_YAZDIRMA_ESLESTIRME_DATASET), typeof(string), typeof(int));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.SaveAltGrup(KALITE_ALT_GRUP) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, KALITE_ALT_GRUP, KALITE_ALT_GRUP> SaveAltGrupKALITE_ALT_GRUP
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAltGrup", 20)]
                set
                {
                    // The doubled KALITE_ALT_GRUP again stands for the return type and then the
                    // argument. The delegate sees the receiver before the object being saved.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "SaveAltGrup", typeof(KALITE_ALT_GRUP), typeof(KALITE_ALT_GRUP));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.SaveAnaGrup(KALITE_ANA_GRUP) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, KALITE_ANA_GRUP, KALITE_ANA_GRUP> SaveAnaGrupKALITE_ANA_GRUP
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAnaGrup", 20)]
                set
                {
                    // This is the type-wide counterpart of SaveAnaGrupKALITE_ANA_GRUP. It covers
                    // objects created inside the code under test, which the per-instance shim
                    // cannot reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "SaveAnaGrup", typeof(KALITE_ANA_GRUP), typeof(KALITE_ANA_GRUP));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.SaveDokuman(KALITE_DOKUMAN) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, KALITE_DOKUMAN, KALITE_DOKUMAN> SaveDokumanKALITE_DOKUMAN
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveDokuman", 20)]
                set
                {
                    // Each SaveDokuman call on any instance returns what the delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "SaveDokuman", typeof(KALITE_DOKUMAN), typeof(KALITE_DOKUMAN));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.SaveDokumanYazdirma(KALITE_DOKUMAN_YAZDIRMA) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, KALITE_DOKUMAN_YAZDIRMA, KALITE_DOKUMAN_YAZDIRMA> SaveDokumanYazdirmaKALITE_DOKUMAN_YAZDIRMA
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveDokumanYazdirma", 20)]
                set
                {
                    // This is type-wide: SaveDokumanYazdirma on every object goes to the delegate,
                    // with the receiver first and the KALITE_DOKUMAN_YAZDIRMA argument second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "SaveDokumanYazdirma", typeof(KALITE_DOKUMAN_YAZDIRMA), typeof(KALITE_DOKUMAN_YAZDIRMA));
                }
            }

            /// <summary>
            /// KaliteEvrakYonetimiBL.SaveSistemDokumanEslestirme(SISTEM_DOKUMAN_ESLESTIRME) gölgesinin davranışı.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KaliteEvrakYonetimiBL, SISTEM_DOKUMAN_ESLESTIRME, SISTEM_DOKUMAN_ESLESTIRME> SaveSistemDokumanEslestirmeSISTEM_DOKUMAN_ESLESTIRME
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSistemDokumanEslestirme", 20)]
                set
                {
                    // SISTEM_DOKUMAN_ESLESTIRME is listed as both return and parameter type,
                    // matching the per-instance shim of the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KaliteEvrakYonetimiBL), null, "SaveSistemDokumanEslestirme", typeof(SISTEM_DOKUMAN_ESLESTIRME), typeof(SISTEM_DOKUMAN_ESLESTIRME));
                }
            }
        }
    }
}
