/*
 * Lets tests swap the bodies of KaliteBL's constructors and its department query and save methods
 * for delegates, through the Microsoft Fakes shim runtime. Each setter registers a delegate with
 * ShimRuntime under the target type, the method name, the return type and then the parameter
 * types, so that list must match the real signature exactly for the detour to bind. The instance
 * properties detour only the object held in the base class's Instance. The static AllInstances
 * properties and the constructor properties pass null as the instance, so they apply to every
 * KaliteBL. The static Behavior members set what unshimmed members of the whole type do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    [ShimClass(typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL))]
    [DebuggerNonUserCode, DebuggerDisplay("KaliteBL dolgusu")]
    public class ShimKaliteBL : ShimBase<global::Ixdetec.Server.BusinessLayer.KaliteBL>
    {
        public ShimKaliteBL()
        {
        }

        /// <summary>
        /// Wraps an existing KaliteBL, so the instance properties below detour calls on this one
        /// object and leave other KaliteBL objects on their own code.
        /// </summary>
        public ShimKaliteBL(global::Ixdetec.Server.BusinessLayer.KaliteBL instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole KaliteBL type, so unshimmed members
            // take their behavior from the runtime's current setting and not from one fixed here.
            ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), ShimBehaviors.CurrentProxy);
        }

        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any KaliteBL member that has no delegate raises a
            // not-implemented error instead of quietly running real code, which shows which
            // members a test still needs to shim.
            ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only, so a test can attach any IShimBehavior to the type but cannot read it back;
        /// BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for two common values.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), value);} }

        public static FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession { [ShimMethod(".ctor", 20)] set {
                // Passes null as the instance because a constructor detour applies type-wide. The
                // delegate gets the object under construction first, then the LsSession, and runs
                // in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            } }

        public static FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase { [ShimMethod(".ctor", 20)] set {
                // Both parameter types must be listed in this order; with only LsSession it would
                // register against the one-argument constructor above instead of this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            } }

        /// <summary>
        /// The ShimMethod number follows the registration call: 36 appears with
        /// SetShimNonPublicInstance for non-public methods and 20 with SetShimPublicInstance, and
        /// the two must agree.
        /// </summary>
        public FakesDelegates.Func<Int32?, List<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN>> GetDepartmanBulNullableOfInt32 { [ShimMethod("GetDepartmanBul", 36)] set {
                // Uncurrify turns the delegate into one that also takes the KaliteBL receiver,
                // because the runtime calls detours with the receiver first, while this property's
                // delegate leaves it out since it is bound to Instance. The parameter is given as
                // Nullable<Int32>, the same type as int?; typeof(Int32) here would name a
                // different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.KaliteBL, int?, global::System.Collections.Generic.List<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN>>(), typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), base.Instance, "GetDepartmanBul", typeof(List<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN>), typeof(System.Nullable<Int32>));
            } }

        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN[]> GetDepartmanOrganizasyon { [ShimMethod("GetDepartmanOrganizasyon", 20)] set {
                // The return type is built with MakeArrayType to name KALITE_DEPARTMAN[], and no
                // parameter types follow, which matches a method that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN[]>(), typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), base.Instance, "GetDepartmanOrganizasyon", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN).MakeArrayType());
            } }

        public FakesDelegates.Func<Int32, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI[]> GetKaliteDepartmanAltBilgiListInt32 { [ShimMethod("GetKaliteDepartmanAltBilgiList", 36)] set {
                // Non-public method with one Int32 parameter, so it takes the non-public path; the
                // array return type comes first in the list, then the parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.KaliteBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI[]>(), typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), base.Instance, "GetKaliteDepartmanAltBilgiList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI).MakeArrayType(), typeof(Int32));
            } }

        public FakesDelegates.Func<Int32, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK[]> GetKaliteDepartmanEgitimMeslekiYeterlilikListInt32 { [ShimMethod("GetKaliteDepartmanEgitimMeslekiYeterlilikList", 36)] set {
                // Same pattern as the sub-info list above: non-public, one Int32 argument, an
                // array of the qualification entity returned.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.KaliteBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK[]>(), typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), base.Instance, "GetKaliteDepartmanEgitimMeslekiYeterlilikList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK).MakeArrayType(), typeof(Int32));
            } }

        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN[]> GetKaliteDepartmanList { [ShimMethod("GetKaliteDepartmanList", 20)] set {
                // Parameterless public method returning an array of departments; only the return
                // type is listed, like GetDepartmanOrganizasyon, and the name string is what tells
                // the two apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN[]>(), typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), base.Instance, "GetKaliteDepartmanList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN).MakeArrayType());
            } }

        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI> SaveKaliteDepartmanAltBilgiKALITE_DEPARTMAN_ALT_BILGI { [ShimMethod("SaveKaliteDepartmanAltBilgi", 20)] set {
                // For save methods the delegate receives the entity passed in and its return value
                // is what the caller gets back; the type list shows the entity type twice, once as
                // the return type and once as the single parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI>(), typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), base.Instance, "SaveKaliteDepartmanAltBilgi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI));
            } }

        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK> SaveKaliteDepartmanEgitimMeslekiYeterlilikKALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK { [ShimMethod("SaveKaliteDepartmanEgitimMeslekiYeterlilik", 20)] set {
                // Same save pattern for the qualification entity; the caller sees whatever the
                // delegate returns, so a stub that returns its argument unchanged makes the save
                // look like a plain pass-through.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK>(), typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), base.Instance, "SaveKaliteDepartmanEgitimMeslekiYeterlilik", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK));
            } }

        public FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN> SaveKaliteDepartmanKALITE_DEPARTMAN { [ShimMethod("SaveKaliteDepartman", 20)] set {
                // Same save pattern for the department entity itself; without a detour or an
                // attached behavior, calls on Instance run the real SaveKaliteDepartman.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN>(), typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), base.Instance, "SaveKaliteDepartman", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN));
            } }

        /// <summary>
        /// Type-wide counterparts of the instance properties above, for KaliteBL objects that the
        /// code under test creates itself and a test cannot wrap beforehand.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.KaliteBL, Int32?, List<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN>> GetDepartmanBulNullableOfInt32 { [ShimMethod("GetDepartmanBul", 36)] set {
                    // Passes null as the instance so the detour covers every KaliteBL. The
                    // delegate already takes the receiver as its first parameter, so no Uncurrify
                    // step is needed, unlike the per-instance property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, "GetDepartmanBul", typeof(List<global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN>), typeof(System.Nullable<Int32>));
                } }

            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN[]> GetDepartmanOrganizasyon { [ShimMethod("GetDepartmanOrganizasyon", 20)] set {
                    // The same return-type-only registration as the per-instance
                    // GetDepartmanOrganizasyon, but with null as the instance, so it applies to
                    // all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, "GetDepartmanOrganizasyon", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN).MakeArrayType());
                } }

            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.KaliteBL, Int32, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI[]> GetKaliteDepartmanAltBilgiListInt32 { [ShimMethod("GetKaliteDepartmanAltBilgiList", 36)] set {
                    // Non-public like its per-instance counterpart, so it uses
                    // SetShimNonPublicInstance and the attribute value 36; the delegate receives
                    // the object and the Int32 argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, "GetKaliteDepartmanAltBilgiList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI).MakeArrayType(), typeof(Int32));
                } }

            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.KaliteBL, Int32, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK[]> GetKaliteDepartmanEgitimMeslekiYeterlilikListInt32 { [ShimMethod("GetKaliteDepartmanEgitimMeslekiYeterlilikList", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, "GetKaliteDepartmanEgitimMeslekiYeterlilikList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK).MakeArrayType(), typeof(Int32));
                } }

            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN[]> GetKaliteDepartmanList { [ShimMethod("GetKaliteDepartmanList", 20)] set {
                    // Must stay distinct from the GetDepartmanOrganizasyon registration, which has
                    // the same return and parameter types and differs only by name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, "GetKaliteDepartmanList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN).MakeArrayType());
                } }

            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI> SaveKaliteDepartmanAltBilgiKALITE_DEPARTMAN_ALT_BILGI { [ShimMethod("SaveKaliteDepartmanAltBilgi", 20)] set {
                    // Type-wide save detour: each KaliteBL's SaveKaliteDepartmanAltBilgi call
                    // passes its receiver and the entity to the delegate and returns the
                    // delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, "SaveKaliteDepartmanAltBilgi", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_ALT_BILGI));
                } }

            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK> SaveKaliteDepartmanEgitimMeslekiYeterlilikKALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK { [ShimMethod("SaveKaliteDepartmanEgitimMeslekiYeterlilik", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, "SaveKaliteDepartmanEgitimMeslekiYeterlilik", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK));
                } }

            public static FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.KaliteBL, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN, global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN> SaveKaliteDepartmanKALITE_DEPARTMAN { [ShimMethod("SaveKaliteDepartman", 20)] set {
                    // Last type-wide save detour, for the department entity; setting it affects
                    // every KaliteBL, so a test that wants one object only should use the instance
                    // property instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.KaliteBL), null, "SaveKaliteDepartman", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.KALITE_DEPARTMAN));
                } }
        }
    }
}
