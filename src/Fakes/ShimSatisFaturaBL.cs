namespace Ixdetec.Server.BusinessLayer.Fakes {
    using Ixdetec.Server.BusinessLayer;
    using Ixdetec.Server.DataClasses.Complex;
    using Ixdetec.Server.DataClasses.Complex.CS.DB;
    using Ixdetec.Server.DataClasses.DB.Entities;
    using Ixdetec.Server.IBusinessLayer;
    using MirolorFramework.CommonClasses;
    using MirolorFramework.IDatabase;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Data;


    /// <summary>
    /// SatisFaturaBL için Shim sınıfı
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SatisFaturaBL dolgusu")]
    public class ShimSatisFaturaBL : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL> {
        
        /// <summary>
        /// Gerçek kod çalıştırmak için Shim oluştur
        /// </summary>
        public ShimSatisFaturaBL() {
        }
        
        /// <summary>
        /// Özellikleri ayarlamak için shim oluştur
        /// </summary>
        /// <param name="instance">Shimmed olacak örnek, default ise <see langword="null"/> </param>
        public ShimSatisFaturaBL(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL instance) :
                base(instance) {
        }
        
        /// <summary>
        /// Bu türdeki tüm yöntemleri ayarlamak için gerçek implementasyonu attach eder
        /// Attaches the current implementation to all the methods of this type
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter instead of calling AttachToType directly, so both
            // BehaveAs methods share one registration path; the value attached is the library's
            // CurrentProxy behavior, applied to the whole SatisFaturaBL type at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Bu türdeki tüm yöntemleri uygulanmamış bırakacak şekilde ayarlar
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior to the type, so a call to any SatisFaturaBL
            // method that has no explicit shim shows up as a failure in the test instead of
            // quietly running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Bu türdeki tüm yöntemler için davranışı ayarlar
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Set-only, with no getter: the attached behavior can't be read back through this
            // class, and the only way to change it is another assignment here or through one of
            // the BehaveAs methods.
            set {
                // Passes typeof(SatisFaturaBL), not the shim type, so the behavior lands on the
                // business class's own methods; no instance is involved, so it is a type-wide
                // setting rather than one tied to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), value);
            }
        }
        
        /// <summary>
        /// Belli bir bağdaştırıcı ile örneği uygular 
        /// </summary>
        /// <param name="target"> Bağlanacak target </param>
        public ShimSatisFaturaBL Bind(global::Ixdetec.Server.IBusinessLayer.ISatisFaturaBL target) {
            // ReferenceEquals is used for the null test so that no equality operator defined on
            // the target's runtime type can change the outcome of the check.
            if (object.ReferenceEquals(target, null)) {
                // Throws before anything reaches the shim runtime, so a null target leaves every
                // existing registration on this shim untouched; the message names the parameter
                // "target".
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface,
            // in that order; with them the runtime sends the ISatisFaturaBL members of the wrapped
            // instance to target instead of the real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, ShimSatisFaturaBL, global::Ixdetec.Server.IBusinessLayer.ISatisFaturaBL>(this, target);
            // Returns this, so Bind can be chained directly onto the constructor expression that
            // creates the shim, and the caller keeps a reference to the same shim object.
            return this;
        }
        
        /// <summary>
        /// .ctor shimmi
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::MirolorFramework.CommonClasses.LsSession> ConstructorLsSession {
            // The ".ctor" name goes with the value 20 here and with SetShimPublicInstance below;
            // across the whole class 20 appears only beside the public setter and 36 only beside
            // the non-public one, so the attribute value and the setter call have to change
            // together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static and instance-free: null goes in as the instance, and the delegate already
                // receives the object under construction as its first argument, so no Uncurrify is
                // needed. typeof(void) stands as the return type because a constructor returns
                // nothing, and the single LsSession parameter type is what selects the
                // one-argument constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession));
            }
        }
        
        /// <summary>
        /// .ctor shimmi
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::MirolorFramework.CommonClasses.LsSession, global::MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase {
            // The two-argument constructor that also takes an IMirolorDatabase is a separate
            // overload. Shimming the LsSession-only constructor leaves this one running real code,
            // and the reverse is also true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter types must list LsSession then IMirolorDatabase, in declaration
                // order. A different order or type would match no constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, ".ctor", typeof(void), typeof(global::MirolorFramework.CommonClasses.LsSession), typeof(global::MirolorFramework.IDatabase.IMirolorDatabase));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaAltList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[]> GetSatisFaturaAltListsatisFaturaDB {
            // GetSatisFaturaAltList is registered as a public instance method, which matches the
            // SetShimPublicInstance call in the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaAltList", 20)]
            set {
                // Uncurrify turns the test's Func<satisFaturaDB, satisFaturaAltDB[]> into a
                // delegate that also takes the SatisFaturaBL object first and ignores it, since
                // base.Instance already limits the detour to the wrapped object. After the method
                // name the runtime expects the return type first (satisFaturaAltDB[]) and then the
                // parameters (satisFaturaDB), the reverse of the Func, where the result comes
                // last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaAltList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaBolgeList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB[]> GetSatisFaturaBolgeListInt32NullableOfInt32 {
            // GetSatisFaturaBolgeList is non-public, hence the value 36 and the non-public setter;
            // the visibility stated here has to agree with how the method is declared on
            // SatisFaturaBL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaBolgeList", 36)]
            set {
                // The parameter list is int followed by Nullable<int>; reflection treats int and
                // int? as different types, so writing typeof(int) twice would describe a different
                // signature. A test lambda (a, b) => … receives b as an int? that may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaBolgeList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaBolgeOlustur shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB> GetSatisFaturaBolgeOlusturInt32Int32 {
            // GetSatisFaturaBolgeOlustur is also non-public and so uses the same 36 /
            // SetShimNonPublicInstance pairing as the list method just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaBolgeOlustur", 36)]
            set {
                // Two int parameters and a single satisFaturaBolgeDB result, not an array: the
                // return type argument is the element type itself, unlike the array results of the
                // neighbouring list methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaBolgeOlustur", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaEkipmanTurList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB[]> GetSatisFaturaEkipmanTurListInt32NullableOfInt32 {
            // GetSatisFaturaEkipmanTurList is public even though several similarly shaped list
            // methods here are non-public; visibility is set per method and can't be inferred from
            // the name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaEkipmanTurList", 20)]
            set {
                // Matches the overload taking int then int? and returning
                // satisFaturaEkipmanTurDB[]; the Uncurrify type arguments and the typeof list
                // describe the same signature and have to be edited together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaEkipmanTurList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaGridList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaGridList> GetSatisFaturaGridListInt32 {
            // GetSatisFaturaGridList is public, so it pairs with 20 and the public setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaGridList", 20)]
            set {
                // One int parameter and a satisFaturaGridList result that is a single object
                // rather than an array, so the return typeof names the class directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaGridList>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaGridList), typeof(int));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaGrupList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaGrupDB[]> GetSatisFaturaGrupList {
            // GetSatisFaturaGrupList is non-public and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaGrupList", 36)]
            set {
                // With no parameters, Uncurrify gets only the instance type and the result type,
                // and nothing follows the return type in the argument list; that empty parameter
                // list is what identifies the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaGrupDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaGrupList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaGrupDB[]));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaGuzergahList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB[]> GetSatisFaturaGuzergahListInt32NullableOfInt32 {
            // GetSatisFaturaGuzergahList is non-public; its result element type is
            // satisFaturaSablonGuzergahDB, a name that differs from the method's own, so the type
            // can't be derived from the method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaGuzergahList", 36)]
            set {
                // Registers the int, int? overload returning satisFaturaSablonGuzergahDB[] for the
                // wrapped instance only, because base.Instance is passed rather than null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaGuzergahList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaKayitGridList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitGridList> GetSatisFaturaKayitGridList {
            // GetSatisFaturaKayitGridList is public and parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaKayitGridList", 20)]
            set {
                // Zero-argument instance method: the test supplies a Func with only a result, and
                // Uncurrify adds the ignored SatisFaturaBL parameter the runtime needs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitGridList>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaKayitGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitGridList));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaKayitList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitFilter, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]> GetSatisFaturaKayitListsatisFaturaKayitFilter {
            // GetSatisFaturaKayitList is public and takes a filter object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaKayitList", 20)]
            set {
                // The single parameter is satisFaturaKayitFilter and the result is
                // satisFaturaKayitDB[]; the test's delegate receives the same filter object the
                // caller passed, so it can inspect it to choose what to return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitFilter, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaKayitList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitFilter));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaKisitlamalarDataset shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Data.DataSet> GetSatisFaturaKisitlamalarDatasetInt32 {
            // GetSatisFaturaKisitlamalarDataset is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaKisitlamalarDataset", 36)]
            set {
                // The result type is System.Data.DataSet, brought in by the System.Data using, so
                // a test delegate for this method builds and returns a DataSet; the only parameter
                // is an int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Data.DataSet>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaKisitlamalarDataset", typeof(global::System.Data.DataSet), typeof(int));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Nullable<int>, bool, global::System.Nullable<int>, bool, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]> GetSatisFaturaListNullableOfInt32NullableOfInt32BooleanNullableOfInt32Boolean {
            // GetSatisFaturaList is public and has the longest filter-style parameter list among
            // the list methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaList", 20)]
            set {
                // Five parameters in order: int?, int?, bool, int?, bool. In the typeof list they
                // follow the satisFaturaDB[] return type, e.g. position 4 of the typeof arguments
                // after the name is bool, matching the third generic argument of the Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::System.Nullable<int>, global::System.Nullable<int>, bool, global::System.Nullable<int>, bool, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(bool), typeof(global::System.Nullable<int>), typeof(bool));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaListSiparisEkle shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[], global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]> GetSatisFaturaListSiparisEklesatisFaturaDBArray {
            // GetSatisFaturaListSiparisEkle is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaListSiparisEkle", 20)]
            set {
                // Both typeof arguments are satisFaturaDB[]: the first is the return type and the
                // second the single parameter, so the delegate maps an array of invoices to an
                // array of the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[], global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaListSiparisEkle", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]));
            }
        }

        /// <summary>
        /// GetSatisFaturaMalCinsiList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB[]> GetSatisFaturaMalCinsiListInt32NullableOfInt32 {
            // GetSatisFaturaMalCinsiList is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaMalCinsiList", 36)]
            set {
                // Registers the int, int? overload returning satisFaturaSablonMalCinsiDB[] on the
                // wrapped instance; swapping the two parameter types would describe a method that
                // takes int? first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaMalCinsiList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaSablonAnlasmaSekliList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB[]> GetSatisFaturaSablonAnlasmaSekliListInt32NullableOfInt32 {
            // GetSatisFaturaSablonAnlasmaSekliList is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonAnlasmaSekliList", 36)]
            set {
                // The result element type lives in the CS.DB namespace rather than in Complex
                // directly, which is why the fully qualified name here differs from most
                // neighbouring shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaSablonAnlasmaSekliList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaSablonCariHesapList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB[]> GetSatisFaturaSablonCariHesapListInt32NullableOfInt32 {
            // GetSatisFaturaSablonCariHesapList is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonCariHesapList", 36)]
            set {
                // Like the other CS.DB list shims, it takes int then int? and returns an array,
                // here satisFaturaSablonCariHesapDB[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaSablonCariHesapList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaSablonEkipmanTurList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR[]> GetSatisFaturaSablonEkipmanTurListInt32 {
            // GetSatisFaturaSablonEkipmanTurList is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonEkipmanTurList", 20)]
            set {
                // Returns entity objects from DataClasses.DB.Entities,
                // SATIS_FATURA_SABLON_EKIPMAN_TUR[], rather than a Complex data class, and takes a
                // single int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaSablonEkipmanTurList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR[]), typeof(int));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaSablonGridList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGridList> GetSatisFaturaSablonGridListInt32 {
            // GetSatisFaturaSablonGridList is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonGridList", 20)]
            set {
                // One int parameter and a single satisFaturaSablonGridList result; the shape
                // mirrors GetSatisFaturaGridList but with a different result class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGridList>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaSablonGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGridList), typeof(int));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaSablonList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[]> GetSatisFaturaSablonListInt32NullableOfInt32 {
            // GetSatisFaturaSablonList is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonList", 20)]
            set {
                // The result type is satisfaturaSablonDB[], with a lower-case f; type names are
                // case-sensitive, so it has to be written exactly as here wherever it appears in
                // the typeof list and the generic arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaSablonList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaSablonSiparisTuruList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB[]> GetSatisFaturaSablonSiparisTuruListInt32NullableOfInt32 {
            // GetSatisFaturaSablonSiparisTuruList is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonSiparisTuruList", 36)]
            set {
                // Registers the int, int? overload returning satisFaturaSablonSiparisTuruDB[] from
                // CS.DB, scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaSablonSiparisTuruList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaSablonTerminalList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB[]> GetSatisFaturaSablonTerminalListInt32NullableOfInt32 {
            // GetSatisFaturaSablonTerminalList is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonTerminalList", 36)]
            set {
                // Same int, int? parameter shape as the other CS.DB list shims, with
                // satisFaturaSablonTerminalDB[] as result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaSablonTerminalList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB[]), typeof(int), typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaSonList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB[]> GetSatisFaturaSonListNullableOfInt32NullableOfDateTimeNullableOfDateTimeInt32 {
            // GetSatisFaturaSonList is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSonList", 20)]
            set {
                // Four parameters: int?, DateTime?, DateTime?, int. The two nullable DateTime
                // entries are Nullable<DateTime>, not DateTime, so a test lambda can receive null
                // for either bound.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::System.Nullable<int>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaSonList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>), typeof(int));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaTetikleyiciList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaTetikleyiciDB[]> GetSatisFaturaTetikleyiciList {
            // GetSatisFaturaTetikleyiciList is non-public and parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaTetikleyiciList", 36)]
            set {
                // Only a return type follows the method name, satisFaturaTetikleyiciDB[], which
                // selects the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaTetikleyiciDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaTetikleyiciList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaTetikleyiciDB[]));
            }
        }
        
        /// <summary>
        /// GetSatisFaturaTurList shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaFaturaTuruDB[]> GetSatisFaturaTurList {
            // GetSatisFaturaTurList is non-public and parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaTurList", 36)]
            set {
                // The result element type is satisFaturaFaturaTuruDB, whose name doesn't simply
                // follow the method name, so it has to be copied exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaFaturaTuruDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "GetSatisFaturaTurList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaFaturaTuruDB[]));
            }
        }
        
        /// <summary>
        /// InsertSatisFaturaEkipmantur shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB> InsertSatisFaturaEkipmantursatisFaturaEkipmanTurDB {
            // InsertSatisFaturaEkipmantur is public; the method name string keeps the lower-case t
            // of the declared method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaEkipmantur", 20)]
            set {
                // Takes one satisFaturaEkipmanTurDB and returns the same type, so the first typeof
                // is the result and the second the argument even though both read the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsertSatisFaturaEkipmantur", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB));
            }
        }
        
        /// <summary>
        /// InsertSatisFaturaGiderBeyani shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB, int, int, int, int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, int, bool> InsertSatisFaturaGiderBeyanisatisFaturaKayitDBsatisfaturaSablonDBInt32Int32Int32Int32NullableOfDateTimeNullableOfDateTimeInt32 {
            // InsertSatisFaturaGiderBeyani is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaGiderBeyani", 20)]
            set {
                // Nine parameters: satisFaturaKayitDB, a single satisfaturaSablonDB, four ints,
                // two DateTime? and a final int, returning bool. The Func therefore has ten type
                // arguments, and the typeof list has ten entries, bool first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB, int, int, int, int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, int, bool>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsertSatisFaturaGiderBeyani", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>), typeof(int));
            }
        }
        
        /// <summary>
        /// InsertSatisFaturaGrupTarihi shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, bool> InsertSatisFaturaGrupTarihiInt32String {
            // InsertSatisFaturaGrupTarihi is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaGrupTarihi", 20)]
            set {
                // Parameters int then string, result bool; the test's delegate returns the bool
                // the caller sees in place of the real insert's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, string, bool>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsertSatisFaturaGrupTarihi", typeof(bool), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// InsertSatisFaturaOlustur shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[], int, int, int, int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB> InsertSatisFaturaOlustursatisFaturaKayitDBsatisfaturaSablonDBArrayInt32Int32Int32Int32NullableOfDateTimeNullableOfDateTime {
            // InsertSatisFaturaOlustur is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaOlustur", 20)]
            set {
                // Unlike InsertSatisFaturaGiderBeyani, the second parameter is an array,
                // satisfaturaSablonDB[], and there is no trailing int; the result is one
                // satisFaturaDB. The eight parameter types must stay in this exact order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[], int, int, int, int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsertSatisFaturaOlustur", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
            }
        }
        
        /// <summary>
        /// InsertSatisFaturaSon shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB> InsertSatisFaturaSonsatisFaturaSonDB {
            // InsertSatisFaturaSon is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaSon", 20)]
            set {
                // Takes and returns satisFaturaSonDB; the delegate decides what object the caller
                // gets back, which may or may not be the one passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsertSatisFaturaSon", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB));
            }
        }
        
        /// <summary>
        /// InsertSatisfatura shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[], global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]> InsertSatisfaturasatisFaturaDBArray {
            // InsertSatisfatura is public; note the lower-case f in the method name string, which
            // must match the declared name exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisfatura", 20)]
            set {
                // Array in and array out, both satisFaturaDB[], registered for the wrapped
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[], global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsertSatisfatura", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraBolgeKayit shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB> InsetSatisFaruraBolgeKayitsatisFaturaBolgeDB {
            // InsetSatisFaruraBolgeKayit is public; the name string is looked up as written, so it
            // must keep this exact spelling.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraBolgeKayit", 20)]
            set {
                // One satisFaturaBolgeDB parameter and a result of the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraBolgeKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraGuzergahKayit shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB> InsetSatisFaruraGuzergahKayitsatisFaturaSablonGuzergahDB {
            // InsetSatisFaruraGuzergahKayit is public and spelled as the declared method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraGuzergahKayit", 20)]
            set {
                // Takes and returns satisFaturaSablonGuzergahDB, the same element type that
                // GetSatisFaturaGuzergahList returns in arrays.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraGuzergahKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraKayit shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB> InsetSatisFaruraKayitsatisFaturaKayitDB {
            // InsetSatisFaruraKayit is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraKayit", 20)]
            set {
                // Takes and returns satisFaturaKayitDB, the element type of
                // GetSatisFaturaKayitList's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraMalCinsiKayit shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB> InsetSatisFaruraMalCinsiKayitsatisFaturaSablonMalCinsiDB {
            // InsetSatisFaruraMalCinsiKayit is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraMalCinsiKayit", 20)]
            set {
                // Takes and returns satisFaturaSablonMalCinsiDB, matching the element type of
                // GetSatisFaturaMalCinsiList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraMalCinsiKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraSablonAnlasmaSekli shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB> InsetSatisFaruraSablonAnlasmaSeklisatisFaturaSablonAnlasmaSekliDB {
            // InsetSatisFaruraSablonAnlasmaSekli is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonAnlasmaSekli", 20)]
            set {
                // Both the parameter and the result come from the CS.DB namespace, so the fully
                // qualified name appears twice in the typeof list and twice in the Uncurrify
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraSablonAnlasmaSekli", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraSablonCariHesap shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB> InsetSatisFaruraSablonCariHesapsatisFaturaSablonCariHesapDB {
            // InsetSatisFaruraSablonCariHesap is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonCariHesap", 20)]
            set {
                // Takes and returns satisFaturaSablonCariHesapDB from CS.DB, scoped to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraSablonCariHesap", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraSablonKayit shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB> InsetSatisFaruraSablonKayitsatisfaturaSablonDB {
            // InsetSatisFaruraSablonKayit is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonKayit", 20)]
            set {
                // Takes and returns satisfaturaSablonDB, the lower-case-f class also used by
                // GetSatisFaturaSablonList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraSablonKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraSablonSiparisTuru shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB> InsetSatisFaruraSablonSiparisTurusatisFaturaSablonSiparisTuruDB {
            // InsetSatisFaruraSablonSiparisTuru is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonSiparisTuru", 20)]
            set {
                // Takes and returns satisFaturaSablonSiparisTuruDB from CS.DB.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraSablonSiparisTuru", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB));
            }
        }
        
        /// <summary>
        /// InsetSatisFaruraSablonTerminal shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB> InsetSatisFaruraSablonTerminalsatisFaturaSablonTerminalDB {
            // InsetSatisFaruraSablonTerminal is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonTerminal", 20)]
            set {
                // Takes and returns satisFaturaSablonTerminalDB from CS.DB; like the other Inset
                // shims it has one parameter whose type equals the result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "InsetSatisFaruraSablonTerminal", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB));
            }
        }
        
        /// <summary>
        /// SaveSatisFaturaAlt shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[], bool> SaveSatisFaturaAltsatisFaturaAltDBArray {
            // SaveSatisFaturaAlt is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSatisFaturaAlt", 20)]
            set {
                // One satisFaturaAltDB[] parameter and a bool result, so typeof(bool) comes first
                // even though the array is the only input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[], bool>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "SaveSatisFaturaAlt", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[]));
            }
        }
        
        /// <summary>
        /// SaveSatisFaturaSablonEkipmanTur shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR, global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR> SaveSatisFaturaSablonEkipmanTurSATIS_FATURA_SABLON_EKIPMAN_TUR {
            // SaveSatisFaturaSablonEkipmanTur is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSatisFaturaSablonEkipmanTur", 20)]
            set {
                // Takes and returns the entity type SATIS_FATURA_SABLON_EKIPMAN_TUR, the element
                // type of GetSatisFaturaSablonEkipmanTurList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR, global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "SaveSatisFaturaSablonEkipmanTur", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR));
            }
        }
        
        /// <summary>
        /// bolgeKontrol shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, int, int, int, int, int, int, int, int, int, int> bolgeKontrolInt32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32 {
            // bolgeKontrol is non-public, hence 36 and the non-public setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bolgeKontrol", 36)]
            set {
                // Fourteen int parameters and an int result: the Func carries fifteen ints, the
                // last being the result, while the typeof list also has fifteen, the first being
                // the result. Miscounting by one would describe a different overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, int, int, int, int, int, int, int, int, int, int, int, int, int, int>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "bolgeKontrol", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// satisFaturaOlustur shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string, string> satisFaturaOlusturInt32Int32String {
            // satisFaturaOlustur is public; the name string begins with a lower-case s, as
            // declared.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("satisFaturaOlustur", 20)]
            set {
                // Parameters int, int, string and a string result; in the typeof list the first
                // string is the result and the last string the third parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, int, string, string>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "satisFaturaOlustur", typeof(string), typeof(int), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// satisFaturaOlusturManuel shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]> satisFaturaOlusturManuelInt32Int32 {
            // satisFaturaOlusturManuel is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("satisFaturaOlusturManuel", 20)]
            set {
                // Two int parameters and a satisFaturaKayitDB[] result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "satisFaturaOlusturManuel", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// satisFaturaTutarHesapla shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB, double, double> satisFaturaTutarHesaplasatisFaturaDBDoubleDouble {
            // satisFaturaTutarHesapla is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("satisFaturaTutarHesapla", 36)]
            set {
                // A void method, so the test supplies an Action rather than a Func and
                // typeof(void) takes the return-type slot; the parameters are satisFaturaDB,
                // double, double. Any effect must come from the delegate changing the passed
                // satisFaturaDB, since nothing is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB, double, double>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "satisFaturaTutarHesapla", typeof(void), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// yilinHaftasiniBul shimmi
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, int> yilinHaftasiniBulDateTime {
            // yilinHaftasiniBul is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yilinHaftasiniBul", 36)]
            set {
                // One DateTime parameter, not nullable, and an int result; the delegate gets the
                // same DateTime the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::System.DateTime, int>(value), typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), base.Instance, "yilinHaftasiniBul", typeof(int), typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        /// AllInstances için shim'lerle ilgili işlemler
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// GetSatisFaturaAltList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[]> GetSatisFaturaAltListsatisFaturaDB {
                // The AllInstances shims keep the same method names and 20 / 36 pairing as the
                // per-instance ones; only the instance argument and the delegate shape differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaAltList", 20)]
                set {
                    // null as the instance makes the detour apply to every SatisFaturaBL, and
                    // because the delegate already takes the SatisFaturaBL object first, it is
                    // passed to the runtime as is, with no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaAltList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaBolgeList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB[]> GetSatisFaturaBolgeListInt32NullableOfInt32 {
                // Non-public, like its per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaBolgeList", 36)]
                set {
                    // The delegate's first argument is the SatisFaturaBL object the call came in
                    // on, followed by int and int?, so one delegate can tell apart calls made on
                    // different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaBolgeList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaBolgeOlustur shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB> GetSatisFaturaBolgeOlusturInt32Int32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaBolgeOlustur", 36)]
                set {
                    // Type-wide detour for the int, int overload returning one satisFaturaBolgeDB.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaBolgeOlustur", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaEkipmanTurList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB[]> GetSatisFaturaEkipmanTurListInt32NullableOfInt32 {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaEkipmanTurList", 20)]
                set {
                    // Applies to every instance; the delegate receives the object, then int and
                    // int?, and returns satisFaturaEkipmanTurDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaEkipmanTurList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaGridList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaGridList> GetSatisFaturaGridListInt32 {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaGridList", 20)]
                set {
                    // Type-wide shim for the single-int overload that returns satisFaturaGridList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaGridList), typeof(int));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaGrupList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaGrupDB[]> GetSatisFaturaGrupList {
                // Non-public and parameterless.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaGrupList", 36)]
                set {
                    // The delegate's only input is the SatisFaturaBL object itself; no parameter
                    // types follow the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaGrupList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaGrupDB[]));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaGuzergahList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB[]> GetSatisFaturaGuzergahListInt32NullableOfInt32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaGuzergahList", 36)]
                set {
                    // Type-wide detour for the int, int? overload returning
                    // satisFaturaSablonGuzergahDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaGuzergahList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaKayitGridList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitGridList> GetSatisFaturaKayitGridList {
                // Public and parameterless.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaKayitGridList", 20)]
                set {
                    // Every instance's call goes to the delegate, which gets only the object and
                    // returns satisFaturaKayitGridList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaKayitGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitGridList));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaKayitList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitFilter, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]> GetSatisFaturaKayitListsatisFaturaKayitFilter {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaKayitList", 20)]
                set {
                    // The delegate takes the object and the satisFaturaKayitFilter and returns
                    // satisFaturaKayitDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaKayitList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitFilter));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaKisitlamalarDataset shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Data.DataSet> GetSatisFaturaKisitlamalarDatasetInt32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaKisitlamalarDataset", 36)]
                set {
                    // Type-wide detour for the int overload returning a System.Data.DataSet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaKisitlamalarDataset", typeof(global::System.Data.DataSet), typeof(int));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::System.Nullable<int>, global::System.Nullable<int>, bool, global::System.Nullable<int>, bool, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]> GetSatisFaturaListNullableOfInt32NullableOfInt32BooleanNullableOfInt32Boolean {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaList", 20)]
                set {
                    // The delegate has six inputs: the object, then int?, int?, bool, int?, bool,
                    // and the typeof list names the five method parameters after the
                    // satisFaturaDB[] result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(bool), typeof(global::System.Nullable<int>), typeof(bool));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaListSiparisEkle shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[], global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]> GetSatisFaturaListSiparisEklesatisFaturaDBArray {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaListSiparisEkle", 20)]
                set {
                    // Applies to every instance; array of satisFaturaDB in and out, with the
                    // object as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaListSiparisEkle", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaMalCinsiList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB[]> GetSatisFaturaMalCinsiListInt32NullableOfInt32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaMalCinsiList", 36)]
                set {
                    // Type-wide detour for the int, int? overload returning
                    // satisFaturaSablonMalCinsiDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaMalCinsiList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaSablonAnlasmaSekliList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB[]> GetSatisFaturaSablonAnlasmaSekliListInt32NullableOfInt32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonAnlasmaSekliList", 36)]
                set {
                    // Element type from CS.DB; registered with null as the instance so every
                    // object uses the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaSablonAnlasmaSekliList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaSablonCariHesapList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB[]> GetSatisFaturaSablonCariHesapListInt32NullableOfInt32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonCariHesapList", 36)]
                set {
                    // Type-wide detour for the int, int? overload returning
                    // satisFaturaSablonCariHesapDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaSablonCariHesapList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaSablonEkipmanTurList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR[]> GetSatisFaturaSablonEkipmanTurListInt32 {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonEkipmanTurList", 20)]
                set {
                    // Returns the entity array SATIS_FATURA_SABLON_EKIPMAN_TUR[] for one int, for
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaSablonEkipmanTurList", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR[]), typeof(int));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaSablonGridList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGridList> GetSatisFaturaSablonGridListInt32 {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonGridList", 20)]
                set {
                    // Type-wide detour for the single-int overload returning
                    // satisFaturaSablonGridList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaSablonGridList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGridList), typeof(int));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaSablonList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[]> GetSatisFaturaSablonListInt32NullableOfInt32 {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonList", 20)]
                set {
                    // Result element type is satisfaturaSablonDB, spelled with a lower-case f as
                    // in the per-instance shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaSablonList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaSablonSiparisTuruList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB[]> GetSatisFaturaSablonSiparisTuruListInt32NullableOfInt32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonSiparisTuruList", 36)]
                set {
                    // Type-wide detour for the int, int? overload returning
                    // satisFaturaSablonSiparisTuruDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaSablonSiparisTuruList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaSablonTerminalList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, global::System.Nullable<int>, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB[]> GetSatisFaturaSablonTerminalListInt32NullableOfInt32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSablonTerminalList", 36)]
                set {
                    // Type-wide detour for the int, int? overload returning
                    // satisFaturaSablonTerminalDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaSablonTerminalList", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB[]), typeof(int), typeof(global::System.Nullable<int>));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaSonList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::System.Nullable<int>, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB[]> GetSatisFaturaSonListNullableOfInt32NullableOfDateTimeNullableOfDateTimeInt32 {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaSonList", 20)]
                set {
                    // The four method parameters are int?, DateTime?, DateTime?, int; the delegate
                    // adds the SatisFaturaBL object in front of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaSonList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB[]), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>), typeof(int));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaTetikleyiciList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaTetikleyiciDB[]> GetSatisFaturaTetikleyiciList {
                // Non-public and parameterless.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaTetikleyiciList", 36)]
                set {
                    // Type-wide detour; only the result type satisFaturaTetikleyiciDB[] follows
                    // the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaTetikleyiciList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaTetikleyiciDB[]));
                }
            }
            
            /// <summary>
            /// GetSatisFaturaTurList shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaFaturaTuruDB[]> GetSatisFaturaTurList {
                // Non-public and parameterless.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSatisFaturaTurList", 36)]
                set {
                    // Type-wide detour returning satisFaturaFaturaTuruDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "GetSatisFaturaTurList", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaFaturaTuruDB[]));
                }
            }
            
            /// <summary>
            /// InsertSatisFaturaEkipmantur shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB> InsertSatisFaturaEkipmantursatisFaturaEkipmanTurDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaEkipmantur", 20)]
                set {
                    // Every instance's InsertSatisFaturaEkipmantur call goes to the delegate,
                    // which maps one satisFaturaEkipmanTurDB to another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsertSatisFaturaEkipmantur", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaEkipmanTurDB));
                }
            }
            
            /// <summary>
            /// InsertSatisFaturaGiderBeyani shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB, int, int, int, int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, int, bool> InsertSatisFaturaGiderBeyanisatisFaturaKayitDBsatisfaturaSablonDBInt32Int32Int32Int32NullableOfDateTimeNullableOfDateTimeInt32 {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaGiderBeyani", 20)]
                set {
                    // Ten typeof entries follow the name: bool, then the nine parameters from
                    // satisFaturaKayitDB to the final int; the delegate has eleven type arguments
                    // because the object comes first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsertSatisFaturaGiderBeyani", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>), typeof(int));
                }
            }
            
            /// <summary>
            /// InsertSatisFaturaGrupTarihi shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, string, bool> InsertSatisFaturaGrupTarihiInt32String {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaGrupTarihi", 20)]
                set {
                    // The delegate takes the object, an int and a string and returns a bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsertSatisFaturaGrupTarihi", typeof(bool), typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// InsertSatisFaturaOlustur shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[], int, int, int, int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB> InsertSatisFaturaOlustursatisFaturaKayitDBsatisfaturaSablonDBArrayInt32Int32Int32Int32NullableOfDateTimeNullableOfDateTime {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaOlustur", 20)]
                set {
                    // The second method parameter is satisfaturaSablonDB[], an array, which is
                    // what separates this signature from InsertSatisFaturaGiderBeyani's single
                    // template object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsertSatisFaturaOlustur", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
                }
            }
            
            /// <summary>
            /// InsertSatisFaturaSon shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB> InsertSatisFaturaSonsatisFaturaSonDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisFaturaSon", 20)]
                set {
                    // Type-wide detour mapping one satisFaturaSonDB to another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsertSatisFaturaSon", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSonDB));
                }
            }
            
            /// <summary>
            /// InsertSatisfatura shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[], global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]> InsertSatisfaturasatisFaturaDBArray {
                // Public; the name string keeps the lower-case f of the declared method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSatisfatura", 20)]
                set {
                    // Type-wide detour, array of satisFaturaDB in and out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsertSatisfatura", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB[]));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraBolgeKayit shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB> InsetSatisFaruraBolgeKayitsatisFaturaBolgeDB {
                // Public; the name string must keep this exact spelling.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraBolgeKayit", 20)]
                set {
                    // Type-wide detour mapping one satisFaturaBolgeDB to another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraBolgeKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaBolgeDB));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraGuzergahKayit shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB> InsetSatisFaruraGuzergahKayitsatisFaturaSablonGuzergahDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraGuzergahKayit", 20)]
                set {
                    // Type-wide detour for the satisFaturaSablonGuzergahDB insert.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraGuzergahKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonGuzergahDB));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraKayit shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB> InsetSatisFaruraKayitsatisFaturaKayitDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraKayit", 20)]
                set {
                    // Type-wide detour mapping one satisFaturaKayitDB to another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraMalCinsiKayit shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB, global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB> InsetSatisFaruraMalCinsiKayitsatisFaturaSablonMalCinsiDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraMalCinsiKayit", 20)]
                set {
                    // Type-wide detour for the satisFaturaSablonMalCinsiDB insert.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraMalCinsiKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaSablonMalCinsiDB));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraSablonAnlasmaSekli shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB> InsetSatisFaruraSablonAnlasmaSeklisatisFaturaSablonAnlasmaSekliDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonAnlasmaSekli", 20)]
                set {
                    // Both types come from CS.DB; registered with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraSablonAnlasmaSekli", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonAnlasmaSekliDB));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraSablonCariHesap shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB> InsetSatisFaruraSablonCariHesapsatisFaturaSablonCariHesapDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonCariHesap", 20)]
                set {
                    // Type-wide detour for the satisFaturaSablonCariHesapDB insert.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraSablonCariHesap", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonCariHesapDB));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraSablonKayit shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB, global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB> InsetSatisFaruraSablonKayitsatisfaturaSablonDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonKayit", 20)]
                set {
                    // Type-wide detour mapping one satisfaturaSablonDB to another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraSablonKayit", typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB), typeof(global::Ixdetec.Server.DataClasses.Complex.satisfaturaSablonDB));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraSablonSiparisTuru shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB> InsetSatisFaruraSablonSiparisTurusatisFaturaSablonSiparisTuruDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonSiparisTuru", 20)]
                set {
                    // Type-wide detour for the satisFaturaSablonSiparisTuruDB insert.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraSablonSiparisTuru", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonSiparisTuruDB));
                }
            }
            
            /// <summary>
            /// InsetSatisFaruraSablonTerminal shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB, global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB> InsetSatisFaruraSablonTerminalsatisFaturaSablonTerminalDB {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsetSatisFaruraSablonTerminal", 20)]
                set {
                    // Type-wide detour for the satisFaturaSablonTerminalDB insert.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "InsetSatisFaruraSablonTerminal", typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB), typeof(global::Ixdetec.Server.DataClasses.Complex.CS.DB.satisFaturaSablonTerminalDB));
                }
            }
            
            /// <summary>
            /// SaveSatisFaturaAlt shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[], bool> SaveSatisFaturaAltsatisFaturaAltDBArray {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSatisFaturaAlt", 20)]
                set {
                    // The delegate gets the object and the satisFaturaAltDB[] and returns the bool
                    // every caller will see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "SaveSatisFaturaAlt", typeof(bool), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaAltDB[]));
                }
            }
            
            /// <summary>
            /// SaveSatisFaturaSablonEkipmanTur shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR, global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR> SaveSatisFaturaSablonEkipmanTurSATIS_FATURA_SABLON_EKIPMAN_TUR {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveSatisFaturaSablonEkipmanTur", 20)]
                set {
                    // Type-wide detour mapping one SATIS_FATURA_SABLON_EKIPMAN_TUR entity to
                    // another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "SaveSatisFaturaSablonEkipmanTur", typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR), typeof(global::Ixdetec.Server.DataClasses.DB.Entities.SATIS_FATURA_SABLON_EKIPMAN_TUR));
                }
            }
            
            /// <summary>
            /// bolgeKontrol shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, int, int, int, int, int, int, int, int, int, int, int, int, int, int> bolgeKontrolInt32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32Int32 {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bolgeKontrol", 36)]
                set {
                    // Fifteen typeof(int) entries: the first is the result and the remaining
                    // fourteen are the parameters; the delegate has sixteen type arguments in all,
                    // the object first and the result last.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "bolgeKontrol", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// satisFaturaOlustur shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, int, string, string> satisFaturaOlusturInt32Int32String {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("satisFaturaOlustur", 20)]
                set {
                    // The delegate takes the object, int, int and string and returns a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "satisFaturaOlustur", typeof(string), typeof(int), typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// satisFaturaOlusturManuel shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, int, int, global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]> satisFaturaOlusturManuelInt32Int32 {
                // Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("satisFaturaOlusturManuel", 20)]
                set {
                    // Type-wide detour for the int, int overload returning satisFaturaKayitDB[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "satisFaturaOlusturManuel", typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaKayitDB[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// satisFaturaTutarHesapla shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB, double, double> satisFaturaTutarHesaplasatisFaturaDBDoubleDouble {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("satisFaturaTutarHesapla", 36)]
                set {
                    // An Action with no result, so typeof(void) fills the return slot; the
                    // delegate gets the object, the satisFaturaDB and two doubles.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "satisFaturaTutarHesapla", typeof(void), typeof(global::Ixdetec.Server.DataClasses.Complex.satisFaturaDB), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// yilinHaftasiniBul shimmi
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Ixdetec.Server.BusinessLayer.SatisFaturaBL, global::System.DateTime, int> yilinHaftasiniBulDateTime {
                // Non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yilinHaftasiniBul", 36)]
                set {
                    // Type-wide detour for the DateTime-to-int method; the delegate receives the
                    // object first and the DateTime second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Ixdetec.Server.BusinessLayer.SatisFaturaBL), null, "yilinHaftasiniBul", typeof(int), typeof(global::System.DateTime));
                }
            }
        }
    }
}
