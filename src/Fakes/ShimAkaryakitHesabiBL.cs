/*
 * Detours the methods and constructors of AkaryakitHesabiBL in Microsoft Fakes tests, so a test
 * can replace their bodies with its own delegates. An instance of the shim class targets one
 * object. Each of its property setters wraps the test's delegate with FakesExtensions.Uncurrify,
 * which adds a leading AkaryakitHesabiBL parameter, and registers it for base.Instance through
 * ShimRuntime. The nested AllInstances class and the static constructor properties register with a
 * null instance, so they apply to every object of the type. The Behavior members decide what
 * happens to members that have no delegate set. All of these registrations are meant to be made
 * inside an open ShimsContext, which a test creates first and disposes to undo them.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Ixdetec.Server.IBusinessLayer;
using Ixdetec.Server.DataClasses.Complex;
using Ixdetec.Server.DataClasses.DB.Entities;
using MirolorFramework.CommonClasses;
using MirolorFramework.IDatabase;
using Ixdetec.Server.DataClasses.DB.CustomEntities;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    /// <summary>ShimAkaryakitHesabiBL için Fakes açıklaması.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AkaryakitHesabiBL dolgusu")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL))]
    public  class ShimAkaryakitHesabiBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL>
    {
        /// <summary>
        /// Relies on ShimBase to supply the AkaryakitHesabiBL that base.Instance returns. Every
        /// per-instance setter below registers against that object.
        /// </summary>
        public ShimAkaryakitHesabiBL()
        {
        }

        /// <summary>
        /// Wraps an existing AkaryakitHesabiBL. Delegates set on this shim then change only calls
        /// made on that object, while other objects of the type keep running their own code.
        /// </summary>
        public ShimAkaryakitHesabiBL(AkaryakitHesabiBL instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes each member of AkaryakitHesabiBL that has no delegate set run its real
        /// implementation. The behavior is attached to the type, not to one object, so it covers
        /// all instances.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(AkaryakitHesabiBL), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaches the NotImplemented behavior to the whole type. A call to any member with no
        /// delegate set then fails instead of quietly running real code, which shows a test that a
        /// call it did not plan for was made.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(AkaryakitHesabiBL), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only. It attaches any IShimBehavior to the type; the two methods above are
        /// shortcuts for the two stock behaviors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AkaryakitHesabiBL), value);
            }
        }

        /// <summary>ShimAkaryakitHesabiBL öğesini Ixdetec.Server.IBusinessLayer.IAkaryakitHesabiBL için sarmalar.</summary>
        /// <param name="target">Dolgu için sarılacak örnek. </param>
        /// <returns>ShimAkaryakitHesabiBL örneği.</returns>
        public ShimAkaryakitHesabiBL Bind(global::Ixdetec.Server.IBusinessLayer.IAkaryakitHesabiBL target)
        {
            // Rejects a null target with the parameter name before any binding is recorded, so a
            // failed call leaves no partial binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IAkaryakitHesabiBL members of the shimmed object to target. A test can
            // then hand in its own implementation of the interface instead of setting each
            // delegate one by one.
            ShimRuntime.Bind<AkaryakitHesabiBL, ShimAkaryakitHesabiBL, global::Ixdetec.Server.IBusinessLayer.IAkaryakitHesabiBL>(this, target);
            // Returns this so the call can be chained straight after constructing the shim.
            return this;
        }

        /// <summary>
        /// Detours GetAkaryakitAracGirisiList on this object only. The test's delegate leaves out
        /// the instance and takes two DateTimes and three nullable ints, in the order the setter
        /// uses to find the method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.DateTime, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI[]> GetAkaryakitAracGirisiListDateTimeDateTimeNullableOfInt32NullableOfInt32NullableOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitAracGirisiList", 20)]
            set
            {
                // Uncurrify turns the five-argument delegate into one whose first argument is the
                // AkaryakitHesabiBL, the form the runtime calls. The type list gives the return
                // type AKARYAKIT_ARAC_GIRISI[] first, then the parameters in declared order.
                // Nullable<int> is named explicitly, so a method taking plain int would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, System.DateTime, System.DateTime, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI[]>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitAracGirisiList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI[]), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
            }
        }

        /// <summary>
        /// Detours GetAkaryakitGirisiDataset(bool) for this object. The caller's bool reaches the
        /// delegate unchanged, and the delegate's return value replaces the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Ixdetec.Server.DataClasses.Complex.AKARYAKIT_GIRISI_DATASET> GetAkaryakitGirisiDatasetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitGirisiDataset", 20)]
            set
            {
                // The return type AKARYAKIT_GIRISI_DATASET comes first in the type list, followed
                // by the single bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, bool, global::Ixdetec.Server.DataClasses.Complex.AKARYAKIT_GIRISI_DATASET>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitGirisiDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.AKARYAKIT_GIRISI_DATASET), typeof(bool));
            }
        }

        /// <summary>
        /// Detours GetAkaryakitHesabiAciklamalar(int) on this object. The delegate alone decides
        /// the array that comes back, including whether it is empty or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR[]> GetAkaryakitHesabiAciklamalarInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiAciklamalar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR[]>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitHesabiAciklamalar", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR[]), typeof(int));
            }
        }

        /// <summary>
        /// Detours GetAkaryakitHesabiDB, whose four arguments are all nullable. The delegate
        /// therefore sees null for any argument the caller did not supply.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Nullable<int>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB[]> GetAkaryakitHesabiDBNullableOfInt32NullableOfInt32NullableOfDateTimeNullableOfDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiDB", 20)]
            set
            {
                // The two nullable DateTime types are written as Nullable<System.DateTime>.
                // Together with the two nullable ints, they must equal the method's parameter
                // types exactly, in order, for the detour to attach.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB[]>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitHesabiDB", typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<System.DateTime>), typeof(global::System.Nullable<System.DateTime>));
            }
        }

        /// <summary>
        /// Parameterless method: once Uncurrify has supplied the instance, the test's delegate
        /// takes no arguments at all.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_DATASET> GetAkaryakitHesabiDataset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiDataset", 20)]
            set
            {
                // With no parameters, the list after the method name holds only the return type,
                // AKARYAKIT_HESABI_DATASET.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_DATASET>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitHesabiDataset", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_DATASET));
            }
        }

        /// <summary>
        /// Detours GetAkaryakitHesabiDrumlar for this object. It takes no arguments, so its name
        /// and return type are all that identify it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AKARYAKIT_HESABI_DATASET_BASLANGIC> GetAkaryakitHesabiDrumlar
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiDrumlar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, AKARYAKIT_HESABI_DATASET_BASLANGIC>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitHesabiDrumlar", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_DATASET_BASLANGIC));
            }
        }

        /// <summary>
        /// Detours GetAkaryakitHesabiGridlist(int, int, double) on this object. The double is the
        /// third argument both in the delegate and in the method lookup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double, AkaryakitHesabiGrdList> GetAkaryakitHesabiGridlistInt32Int32Double
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiGridlist", 20)]
            set
            {
                // An example of the ordering rule: the Func lists int, int, double and then
                // AkaryakitHesabiGrdList, while the runtime receives AkaryakitHesabiGrdList first,
                // then int, int, double.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, int, int, double, AkaryakitHesabiGrdList>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitHesabiGridlist", typeof(global::Ixdetec.Server.DataClasses.Complex.AkaryakitHesabiGrdList), typeof(int), typeof(int), typeof(double));
            }
        }

        /// <summary>
        /// Detours GetAkaryakitHesabiParametreler on this object. Unlike most members here, it is
        /// registered through the non-public call below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_PAREMETRELER> GetAkaryakitHesabiParametreler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiParametreler", 36)]
            set
            {
                // SetShimNonPublicInstance is used here in place of the public variant that the
                // other setters call. The attribute above names the same method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_PAREMETRELER>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitHesabiParametreler", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_PAREMETRELER));
            }
        }

        /// <summary>
        /// Detours GetAkaryakitKesintiDataset on this object. It takes no parameters and returns
        /// the AKARYAKIT_KESINTI_HAVUZU_DATASET the delegate builds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_KESINTI_HAVUZU_DATASET> GetAkaryakitKesintiDataset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitKesintiDataset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_KESINTI_HAVUZU_DATASET>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitKesintiDataset", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_KESINTI_HAVUZU_DATASET));
            }
        }

        /// <summary>
        /// Detours GetAkaryakitSeviyeList on this object. Its three int arguments reach the
        /// delegate in the caller's order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiYakitKontrolTabloDB[]> GetAkaryakitSeviyeListInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitSeviyeList", 20)]
            set
            {
                // The return type akaryakitHesabiYakitKontrolTabloDB[] leads the list, followed by
                // three int parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, int, int, int, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiYakitKontrolTabloDB[]>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAkaryakitSeviyeList", typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiYakitKontrolTabloDB[]), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Detours GetAlimSonrasiDepo on this object. The delegate receives the AKARYAKIT_HESABI
        /// the caller passed and returns the akaryakitHesabiAlimTabloDB[] the caller gets back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI, akaryakitHesabiAlimTabloDB[]> GetAlimSonrasiDepoAKARYAKIT_HESABI
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlimSonrasiDepo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI, akaryakitHesabiAlimTabloDB[]>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetAlimSonrasiDepo", typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiAlimTabloDB[]), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI));
            }
        }

        /// <summary>
        /// Detours GetSayacBul(int, string) for this object only. Like
        /// GetAkaryakitHesabiParametreler, it is registered through the non-public call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, int> GetSayacBulInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSayacBul", 36)]
            set
            {
                // A worked example of the type list: Func<int, string, int> becomes return type
                // int, then parameters int and string, giving typeof(int), typeof(int),
                // typeof(string). Swapping the last two would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, int, string, int>(value), typeof(AkaryakitHesabiBL), base.Instance, "GetSayacBul", typeof(int), typeof(int), typeof(string));
            }
        }

        /// <summary>
        /// Detours InsertAkaryakitHesabi on this object. The argument and the result are both
        /// akaryakitHesabiDB, so the delegate may return the object it received or a different one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB> InsertAkaryakitHesabiakaryakitHesabiDB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAkaryakitHesabi", 20)]
            set
            {
                // The same type appears twice: first as the return type, then as the one
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB>(value), typeof(AkaryakitHesabiBL), base.Instance, "InsertAkaryakitHesabi", typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB), typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB));
            }
        }

        /// <summary>
        /// Detours SaveAkaryakitAracGirisi on this object. Whatever the delegate returns is what
        /// the caller gets in place of the real method's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI> SaveAkaryakitAracGirisiAKARYAKIT_ARAC_GIRISI
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAkaryakitAracGirisi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI>(value), typeof(AkaryakitHesabiBL), base.Instance, "SaveAkaryakitAracGirisi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI));
            }
        }

        /// <summary>
        /// Detours SaveAkaryakitHesabi on this object. While the detour is set, the method's own
        /// body does not run; the delegate receives the AKARYAKIT_HESABI and chooses what to
        /// return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI> SaveAkaryakitHesabiAKARYAKIT_HESABI
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAkaryakitHesabi", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI>(value), typeof(AkaryakitHesabiBL), base.Instance, "SaveAkaryakitHesabi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI));
            }
        }

        /// <summary>
        /// Detours SaveAkaryakitHesabiAciklamalar for this object. Its input and its result are
        /// both AKARYAKIT_HESABI_ACIKLAMALAR.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR> SaveAkaryakitHesabiAciklamalarAKARYAKIT_HESABI_ACIKLAMALAR
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAkaryakitHesabiAciklamalar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR>(value), typeof(AkaryakitHesabiBL), base.Instance, "SaveAkaryakitHesabiAciklamalar", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR));
            }
        }

        /// <summary>
        /// Detours SaveAkaryakitKesintihavuzu(int, int) on this object. The delegate supplies its
        /// bool result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> SaveAkaryakitKesintihavuzuInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAkaryakitKesintihavuzu", 20)]
            set
            {
                // bool goes first as the return type even though it is last in the Func, followed
                // by the two int parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AkaryakitHesabiBL, int, int, bool>(value), typeof(AkaryakitHesabiBL), base.Instance, "SaveAkaryakitKesintihavuzu", typeof(bool), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Static: replaces the body of the constructor that takes only an LsSession, for every
        /// AkaryakitHesabiBL built while it is set. The Action receives the object under
        /// construction first, then the LsSession.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AkaryakitHesabiBL, LsSession> ConstructorLsSession
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructors register with a null instance and void as the return type. value
                // goes in without Uncurrify because the Action already takes the new object as its
                // first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, ".ctor", typeof(void), typeof(LsSession));
            }
        }

        /// <summary>
        /// Replaces the two-argument constructor for all objects. Both constructor properties
        /// register under the same name ".ctor", so the type list below is what keeps them apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AkaryakitHesabiBL, LsSession, IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // LsSession then IMirolorDatabase is the parameter order that selects this
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, ".ctor", typeof(void), typeof(LsSession), typeof(IMirolorDatabase));
            }
        }

        /// <summary>Dolguları, type for AkaryakitHesabiBL öğelerinin tüm örneklerine geri döndürür</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to every AkaryakitHesabiBL rather than one object. The delegate takes the
            /// instance as its first argument, so the test can tell which object was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, System.DateTime, System.DateTime, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI[]> GetAkaryakitAracGirisiListDateTimeDateTimeNullableOfInt32NullableOfInt32NullableOfInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitAracGirisiList", 20)]
                set
                {
                    // value is registered as it is, with a null instance meaning all instances.
                    // The type list is identical to the one in the per-instance setter of the same
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitAracGirisiList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI[]), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
                }
            }

            /// <summary>
            /// The all-instances form of the GetAkaryakitGirisiDataset detour. The delegate gets
            /// the instance, then the bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, bool, global::Ixdetec.Server.DataClasses.Complex.AKARYAKIT_GIRISI_DATASET> GetAkaryakitGirisiDatasetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitGirisiDataset", 20)]
                set
                {
                    // Return type first, then bool, as in the per-instance registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitGirisiDataset", typeof(global::Ixdetec.Server.DataClasses.Complex.AKARYAKIT_GIRISI_DATASET), typeof(bool));
                }
            }

            /// <summary>
            /// All-instances detour of GetAkaryakitHesabiAciklamalar(int). The int follows the
            /// instance argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR[]> GetAkaryakitHesabiAciklamalarInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiAciklamalar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitHesabiAciklamalar", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR[]), typeof(int));
                }
            }

            /// <summary>
            /// All-instances detour of GetAkaryakitHesabiDB. The instance comes before the four
            /// nullable arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB[]> GetAkaryakitHesabiDBNullableOfInt32NullableOfInt32NullableOfDateTimeNullableOfDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiDB", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitHesabiDB", typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<System.DateTime>), typeof(global::System.Nullable<System.DateTime>));
                }
            }

            /// <summary>
            /// All-instances detour of the parameterless GetAkaryakitHesabiDataset. The delegate's
            /// only argument is the instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_DATASET> GetAkaryakitHesabiDataset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiDataset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitHesabiDataset", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_DATASET));
                }
            }

            /// <summary>
            /// Parameterless, so the delegate receives only the AkaryakitHesabiBL it was called on
            /// and returns an AKARYAKIT_HESABI_DATASET_BASLANGIC.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, AKARYAKIT_HESABI_DATASET_BASLANGIC> GetAkaryakitHesabiDrumlar
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiDrumlar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitHesabiDrumlar", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_DATASET_BASLANGIC));
                }
            }

            /// <summary>
            /// All-instances GetAkaryakitHesabiGridlist. The delegate's argument order is instance,
            /// int, int, double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, int, int, double, AkaryakitHesabiGrdList> GetAkaryakitHesabiGridlistInt32Int32Double
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiGridlist", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitHesabiGridlist", typeof(global::Ixdetec.Server.DataClasses.Complex.AkaryakitHesabiGrdList), typeof(int), typeof(int), typeof(double));
                }
            }

            /// <summary>
            /// GetAkaryakitHesabiParametreler detoured for every instance. As in the per-instance
            /// property, the setter uses the non-public registration call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_PAREMETRELER> GetAkaryakitHesabiParametreler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitHesabiParametreler", 36)]
                set
                {
                    // A null instance together with the non-public call covers this method on all
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitHesabiParametreler", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_HESABI_PAREMETRELER));
                }
            }

            /// <summary>
            /// All-instances GetAkaryakitKesintiDataset. The delegate takes only the instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_KESINTI_HAVUZU_DATASET> GetAkaryakitKesintiDataset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitKesintiDataset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitKesintiDataset", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.AKARYAKIT_KESINTI_HAVUZU_DATASET));
                }
            }

            /// <summary>
            /// All-instances GetAkaryakitSeviyeList. The delegate takes the instance, then three
            /// ints.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, int, int, int, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiYakitKontrolTabloDB[]> GetAkaryakitSeviyeListInt32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAkaryakitSeviyeList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAkaryakitSeviyeList", typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiYakitKontrolTabloDB[]), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// All-instances GetAlimSonrasiDepo. The delegate takes the instance, then the
            /// AKARYAKIT_HESABI argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI, akaryakitHesabiAlimTabloDB[]> GetAlimSonrasiDepoAKARYAKIT_HESABI
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlimSonrasiDepo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetAlimSonrasiDepo", typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiAlimTabloDB[]), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI));
                }
            }

            /// <summary>
            /// GetSayacBul detoured for every instance. The delegate's order is instance, int,
            /// string, with an int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, int, string, int> GetSayacBulInt32String
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSayacBul", 36)]
                set
                {
                    // The same type list as the per-instance version: int result, then int and
                    // string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AkaryakitHesabiBL), null, "GetSayacBul", typeof(int), typeof(int), typeof(string));
                }
            }

            /// <summary>
            /// All-instances InsertAkaryakitHesabi. The delegate takes the instance and an
            /// akaryakitHesabiDB and returns an akaryakitHesabiDB.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB, global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB> InsertAkaryakitHesabiakaryakitHesabiDB
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAkaryakitHesabi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "InsertAkaryakitHesabi", typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB), typeof(global::Ixdetec.Server.DataClasses.Complex.akaryakitHesabiDB));
                }
            }

            /// <summary>
            /// All-instances SaveAkaryakitAracGirisi. The delegate takes the instance and the
            /// AKARYAKIT_ARAC_GIRISI, and its return value goes back to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI> SaveAkaryakitAracGirisiAKARYAKIT_ARAC_GIRISI
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAkaryakitAracGirisi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "SaveAkaryakitAracGirisi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_ARAC_GIRISI));
                }
            }

            /// <summary>
            /// All-instances SaveAkaryakitHesabi. The instance comes before the AKARYAKIT_HESABI
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI> SaveAkaryakitHesabiAKARYAKIT_HESABI
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAkaryakitHesabi", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "SaveAkaryakitHesabi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI));
                }
            }

            /// <summary>
            /// All-instances SaveAkaryakitHesabiAciklamalar. The instance comes before the
            /// AKARYAKIT_HESABI_ACIKLAMALAR argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR, global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR> SaveAkaryakitHesabiAciklamalarAKARYAKIT_HESABI_ACIKLAMALAR
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAkaryakitHesabiAciklamalar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "SaveAkaryakitHesabiAciklamalar", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.AKARYAKIT_HESABI_ACIKLAMALAR));
                }
            }

            /// <summary>
            /// All-instances SaveAkaryakitKesintihavuzu. The delegate takes the instance and two
            /// ints and returns the bool result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.AkaryakitHesabiBL, int, int, bool> SaveAkaryakitKesintihavuzuInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAkaryakitKesintihavuzu", 20)]
                set
                {
                    // Return type bool first, then the two ints, in the same order the
                    // per-instance setter uses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AkaryakitHesabiBL), null, "SaveAkaryakitKesintihavuzu", typeof(bool), typeof(int), typeof(int));
                }
            }
        }
    }
}
