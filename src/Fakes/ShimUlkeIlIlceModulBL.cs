namespace Ixdetec.Server.BusinessLayer.Fakes
{
    using Ixdetec.Server.DataClasses.Complex;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    /// Shim class for UlkeIlIlceModulBL. Delegates set on an instance of it replace members of the
    /// bound object only, while AllInstances and the constructor properties replace them for every
    /// object of that type.
    /// </summary>
    [ShimClass(typeof(UlkeIlIlceModulBL))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("UlkeIlIlceModulBL dolgusu")]
    public class ShimUlkeIlIlceModulBL : ShimBase<UlkeIlIlceModulBL>
    {
        
        /// <summary>
        /// With no instance given, the base class supplies the object that this shim's
        /// instance-level delegates attach to.
        /// </summary>
        public ShimUlkeIlIlceModulBL()
        {
        }
        
        /// <summary>
        /// Use this overload to shim an object that already exists; instance-level delegates then
        /// apply only to that object.
        /// </summary>
        public ShimUlkeIlIlceModulBL(UlkeIlIlceModulBL instance) : 
                base(instance)
        {
        }
        
		/// <summary>
		/// Shims all instances of type <see cref="UlkeIlIlceModulBL"/> to the current shim.
		/// </summary>
        public static void BehaveAsCurrent()
        {
            // After this, members of UlkeIlIlceModulBL with no delegate set run their own code
            // instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
		/// <summary>
		/// Shims all instances of type <see cref="UlkeIlIlceModulBL"/> to a dummy implementation.
		/// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of UlkeIlIlceModulBL with no delegate set throws,
            // which shows when a test reaches code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

		/// <summary>
		/// Sets the behavior of shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
                // The behavior applies to the whole type, so it affects every UlkeIlIlceModulBL in
                // the shims context, not just this shim's instance.
                ShimBehaviors.AttachToType(typeof(UlkeIlIlceModulBL), value);
			}
		}
        
        /// <summary>
        /// Binds the current shim to a particular instance of the target object.
        /// </summary>
        /// <param name="target">Target object for this instance of the shim.</param>
        public ShimUlkeIlIlceModulBL Bind(Ixdetec.Server.IBusinessLayer.IUlkeIlIlceModulBL target)
        {
            // The null check comes before the runtime call, so a null target never reaches
            // ShimRuntime.Bind.
            if (target == null) throw new ArgumentNullException("target");
            // Every IUlkeIlIlceModulBL member of the bound instance is routed to target, and
            // returning this lets the call be chained.
            ShimRuntime.Bind<UlkeIlIlceModulBL, ShimUlkeIlIlceModulBL, Ixdetec.Server.IBusinessLayer.IUlkeIlIlceModulBL>(this, target);
            return this;
        }
        
		/// <summary>
		/// Gets or sets a delegate that stands in for the public constructor of instances of the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL" />.
		/// </summary>
		public static FakesDelegates.Action<UlkeIlIlceModulBL, MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
		{
			// The constructor delegate receives the object under construction as its first
			// argument, ahead of the session.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The target is null here, so the delegate replaces the one-argument constructor
				// for all objects; the type array selects the LsSession overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(UlkeIlIlceModulBL), null, ".ctor", typeof(void), new Type[] { typeof(MirolorFramework.CommonClasses.LsSession) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the public constructor of instances of the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL" />.
		/// </summary>
		public static FakesDelegates.Action<UlkeIlIlceModulBL, MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The type array selects the overload that takes both a session and a database, so
				// the one-argument constructor is not affected.
				ShimRuntime.SetShimPublicInstance(value, typeof(UlkeIlIlceModulBL), null, ".ctor", typeof(void), new Type[] { typeof(MirolorFramework.CommonClasses.LsSession), typeof(MirolorFramework.IDatabase.IMirolorDatabase) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.GetIlList"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
		public FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, ilDB[]> GetIlListNullableOfInt32NullableOfInt32
		{
			[ShimMethod("GetIlList", 20)]
			set
			{
				// The type array has two nullable int entries, matching the property name's
				// suffix, so only the GetIlList overload with that signature is replaced, and only
				// on this instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<UlkeIlIlceModulBL, System.Nullable<int>, System.Nullable<int>, ilDB[]>(), typeof(UlkeIlIlceModulBL), this.Instance, "GetIlList", typeof(ilDB[]), new Type[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.GetIlceList"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
		public FakesDelegates.Func<System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, ilceDB[]> GetIlceListNullableOfInt32NullableOfInt32NullableOfInt32
		{
			[ShimMethod("GetIlceList", 20)]
			set
			{
				// Three nullable int parameters pick out the GetIlceList overload; the order of
				// the generic arguments must match the order in the type array.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<UlkeIlIlceModulBL, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, ilceDB[]>(), typeof(UlkeIlIlceModulBL), this.Instance, "GetIlceList", typeof(ilceDB[]), new Type[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.GetUlkeList"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
		public FakesDelegates.Func<System.Nullable<int>, ulkeDB[]> GetUlkeListNullableOfInt32
		{
			[ShimMethod("GetUlkeList", 20)]
			set
			{
				// One nullable int parameter selects the GetUlkeList overload, and Instance limits
				// the replacement to this object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<UlkeIlIlceModulBL, System.Nullable<int>, ulkeDB[]>(), typeof(UlkeIlIlceModulBL), this.Instance, "GetUlkeList", typeof(ulkeDB[]), new Type[] { typeof(System.Nullable<int>) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.InsertIlce"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
		public FakesDelegates.Func<ilceDB, ilceDB> InsertIlceilceDB
		{
			[ShimMethod("InsertIlce", 20)]
			set
			{
				// The delegate takes an ilceDB and returns one, matching the return type and the
				// single parameter given to the runtime.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<UlkeIlIlceModulBL, ilceDB, ilceDB>(), typeof(UlkeIlIlceModulBL), this.Instance, "InsertIlce", typeof(ilceDB), new Type[] { typeof(ilceDB) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.InsertIl"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
		public FakesDelegates.Func<ilDB, ilDB> InsertIlilDB
		{
			[ShimMethod("InsertIl", 20)]
			set
			{
				// InsertIl is matched by its name, its ilDB return type and its single ilDB
				// parameter; all three must agree with the real method.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<UlkeIlIlceModulBL, ilDB, ilDB>(), typeof(UlkeIlIlceModulBL), this.Instance, "InsertIl", typeof(ilDB), new Type[] { typeof(ilDB) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.InsertUlke"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
		public FakesDelegates.Func<ulkeDB, ulkeDB> InsertUlkeulkeDB
		{
			[ShimMethod("InsertUlke", 20)]
			set
			{
				// InsertUlke is matched by its name, its ulkeDB return type and its single ulkeDB
				// parameter, and only on this instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<UlkeIlIlceModulBL, ulkeDB, ulkeDB>(), typeof(UlkeIlIlceModulBL), this.Instance, "InsertUlke", typeof(ulkeDB), new Type[] { typeof(ulkeDB) });
			}
		}
        
        /// <summary>
        /// Exposes the static methods of type <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL"/> for fluent interface methods.
        /// </summary>
        public static class AllInstances
        {
            
			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.GetIlList"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
			public static FakesDelegates.Func<UlkeIlIlceModulBL, System.Nullable<int>, System.Nullable<int>, ilDB[]> GetIlListNullableOfInt32NullableOfInt32
			{
				[ShimMethod("GetIlList", 20)]
				set
				{
					// A null target means the delegate replaces GetIlList on every instance; the
					// instance arrives as the delegate's first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(UlkeIlIlceModulBL), null, "GetIlList", typeof(ilDB[]), new Type[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
				}
			}

			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.GetIlceList"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
			public static FakesDelegates.Func<UlkeIlIlceModulBL, System.Nullable<int>, System.Nullable<int>, System.Nullable<int>, ilceDB[]> GetIlceListNullableOfInt32NullableOfInt32NullableOfInt32
			{
				[ShimMethod("GetIlceList", 20)]
				set
				{
					// This replaces GetIlceList for every instance; the first delegate argument is
					// the object, followed by the three nullable ints.
					ShimRuntime.SetShimPublicInstance(value, typeof(UlkeIlIlceModulBL), null, "GetIlceList", typeof(ilceDB[]), new Type[] { typeof(System.Nullable<int>), typeof(System.Nullable<int>), typeof(System.Nullable<int>) });
				}
			}

			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.GetUlkeList"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
			public static FakesDelegates.Func<UlkeIlIlceModulBL, System.Nullable<int>, ulkeDB[]> GetUlkeListNullableOfInt32
			{
				[ShimMethod("GetUlkeList", 20)]
				set
				{
					// This replaces GetUlkeList for every instance, and the receiving object comes
					// before the nullable int argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(UlkeIlIlceModulBL), null, "GetUlkeList", typeof(ulkeDB[]), new Type[] { typeof(System.Nullable<int>) });
				}
			}

			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.InsertIlce"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
			public static FakesDelegates.Func<UlkeIlIlceModulBL, ilceDB, ilceDB> InsertIlceilceDB
			{
				[ShimMethod("InsertIlce", 20)]
				set
				{
					// This replaces InsertIlce on every instance; whatever the delegate returns is
					// what InsertIlce returns.
					ShimRuntime.SetShimPublicInstance(value, typeof(UlkeIlIlceModulBL), null, "InsertIlce", typeof(ilceDB), new Type[] { typeof(ilceDB) });
				}
			}

			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.InsertIl"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
			public static FakesDelegates.Func<UlkeIlIlceModulBL, ilDB, ilDB> InsertIlilDB
			{
				[ShimMethod("InsertIl", 20)]
				set
				{
					// This replaces InsertIl on every instance; whatever the delegate returns is
					// what InsertIl returns.
					ShimRuntime.SetShimPublicInstance(value, typeof(UlkeIlIlceModulBL), null, "InsertIl", typeof(ilDB), new Type[] { typeof(ilDB) });
				}
			}

			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.UlkeIlIlceModulBL.InsertUlke"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimUlkeIlIlceModulBL"/>
			public static FakesDelegates.Func<UlkeIlIlceModulBL, ulkeDB, ulkeDB> InsertUlkeulkeDB
			{
				[ShimMethod("InsertUlke", 20)]
				set
				{
					// This replaces InsertUlke on every instance; whatever the delegate returns is
					// what InsertUlke returns.
					ShimRuntime.SetShimPublicInstance(value, typeof(UlkeIlIlceModulBL), null, "InsertUlke", typeof(ulkeDB), new Type[] { typeof(ulkeDB) });
				}
			}
        }
    }
}
