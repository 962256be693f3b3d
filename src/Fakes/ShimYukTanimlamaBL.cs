namespace Ixdetec.Server.BusinessLayer.Fakes
{
    using Ixdetec.Server.DataClasses.Complex;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    /// Shim class for YukTanimlamaBL. Delegates set on an instance of it replace members of the
    /// bound object only, while AllInstances and the constructor properties replace them for every
    /// object of that type.
    /// </summary>
    [ShimClass(typeof(YukTanimlamaBL))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("YukTanimlamaBL dolgusu")]
    public class ShimYukTanimlamaBL : ShimBase<YukTanimlamaBL>
    {
        
        /// <summary>
        /// With no instance given, the base class supplies the object that this shim's
        /// instance-level delegates attach to.
        /// </summary>
        public ShimYukTanimlamaBL()
        {
        }
        
        /// <summary>
        /// Use this overload to shim an object that already exists; instance-level delegates then
        /// apply only to that object.
        /// </summary>
        public ShimYukTanimlamaBL(YukTanimlamaBL instance) : 
                base(instance)
        {
        }
        
		/// <summary>
		/// Shims all instances of type <see cref="YukTanimlamaBL"/> to the current shim.
		/// </summary>
        public static void BehaveAsCurrent()
        {
            // After this, members of YukTanimlamaBL with no delegate set run their own code
            // instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
		/// <summary>
		/// Shims all instances of type <see cref="YukTanimlamaBL"/> to a dummy implementation.
		/// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of YukTanimlamaBL with no delegate set throws, which
            // shows when a test reaches code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

		/// <summary>
		/// Sets the behavior of shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
                // The behavior applies to the whole type, so it affects every YukTanimlamaBL in
                // the shims context.
                ShimBehaviors.AttachToType(typeof(YukTanimlamaBL), value);
			}
		}
        
        /// <summary>
        /// Binds the current shim to a particular instance of the target object.
        /// </summary>
        /// <param name="target">Target object for this instance of the shim.</param>
        public ShimYukTanimlamaBL Bind(Ixdetec.Server.IBusinessLayer.IYukTanimlamaBL target)
        {
            // The null check comes before the runtime call, so a null target never reaches
            // ShimRuntime.Bind.
            if (target == null) throw new ArgumentNullException("target");
            // Every IYukTanimlamaBL member of the bound instance is routed to target, and
            // returning this lets the call be chained.
            ShimRuntime.Bind<YukTanimlamaBL, ShimYukTanimlamaBL, Ixdetec.Server.IBusinessLayer.IYukTanimlamaBL>(this, target);
            return this;
        }
        
		/// <summary>
		/// Gets or sets a delegate that stands in for the public constructor of instances of the <see cref="Ixdetec.Server.BusinessLayer.YukTanimlamaBL" />.
		/// </summary>
		public static FakesDelegates.Action<YukTanimlamaBL, MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
		{
			// The constructor delegate receives the object under construction as its first
			// argument, ahead of the session.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The target is null here, so the delegate replaces the one-argument constructor
				// for all objects; the type array selects the LsSession overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(YukTanimlamaBL), null, ".ctor", typeof(void), new Type[] { typeof(MirolorFramework.CommonClasses.LsSession) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the public constructor of instances of the <see cref="Ixdetec.Server.BusinessLayer.YukTanimlamaBL" />.
		/// </summary>
		public static FakesDelegates.Action<YukTanimlamaBL, MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The type array selects the overload that takes both a session and a database, so
				// the one-argument constructor is not affected.
				ShimRuntime.SetShimPublicInstance(value, typeof(YukTanimlamaBL), null, ".ctor", typeof(void), new Type[] { typeof(MirolorFramework.CommonClasses.LsSession), typeof(MirolorFramework.IDatabase.IMirolorDatabase) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.YukTanimlamaBL.GetYukTaninlamaList"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL"/>
		public FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, yukTanimlamaDB[]> GetYukTaninlamaListNullableOfInt32NullableOfInt32
		{
			// The name passed to the runtime is GetYukTaninlamaList exactly as it is spelled; if
			// it differs from the real method's name, no method matches.
			[ShimMethod("GetYukTaninlamaList", 20)]
			set
			{
				// Two nullable int parameters select the overload, and Instance limits the
				// replacement to this object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<YukTanimlamaBL, System.Nullable<int>, System.Nullable<int>, yukTanimlamaDB[]>(), typeof(YukTanimlamaBL), this.Instance, "GetYukTaninlamaList", typeof(yukTanimlamaDB[]), new Type[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.YukTanimlamaBL.InsertYuk"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL"/>
		public FakesDelegates.Func<yukTanimlamaDB, yukTanimlamaDB> InsertYukyukTanimlamaDB
		{
			[ShimMethod("InsertYuk", 20)]
			set
			{
				// InsertYuk is matched by its name, its yukTanimlamaDB return type and its single
				// yukTanimlamaDB parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<YukTanimlamaBL, yukTanimlamaDB, yukTanimlamaDB>(), typeof(YukTanimlamaBL), this.Instance, "InsertYuk", typeof(yukTanimlamaDB), new Type[] { typeof(yukTanimlamaDB) });
			}
		}
        
        /// <summary>
        /// Exposes the static methods of type <see cref="Ixdetec.Server.BusinessLayer.YukTanimlamaBL"/> for fluent interface methods.
        /// </summary>
        public static class AllInstances
        {
            
			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.YukTanimlamaBL.GetYukTaninlamaList"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL"/>
			public static FakesDelegates.Func<YukTanimlamaBL, System.Nullable<int>, System.Nullable<int>, yukTanimlamaDB[]> GetYukTaninlamaListNullableOfInt32NullableOfInt32
			{
				[ShimMethod("GetYukTaninlamaList", 20)]
				set
				{
					// A null target means the delegate replaces GetYukTaninlamaList on every
					// instance; the object is the first delegate argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(YukTanimlamaBL), null, "GetYukTaninlamaList", typeof(yukTanimlamaDB[]), new Type[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
				}
			}

			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.YukTanimlamaBL.InsertYuk"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimYukTanimlamaBL"/>
			public static FakesDelegates.Func<YukTanimlamaBL, yukTanimlamaDB, yukTanimlamaDB> InsertYukyukTanimlamaDB
			{
				[ShimMethod("InsertYuk", 20)]
				set
				{
					// This replaces InsertYuk on every instance; whatever the delegate returns is
					// what InsertYuk returns.
					ShimRuntime.SetShimPublicInstance(value, typeof(YukTanimlamaBL), null, "InsertYuk", typeof(yukTanimlamaDB), new Type[] { typeof(yukTanimlamaDB) });
				}
			}
        }
    }
}
