namespace talmeRix.CS.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Bu, tip için Shim sınıfı.</summary>
    /// <remarks>Shim herhangi bir türün örneklerini sahtelemek için kullanılır.</remarks>
    [ShimClass(typeof(global::talmeRix.CS.RandomPassword))]
    [System.Diagnostics.DebuggerDisplay("RandomPassword dolgusu")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRandomPassword : ShimBase<global::talmeRix.CS.RandomPassword> {
        
        /// <summary>Tüm örnekler için Shim sınıfı kurucusu</summary>
        public ShimRandomPassword() {
        }
        
        /// <summary>Örnek verilen Shim sınıfı kurucusu</summary>
        public ShimRandomPassword(global::talmeRix.CS.RandomPassword instance) : 
                base(instance) {
        }
        
        /// <summary>Static olan ShimBehaviors.CurrentProxy davranış atamasını ayarlar.</summary>
        public static void BehaveAsCurrent() {
            // Routes every RandomPassword call not given its own shim to the real implementation,
            // so only the members a test replaces change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Static olan ShimBehaviors.NotImplemented davranış atamasını ayarlar.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes any RandomPassword member without a shim throw, so a test fails at once if it
            // reaches code it did not fake.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Bu sınıfın ve alt sınıfların bütün örneklerine eklenen ortak davranışı ayarlar</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to one object, so it holds for all
                // RandomPassword instances and subclasses until the shims context is disposed.
                ShimBehaviors.AttachToType(typeof(global::talmeRix.CS.RandomPassword), value);
            }
        }
        
        /// <summary><see cref="RandomPassword" /> kurucusu için bir Shim yerleştirir.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::talmeRix.CS.RandomPassword> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance shims the constructor for every new RandomPassword;
                // the delegate gets the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::talmeRix.CS.RandomPassword), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary><see cref="RandomPassword" /> için bir Shim yerleştirir.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> Generate
        {
            [ShimMethod("Generate", 24)]
            set
            {
                // Three Generate overloads share one name, so the return type and parameter types
                // listed here pick the parameterless one; a mismatch would shim nothing.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::talmeRix.CS.RandomPassword), "Generate", typeof(System.String));
            }
        }
        
        /// <summary><see cref="RandomPassword" /> için bir Shim yerleştirir.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> GenerateInt32
        {
            [ShimMethod("Generate", 24)]
            set
            {
                // Picks the Generate overload that takes one int, told apart from the others only
                // by this parameter list.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::talmeRix.CS.RandomPassword), "Generate", typeof(System.String), typeof(int));
            }
        }
        
        /// <summary><see cref="RandomPassword" /> için bir Shim yerleştirir.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.String> GenerateInt32Int32
        {
            [ShimMethod("Generate", 24)]
            set
            {
                // Picks the two-int Generate overload; keep these types in step with the
                // delegate's parameters.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::talmeRix.CS.RandomPassword), "Generate", typeof(System.String), typeof(int), typeof(int));
            }
        }
        
        /// <summary><see cref="RandomPassword" /> static kurucusu için bir Shim yerleştirir.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is non-public, so the non-public lookup is needed;
                // replacing it skips RandomPassword's static initialisation.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::talmeRix.CS.RandomPassword), ".cctor", typeof(void));
            }
        }
    }
}
