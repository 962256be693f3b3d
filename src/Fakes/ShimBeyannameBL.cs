/*
 * Lets tests replace what BeyannameBL members do, using delegates handed to the Microsoft Fakes
 * shim runtime. Each property setter passes ShimRuntime a delegate together with the target type,
 * the member name, the return type and the parameter types, and these together pick one exact
 * overload to detour. Properties on a ShimBeyannameBL object limit the detour to the one instance
 * it wraps. The static constructor properties and the nested AllInstances class pass a null
 * instance, so they affect every BeyannameBL. Behavior and its two helpers decide what members
 * with no delegate do, and Bind sends the wrapped instance's IBeyannameBL members to another
 * object.
 */
#pragma warning disable 1591

namespace Ixdetec.Server.BusinessLayer.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Bir <see cref="Ixdetec.Server.BusinessLayer.BeyannameBL"/> öğesi için köprüleme.</summary>
    /// <remarks>Bu sınıf, geliştirme zamanı kullanımı için tasarlanmıştır. Açık bir köprüleme bildirimiyle birlikte (C#'da <c>using</c> bildirimi gibi) ya da test dönüşü etki alanını belirten bir köprüleme içerisinde kullanınız.</remarks>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("BeyannameBL dolgusu")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL))]
    public class ShimBeyannameBL : ShimBase<global::Ixdetec.Server.BusinessLayer.BeyannameBL>
    {
        /// <summary>Yeni bir dolgu örneği başlatır.</summary>
        public ShimBeyannameBL()
        {
        }
        
        /// <summary>Verilen örnek için yeni bir dolgu başlatır.</summary>
        public ShimBeyannameBL(global::Ixdetec.Server.BusinessLayer.BeyannameBL instance) : base(instance)
        {
        }
        
        /// <summary>Bu dolgu için çalışma zamanı davranışını şu davranışlara geçirir: <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any BeyannameBL member without a delegate run its real body. A
            // test can then detour only GetBeyannameList, for example, while SaveBeyanname and the
            // other members keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Bu dolgu için çalışma zamanı davranışını şu davranışlara geçirir: <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any BeyannameBL member without a delegate throw instead of
            // running. This surfaces calls the test did not plan for. If only GetBeyannameList is
            // detoured, a call to SaveBeyanname then fails rather than reaching the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Bu köprüleme için çalışma zamanı davranışını ayarlar</summary>
        /// <value>Köprülenen üyeleri etkileyen davranış.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a behavior cannot be read back through this class.
            // BehaveAsCurrent and BehaveAsNotImplemented are only shorthands for assigning it.
            set
            {
                // AttachToType ties the behavior to the BeyannameBL type, not to any shim's
                // wrapped instance. An assignment therefore affects all BeyannameBL objects,
                // including ones no ShimBeyannameBL wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), value);
            }
        }
        
        /// <summary>Bu dolguya, sağlanan <see cref="Ixdetec.Server.IBusinessLayer.IBeyannameBL"/> öğesi atanır.</summary>
        public ShimBeyannameBL Bind(global::Ixdetec.Server.IBusinessLayer.IBeyannameBL target)
        {
            // The check runs before ShimRuntime.Bind is reached. A null target therefore fails
            // here, with the parameter name target in the exception, rather than inside the shim
            // runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Bind maps each IBeyannameBL member that BeyannameBL implements onto the same member
            // of target, for the wrapped instance. A call such as GetBeyannameList on that
            // instance is then forwarded to target. The three type arguments name the shimmed
            // class, this shim class and the interface whose members are redirected.
            ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.BeyannameBL, ShimBeyannameBL, global::Ixdetec.Server.IBusinessLayer.IBeyannameBL>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim object.
            return this;
        }
        
        /// <summary>BeyannameBL(MirolorFramework.CommonClasses.LsSession) yapıcısı için köprüleme.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
        {
            // The attribute records which BeyannameBL member the setter below detours, here the
            // constructor under its special name .ctor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet to scope a
                // constructor detour to, so the delegate replaces the one-LsSession constructor
                // for every new BeyannameBL. The delegate receives the object being built and the
                // session. typeof(void) matches a constructor having no return value, which is
                // also why the property is an Action and not a Func.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::MirolorFramework.CommonClasses.LsSession)});
            }
        }
        
        /// <summary>BeyannameBL(MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase) yapıcısı için köprüleme.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
        {
            // Like ConstructorLsSession, this property is static and has no wrapped instance to
            // scope to. The delegate receives the new object, the LsSession and the
            // IMirolorDatabase, in that order.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array lists LsSession and then IMirolorDatabase, in that order. This
                // picks the two-argument constructor, so ConstructorLsSession and this property
                // detour separate overloads and setting one leaves the other untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::MirolorFramework.CommonClasses.LsSession),
                            typeof(global::MirolorFramework.IDatabase.IMirolorDatabase)});
            }
        }
        
        /// <summary>GetBeyannameAntrepoAcmalariList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI[]> GetBeyannameAntrepoAcmalariListInt32
        {
            // The properties from here up to AllInstances are instance members. Each one detours a
            // single BeyannameBL method, only for the object this shim wraps.
            [ShimMethod("GetBeyannameAntrepoAcmalariList", 20)]
            set
            {
                // Uncurrify turns the test's Func<int, ...> into a delegate whose first parameter
                // is the BeyannameBL receiver, the shape the runtime calls with; the receiver is
                // then ignored, so the test's delegate sees only the int. Passing this.Instance
                // scopes the detour. After shim.GetBeyannameAntrepoAcmalariListInt32 = id => new
                // BEYANNAME_ANTREPO_ACMALARI[0], calling GetBeyannameAntrepoAcmalariList(7) on the
                // wrapped object returns an empty array, and other BeyannameBL objects are not
                // detoured by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameAntrepoAcmalariList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetBeyannameDataset() için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.CustomEntities.BEYANNAME_DATASET> GetBeyannameDataset
        {
            // The property name has no parameter-type suffix because GetBeyannameDataset takes no
            // parameters. Elsewhere the suffixes keep the names of overload detours apart.
            [ShimMethod("GetBeyannameDataset", 20)]
            set
            {
                // The empty Type array selects the parameterless GetBeyannameDataset. After
                // Uncurrify, the Func<BEYANNAME_DATASET> takes the receiver and returns the
                // dataset. The return type comes from CustomEntities, unlike the Entities types of
                // the other members, and it is part of the signature the runtime matches on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.BEYANNAME_DATASET>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameDataset", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.BEYANNAME_DATASET), new Type[] {
                            });
            }
        }
        
        /// <summary>GetBeyannameDokumanList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN[]> GetBeyannameDokumanListInt32
        {
            // The attribute names GetBeyannameDokumanList, and the property name adds Int32 for
            // its only parameter type.
            [ShimMethod("GetBeyannameDokumanList", 20)]
            set
            {
                // The single typeof(int) entry selects the overload that takes an int and returns
                // BEYANNAME_DOKUMAN[]. With shim.GetBeyannameDokumanListInt32 = id => id == 3 ?
                // docs : null, the wrapped object returns docs for 3 and null for any other id,
                // because the delegate's result goes to the caller as it is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameDokumanList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetBeyannameGuzergahList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH[]> GetBeyannameGuzergahListInt32
        {
            // The attribute marks the setter below as the detour for GetBeyannameGuzergahList.
            [ShimMethod("GetBeyannameGuzergahList", 20)]
            set
            {
                // Follows the same scheme as GetBeyannameDokumanListInt32, with
                // BEYANNAME_GUZERGAH[] as the result. The int the caller passes reaches the test's
                // delegate unchanged, because Uncurrify only adds the leading receiver parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameGuzergahList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetBeyannameKalemlerList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER[]> GetBeyannameKalemlerListInt32
        {
            // GetBeyannameKalemlerList is matched by this name, and the Type array below chooses
            // its int overload.
            [ShimMethod("GetBeyannameKalemlerList", 20)]
            set
            {
                // Detours GetBeyannameKalemlerList(int) on the wrapped instance only. To cover
                // every BeyannameBL, use the matching AllInstances property, whose delegate takes
                // the receiver explicitly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameKalemlerList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetBeyannameList() için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME[]> GetBeyannameList
        {
            // GetBeyannameList takes no parameters, like GetBeyannameDataset, so its property name
            // has no suffix.
            [ShimMethod("GetBeyannameList", 20)]
            set
            {
                // The empty Type array selects GetBeyannameList(). With shim.GetBeyannameList = ()
                // => new[] { b1, b2 }, each call on the wrapped object runs the lambda again and
                // returns a new two-element array holding b1 and b2.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME[]), new Type[] {
                            });
            }
        }
        
        /// <summary>GetBeyannameMuhurList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR[]> GetBeyannameMuhurListInt32
        {
            // The attribute names GetBeyannameMuhurList, and the Int32 in the property name
            // records its int parameter.
            [ShimMethod("GetBeyannameMuhurList", 20)]
            set
            {
                // Detours GetBeyannameMuhurList(int), which returns BEYANNAME_MUHUR[], on the
                // wrapped instance. Name, return type and the single int parameter are matched
                // together. If any of them changes in BeyannameBL, this setter no longer describes
                // that method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameMuhurList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetBeyannameOncekiBelgelerList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER[]> GetBeyannameOncekiBelgelerListInt32
        {
            // The method is GetBeyannameOncekiBelgelerList, while its save counterpart further
            // down is named SaveBeyannameOncekiDokuman. Both use the BEYANNAME_ONCEKI_BELGELER
            // entity.
            [ShimMethod("GetBeyannameOncekiBelgelerList", 20)]
            set
            {
                // Detours GetBeyannameOncekiBelgelerList(int) for the wrapped object. After
                // Uncurrify fills the receiver slot, the test's delegate sees only the int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameOncekiBelgelerList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetBeyannameOzetBeyanAcmalariList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI[]> GetBeyannameOzetBeyanAcmalariListInt32
        {
            // The attribute marks the detour for GetBeyannameOzetBeyanAcmalariList.
            [ShimMethod("GetBeyannameOzetBeyanAcmalariList", 20)]
            set
            {
                // Uses the same instance-scoped pattern. A delegate that returns an empty
                // BEYANNAME_OZET_BEYAN_ACMALARI array models an id with no rows. A delegate that
                // returns null hands null straight to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameOzetBeyanAcmalariList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetBeyannamePaketlerList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER[]> GetBeyannamePaketlerListInt32
        {
            // The attribute marks the detour for GetBeyannamePaketlerList.
            [ShimMethod("GetBeyannamePaketlerList", 20)]
            set
            {
                // The setter reads this.Instance at the moment it runs. It must therefore be set
                // on the shim object that wraps the BeyannameBL under test; setting it on a shim
                // wrapping another object leaves the tested object untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannamePaketlerList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>GetBeyannameRefTablolarList() için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR[]> GetBeyannameRefTablolarList
        {
            // GetBeyannameRefTablolarList takes no parameters, so its property name has no suffix.
            [ShimMethod("GetBeyannameRefTablolarList", 20)]
            set
            {
                // The empty Type array selects GetBeyannameRefTablolarList(), detoured for the
                // wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameRefTablolarList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR[]), new Type[] {
                            });
            }
        }
        
        /// <summary>GetBeyannameTransitGumrukList(System.Int32) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK[]> GetBeyannameTransitGumrukListInt32
        {
            // The attribute names GetBeyannameTransitGumrukList, the last of the int-keyed list
            // methods detoured here.
            [ShimMethod("GetBeyannameTransitGumrukList", 20)]
            set
            {
                // Detours GetBeyannameTransitGumrukList(int), which returns
                // BEYANNAME_TRANSIT_GUMRUK[], on the wrapped instance. Uncurrify drops the
                // receiver before the test's delegate runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK[]>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "GetBeyannameTransitGumrukList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK[]), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>SaveBeyannameAntrepoAcmalari(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI> SaveBeyannameAntrepoAcmalariBEYANNAME_ANTREPO_ACMALARI
        {
            // From here on, the instance properties detour the Save methods. Each takes one entity
            // and returns the same entity type, and the property name ends with that type's name.
            [ShimMethod("SaveBeyannameAntrepoAcmalari", 20)]
            set
            {
                // Uncurrify adapts Func<BEYANNAME_ANTREPO_ACMALARI, BEYANNAME_ANTREPO_ACMALARI> so
                // that it receives the BeyannameBL first. With e => e,
                // SaveBeyannameAntrepoAcmalari on the wrapped object returns its argument
                // unchanged, and its real body does not run for that call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameAntrepoAcmalari", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI)});
            }
        }
        
        /// <summary>SaveBeyanname(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME> SaveBeyannameBEYANNAME
        {
            // The suffix BEYANNAME comes from the single parameter type, which gives the property
            // name SaveBeyannameBEYANNAME.
            [ShimMethod("SaveBeyanname", 20)]
            set
            {
                // Detours SaveBeyanname(BEYANNAME) on the wrapped instance. The delegate can
                // capture its argument, for example b => { saved = b; return b; }, so a test can
                // later check what the code under test tried to save.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyanname", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME)});
            }
        }
        
        /// <summary>SaveBeyannameDokuman(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN> SaveBeyannameDokumanBEYANNAME_DOKUMAN
        {
            // The attribute marks the detour for SaveBeyannameDokuman.
            [ShimMethod("SaveBeyannameDokuman", 20)]
            set
            {
                // The Type array holds BEYANNAME_DOKUMAN for the single parameter, and the return
                // type is the same entity. Both must match the method for the runtime to pick it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameDokuman", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN)});
            }
        }
        
        /// <summary>SaveBeyannameGuzergah(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH> SaveBeyannameGuzergahBEYANNAME_GUZERGAH
        {
            // The attribute marks the detour for SaveBeyannameGuzergah.
            [ShimMethod("SaveBeyannameGuzergah", 20)]
            set
            {
                // Detours SaveBeyannameGuzergah(BEYANNAME_GUZERGAH) on the wrapped object.
                // Whatever entity the delegate returns, including null, becomes the result the
                // caller sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameGuzergah", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH)});
            }
        }
        
        /// <summary>SaveBeyannameKalemler(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER> SaveBeyannameKalemlerBEYANNAME_KALEMLER
        {
            // The attribute marks the detour for SaveBeyannameKalemler.
            [ShimMethod("SaveBeyannameKalemler", 20)]
            set
            {
                // Detours SaveBeyannameKalemler on the wrapped instance only. Another BeyannameBL
                // created during the test still runs whatever the type-level behavior or an
                // AllInstances delegate gives it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameKalemler", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER)});
            }
        }
        
        /// <summary>SaveBeyannameMuhur(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR> SaveBeyannameMuhurBEYANNAME_MUHUR
        {
            // The attribute marks the detour for SaveBeyannameMuhur.
            [ShimMethod("SaveBeyannameMuhur", 20)]
            set
            {
                // Detours SaveBeyannameMuhur(BEYANNAME_MUHUR) on the wrapped instance. The entity
                // type appears three times: in Uncurrify's type arguments, as the return type and
                // in the parameter array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameMuhur", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR)});
            }
        }
        
        /// <summary>SaveBeyannameOncekiDokuman(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER> SaveBeyannameOncekiDokumanBEYANNAME_ONCEKI_BELGELER
        {
            // The method name ends in OncekiDokuman, but its parameter type is
            // BEYANNAME_ONCEKI_BELGELER, and the property suffix follows the type.
            [ShimMethod("SaveBeyannameOncekiDokuman", 20)]
            set
            {
                // Detours SaveBeyannameOncekiDokuman on the wrapped object. The runtime finds it
                // by this name together with the BEYANNAME_ONCEKI_BELGELER signature, not by the
                // entity name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameOncekiDokuman", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER)});
            }
        }
        
        /// <summary>SaveBeyannameOzetBeyanAcmalari(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI> SaveBeyannameOzetBeyanAcmalariBEYANNAME_OZET_BEYAN_ACMALARI
        {
            // The attribute marks the detour for SaveBeyannameOzetBeyanAcmalari.
            [ShimMethod("SaveBeyannameOzetBeyanAcmalari", 20)]
            set
            {
                // Detours SaveBeyannameOzetBeyanAcmalari(BEYANNAME_OZET_BEYAN_ACMALARI) for the
                // wrapped instance, using the same Uncurrify and this.Instance pair as the other
                // Save properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameOzetBeyanAcmalari", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI)});
            }
        }
        
        /// <summary>SaveBeyannamePaketler(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER> SaveBeyannamePaketlerBEYANNAME_PAKETLER
        {
            // The attribute marks the detour for SaveBeyannamePaketler.
            [ShimMethod("SaveBeyannamePaketler", 20)]
            set
            {
                // Detours SaveBeyannamePaketler(BEYANNAME_PAKETLER) on the wrapped instance. The
                // delegate receives the entity the caller passed and returns the one the caller
                // gets back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannamePaketler", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER)});
            }
        }
        
        /// <summary>SaveBeyannameRefTablolar(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR> SaveBeyannameRefTablolarBEYANNAME_REF_TABLOLAR
        {
            // The attribute marks the detour for SaveBeyannameRefTablolar, the save partner of the
            // parameterless GetBeyannameRefTablolarList.
            [ShimMethod("SaveBeyannameRefTablolar", 20)]
            set
            {
                // Detours SaveBeyannameRefTablolar(BEYANNAME_REF_TABLOLAR) for the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameRefTablolar", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR)});
            }
        }
        
        /// <summary>SaveBeyannameTransitGumruk(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK) için köprüleme.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK> SaveBeyannameTransitGumrukBEYANNAME_TRANSIT_GUMRUK
        {
            // The attribute marks the detour for SaveBeyannameTransitGumruk, the last
            // instance-scoped property.
            [ShimMethod("SaveBeyannameTransitGumruk", 20)]
            set
            {
                // Detours SaveBeyannameTransitGumruk(BEYANNAME_TRANSIT_GUMRUK) on the wrapped
                // instance. This ends the per-instance set; the AllInstances class below repeats
                // the same methods type-wide.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK>(), typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), this.Instance, "SaveBeyannameTransitGumruk", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK)});
            }
        }
        
        /// <summary>
        /// <see cref="Ixdetec.Server.BusinessLayer.BeyannameBL"/> türünün tüm örneklerini yerine koyan köprüleme.
        /// </summary>
        /// <remarks>AllInstances, <see cref="Ixdetec.Server.BusinessLayer.BeyannameBL"/> türü örneklerine uygulanan tüm köprülemelere dolaylı bir başvuru yöneticisi görevi görür.</remarks>
        public static class AllInstances
        {
            /// <summary>GetBeyannameAntrepoAcmalariList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI[]> GetBeyannameAntrepoAcmalariListInt32
            {
                // These properties are static, and their delegates list the BeyannameBL receiver
                // as the first parameter, so a test can see which object a call arrived on.
                [ShimMethod("GetBeyannameAntrepoAcmalariList", 20)]
                set
                {
                    // A null instance makes the detour apply to every BeyannameBL object. No
                    // Uncurrify is needed because the delegate already takes the receiver. After
                    // AllInstances.GetBeyannameAntrepoAcmalariListInt32 = (bl, id) => new
                    // BEYANNAME_ANTREPO_ACMALARI[id], calling GetBeyannameAntrepoAcmalariList(2)
                    // on any instance returns a two-element array of nulls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameAntrepoAcmalariList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>GetBeyannameDataset() için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.CustomEntities.BEYANNAME_DATASET> GetBeyannameDataset
            {
                // The attribute marks the type-wide detour for GetBeyannameDataset.
                [ShimMethod("GetBeyannameDataset", 20)]
                set
                {
                    // The empty Type array selects the parameterless GetBeyannameDataset. The
                    // delegate gets only the receiver and returns the BEYANNAME_DATASET for
                    // whichever object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameDataset", typeof(global::Ixdetec.Server.DataClasses.DB.CustomEntities.BEYANNAME_DATASET), new Type[] {
                            });
                }
            }
            
            /// <summary>GetBeyannameDokumanList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN[]> GetBeyannameDokumanListInt32
            {
                // The attribute marks the type-wide detour for GetBeyannameDokumanList.
                [ShimMethod("GetBeyannameDokumanList", 20)]
                set
                {
                    // The delegate's parameters are the receiver and then the int, in that order.
                    // (bl, id) => ... therefore sees the called object as bl and the caller's
                    // argument as id.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameDokumanList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>GetBeyannameGuzergahList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH[]> GetBeyannameGuzergahListInt32
            {
                // The attribute marks the type-wide detour for GetBeyannameGuzergahList.
                [ShimMethod("GetBeyannameGuzergahList", 20)]
                set
                {
                    // Applies to all BeyannameBL objects, including ones the test never wrapped in
                    // a shim, such as objects the code under test creates itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameGuzergahList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>GetBeyannameKalemlerList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER[]> GetBeyannameKalemlerListInt32
            {
                // The attribute marks the type-wide detour for GetBeyannameKalemlerList.
                [ShimMethod("GetBeyannameKalemlerList", 20)]
                set
                {
                    // Detours GetBeyannameKalemlerList(int) for every instance. The receiver
                    // parameter lets one delegate return different rows per object, for example by
                    // comparing bl with a known instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameKalemlerList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>GetBeyannameList() için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME[]> GetBeyannameList
            {
                // The attribute marks the type-wide detour for GetBeyannameList.
                [ShimMethod("GetBeyannameList", 20)]
                set
                {
                    // The empty Type array selects GetBeyannameList(). The delegate receives only
                    // the called object and returns BEYANNAME[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME[]), new Type[] {
                            });
                }
            }
            
            /// <summary>GetBeyannameMuhurList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR[]> GetBeyannameMuhurListInt32
            {
                // The attribute marks the type-wide detour for GetBeyannameMuhurList.
                [ShimMethod("GetBeyannameMuhurList", 20)]
                set
                {
                    // Detours GetBeyannameMuhurList(int) across all instances, with the receiver
                    // passed first and the int second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameMuhurList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>GetBeyannameOncekiBelgelerList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER[]> GetBeyannameOncekiBelgelerListInt32
            {
                // The attribute marks the type-wide detour for GetBeyannameOncekiBelgelerList.
                [ShimMethod("GetBeyannameOncekiBelgelerList", 20)]
                set
                {
                    // Detours GetBeyannameOncekiBelgelerList(int) for every BeyannameBL, returning
                    // BEYANNAME_ONCEKI_BELGELER[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameOncekiBelgelerList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>GetBeyannameOzetBeyanAcmalariList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI[]> GetBeyannameOzetBeyanAcmalariListInt32
            {
                // The attribute marks the type-wide detour for GetBeyannameOzetBeyanAcmalariList.
                [ShimMethod("GetBeyannameOzetBeyanAcmalariList", 20)]
                set
                {
                    // Detours GetBeyannameOzetBeyanAcmalariList(int) for all instances. The
                    // signature matches the instance-scoped property above, apart from the
                    // explicit receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameOzetBeyanAcmalariList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>GetBeyannamePaketlerList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER[]> GetBeyannamePaketlerListInt32
            {
                // The attribute marks the type-wide detour for GetBeyannamePaketlerList.
                [ShimMethod("GetBeyannamePaketlerList", 20)]
                set
                {
                    // Detours GetBeyannamePaketlerList(int) on every BeyannameBL object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannamePaketlerList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>GetBeyannameRefTablolarList() için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR[]> GetBeyannameRefTablolarList
            {
                // The attribute marks the type-wide detour for GetBeyannameRefTablolarList.
                [ShimMethod("GetBeyannameRefTablolarList", 20)]
                set
                {
                    // The empty Type array selects GetBeyannameRefTablolarList() for all
                    // instances. The delegate takes just the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameRefTablolarList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR[]), new Type[] {
                            });
                }
            }
            
            /// <summary>GetBeyannameTransitGumrukList(System.Int32) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK[]> GetBeyannameTransitGumrukListInt32
            {
                // The attribute marks the type-wide detour for GetBeyannameTransitGumrukList.
                [ShimMethod("GetBeyannameTransitGumrukList", 20)]
                set
                {
                    // Detours GetBeyannameTransitGumrukList(int) for every instance, returning
                    // BEYANNAME_TRANSIT_GUMRUK[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "GetBeyannameTransitGumrukList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK[]), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>SaveBeyannameAntrepoAcmalari(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI> SaveBeyannameAntrepoAcmalariBEYANNAME_ANTREPO_ACMALARI
            {
                // The type-wide Save detours start here. Each delegate takes the receiver and the
                // entity and returns an entity of the same type.
                [ShimMethod("SaveBeyannameAntrepoAcmalari", 20)]
                set
                {
                    // A null instance applies the detour to every object. With (bl, e) => e,
                    // SaveBeyannameAntrepoAcmalari on any BeyannameBL returns its argument without
                    // running the real body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameAntrepoAcmalari", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ANTREPO_ACMALARI)});
                }
            }
            
            /// <summary>SaveBeyanname(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME> SaveBeyannameBEYANNAME
            {
                // The attribute marks the type-wide detour for SaveBeyanname.
                [ShimMethod("SaveBeyanname", 20)]
                set
                {
                    // Detours SaveBeyanname(BEYANNAME) for all instances. A delegate such as (bl,
                    // b) => { log.Add(b); return b; } records every save made through any
                    // BeyannameBL, in call order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyanname", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME)});
                }
            }
            
            /// <summary>SaveBeyannameDokuman(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN> SaveBeyannameDokumanBEYANNAME_DOKUMAN
            {
                // The attribute marks the type-wide detour for SaveBeyannameDokuman.
                [ShimMethod("SaveBeyannameDokuman", 20)]
                set
                {
                    // Detours SaveBeyannameDokuman(BEYANNAME_DOKUMAN) on every BeyannameBL object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameDokuman", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_DOKUMAN)});
                }
            }
            
            /// <summary>SaveBeyannameGuzergah(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH> SaveBeyannameGuzergahBEYANNAME_GUZERGAH
            {
                // The attribute marks the type-wide detour for SaveBeyannameGuzergah.
                [ShimMethod("SaveBeyannameGuzergah", 20)]
                set
                {
                    // Detours SaveBeyannameGuzergah(BEYANNAME_GUZERGAH) across all instances, with
                    // the receiver passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameGuzergah", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_GUZERGAH)});
                }
            }
            
            /// <summary>SaveBeyannameKalemler(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER> SaveBeyannameKalemlerBEYANNAME_KALEMLER
            {
                // The attribute marks the type-wide detour for SaveBeyannameKalemler.
                [ShimMethod("SaveBeyannameKalemler", 20)]
                set
                {
                    // Detours SaveBeyannameKalemler(BEYANNAME_KALEMLER) for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameKalemler", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_KALEMLER)});
                }
            }
            
            /// <summary>SaveBeyannameMuhur(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR> SaveBeyannameMuhurBEYANNAME_MUHUR
            {
                // The attribute marks the type-wide detour for SaveBeyannameMuhur.
                [ShimMethod("SaveBeyannameMuhur", 20)]
                set
                {
                    // Detours SaveBeyannameMuhur(BEYANNAME_MUHUR) on all BeyannameBL objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameMuhur", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_MUHUR)});
                }
            }
            
            /// <summary>SaveBeyannameOncekiDokuman(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER> SaveBeyannameOncekiDokumanBEYANNAME_ONCEKI_BELGELER
            {
                // The method name is SaveBeyannameOncekiDokuman, while the entity type is
                // BEYANNAME_ONCEKI_BELGELER, as in the instance-scoped property.
                [ShimMethod("SaveBeyannameOncekiDokuman", 20)]
                set
                {
                    // Detours SaveBeyannameOncekiDokuman for every instance. The runtime matches
                    // it by this name and the BEYANNAME_ONCEKI_BELGELER signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameOncekiDokuman", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_ONCEKI_BELGELER)});
                }
            }
            
            /// <summary>SaveBeyannameOzetBeyanAcmalari(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI> SaveBeyannameOzetBeyanAcmalariBEYANNAME_OZET_BEYAN_ACMALARI
            {
                // The attribute marks the type-wide detour for SaveBeyannameOzetBeyanAcmalari.
                [ShimMethod("SaveBeyannameOzetBeyanAcmalari", 20)]
                set
                {
                    // Detours SaveBeyannameOzetBeyanAcmalari(BEYANNAME_OZET_BEYAN_ACMALARI) across
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameOzetBeyanAcmalari", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_OZET_BEYAN_ACMALARI)});
                }
            }
            
            /// <summary>SaveBeyannamePaketler(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER> SaveBeyannamePaketlerBEYANNAME_PAKETLER
            {
                // The attribute marks the type-wide detour for SaveBeyannamePaketler.
                [ShimMethod("SaveBeyannamePaketler", 20)]
                set
                {
                    // Detours SaveBeyannamePaketler(BEYANNAME_PAKETLER) for every BeyannameBL
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannamePaketler", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_PAKETLER)});
                }
            }
            
            /// <summary>SaveBeyannameRefTablolar(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR> SaveBeyannameRefTablolarBEYANNAME_REF_TABLOLAR
            {
                // The attribute marks the type-wide detour for SaveBeyannameRefTablolar.
                [ShimMethod("SaveBeyannameRefTablolar", 20)]
                set
                {
                    // Detours SaveBeyannameRefTablolar(BEYANNAME_REF_TABLOLAR) on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameRefTablolar", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_REF_TABLOLAR)});
                }
            }
            
            /// <summary>SaveBeyannameTransitGumruk(Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK) için köprüleme.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.BeyannameBL, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK, global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK> SaveBeyannameTransitGumrukBEYANNAME_TRANSIT_GUMRUK
            {
                // The attribute marks the type-wide detour for SaveBeyannameTransitGumruk, the
                // last member of AllInstances.
                [ShimMethod("SaveBeyannameTransitGumruk", 20)]
                set
                {
                    // Detours SaveBeyannameTransitGumruk(BEYANNAME_TRANSIT_GUMRUK) for every
                    // instance, matching the last instance-scoped property apart from the explicit
                    // receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.BeyannameBL), null, "SaveBeyannameTransitGumruk", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK), new Type[] {
                            typeof(global::Ixdetec.Server.DataClasses.DB.Entities.BEYANNAME_TRANSIT_GUMRUK)});
                }
            }
        }
    }
}
