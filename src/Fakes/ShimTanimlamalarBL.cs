namespace Ixdetec.Server.BusinessLayer.Fakes
{
    using Ixdetec.Server.DataClasses.Complex;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    /// Shim class for TanimlamalarBL. Delegates set on an instance of it replace members of the
    /// bound object only, while AllInstances and the constructor properties replace them for every
    /// object of that type.
    /// </summary>
    [ShimClass(typeof(TanimlamalarBL))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("TanimlamalarBL dolgusu")]
    public class ShimTanimlamalarBL : ShimBase<TanimlamalarBL>
    {
        
        /// <summary>
        /// With no instance given, the base class supplies the object that this shim's
        /// instance-level delegates attach to.
        /// </summary>
        public ShimTanimlamalarBL()
        {
        }
        
        /// <summary>
        /// Use this overload to shim an object that already exists; instance-level delegates then
        /// apply only to that object.
        /// </summary>
        public ShimTanimlamalarBL(TanimlamalarBL instance) : 
                base(instance)
        {
        }
        
		/// <summary>
		/// Shims all instances of type <see cref="TanimlamalarBL"/> to the current shim.
		/// </summary>
        public static void BehaveAsCurrent()
        {
            // After this, members of TanimlamalarBL with no delegate set run their own code
            // instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
		/// <summary>
		/// Shims all instances of type <see cref="TanimlamalarBL"/> to a dummy implementation.
		/// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of TanimlamalarBL with no delegate set throws, which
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
                // The behavior applies to the whole type, not just to this shim's instance, so it
                // affects every TanimlamalarBL in the shims context.
                ShimBehaviors.AttachToType(typeof(TanimlamalarBL), value);
			}
		}
        
        /// <summary>
        /// Binds the current shim to a particular instance of the target object.
        /// </summary>
        /// <param name="target">Target object for this instance of the shim.</param>
        public ShimTanimlamalarBL Bind(Ixdetec.Server.IBusinessLayer.ITanimlamalarBL target)
        {
            // The null check comes before the runtime call, so a null target never reaches
            // ShimRuntime.Bind.
            if (target == null) throw new ArgumentNullException("target");
            // Every ITanimlamalarBL member of the bound instance is routed to target, and
            // returning this lets the call be chained.
            ShimRuntime.Bind<TanimlamalarBL, ShimTanimlamalarBL, Ixdetec.Server.IBusinessLayer.ITanimlamalarBL>(this, target);
            return this;
        }
        
		/// <summary>
		/// Gets or sets a delegate that stands in for the public constructor of instances of the <see cref="Ixdetec.Server.BusinessLayer.TanimlamalarBL" />.
		/// </summary>
		public static FakesDelegates.Action<TanimlamalarBL, MirolorFramework.CommonClasses.LsSession> ConstructorLsSession
		{
			// The constructor delegate receives the object under construction as its first
			// argument, ahead of the session.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The target is null here, so the delegate replaces the one-argument constructor
				// for all objects; the type array selects the LsSession overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(TanimlamalarBL), null, ".ctor", typeof(void), new Type[] { typeof(MirolorFramework.CommonClasses.LsSession) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the public constructor of instances of the <see cref="Ixdetec.Server.BusinessLayer.TanimlamalarBL" />.
		/// </summary>
		public static FakesDelegates.Action<TanimlamalarBL, MirolorFramework.CommonClasses.LsSession, MirolorFramework.IDatabase.IMirolorDatabase> ConstructorLsSessionIMirolorDatabase
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The type array selects the overload that takes both a session and a database, so
				// the one-argument constructor is not affected.
				ShimRuntime.SetShimPublicInstance(value, typeof(TanimlamalarBL), null, ".ctor", typeof(void), new Type[] { typeof(MirolorFramework.CommonClasses.LsSession), typeof(MirolorFramework.IDatabase.IMirolorDatabase) });
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.TanimlamalarBL.GetFirmalar"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL"/>
		public FakesDelegates.Func<firmaDB[]> GetFirmalar
		{
			[ShimMethod("GetFirmalar", 20)]
			set
			{
				// Uncurrify turns the parameterless Func into one that also takes the object, and
				// Instance limits the replacement to this shim's object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<TanimlamalarBL, firmaDB[]>(), typeof(TanimlamalarBL), this.Instance, "GetFirmalar", typeof(firmaDB[]), new Type[0]);
			}
		}

		/// <summary>
		/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.TanimlamalarBL.GetGumrukMudurlukleri"/> method.
		/// </summary>
		/// <remarks>
		/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL"/>.
		/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL.BehaveAsCurrent" /> 
		/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL.BehaveAsNotImplemented" />.
		/// </remarks>
		/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL"/>
		public FakesDelegates.Func<gumrukMudurlukleriDB[]> GetGumrukMudurlukleri
		{
			[ShimMethod("GetGumrukMudurlukleri", 20)]
			set
			{
				// This has the same shape as GetFirmalar: an empty type array matches only the
				// overload of GetGumrukMudurlukleri with no parameters.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<TanimlamalarBL, gumrukMudurlukleriDB[]>(), typeof(TanimlamalarBL), this.Instance, "GetGumrukMudurlukleri", typeof(gumrukMudurlukleriDB[]), new Type[0]);
			}
		}
        
        /// <summary>
        /// Exposes the static methods of type <see cref="Ixdetec.Server.BusinessLayer.TanimlamalarBL"/> for fluent interface methods.
        /// </summary>
        public static class AllInstances
        {
            
			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.TanimlamalarBL.GetFirmalar"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL"/>
			public static FakesDelegates.Func<TanimlamalarBL, firmaDB[]> GetFirmalar
			{
				[ShimMethod("GetFirmalar", 20)]
				set
				{
					// A null target means the delegate replaces GetFirmalar on every instance; the
					// instance arrives as the delegate's first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(TanimlamalarBL), null, "GetFirmalar", typeof(firmaDB[]), new Type[0]);
				}
			}

			/// <summary>
			/// Gets or sets a delegate that stands in for the <see cref="Ixdetec.Server.BusinessLayer.TanimlamalarBL.GetGumrukMudurlukleri"/> method.
			/// </summary>
			/// <remarks>
			/// To modify the behavior of the method in this shim instance, or to call the original method, see <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL"/>.
			/// Otherwise, either set this property to null, or modify the behavior of the shim using <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL.BehaveAsCurrent" /> 
			/// or <see cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL.BehaveAsNotImplemented" />.
			/// </remarks>
			/// <seealso cref="Ixdetec.Server.BusinessLayer.Fakes.ShimTanimlamalarBL"/>
			public static FakesDelegates.Func<TanimlamalarBL, gumrukMudurlukleriDB[]> GetGumrukMudurlukleri
			{
				[ShimMethod("GetGumrukMudurlukleri", 20)]
				set
				{
					// This replaces GetGumrukMudurlukleri for every instance, and the first
					// delegate argument is the object the call was made on.
					ShimRuntime.SetShimPublicInstance(value, typeof(TanimlamalarBL), null, "GetGumrukMudurlukleri", typeof(gumrukMudurlukleriDB[]), new Type[0]);
				}
			}
        }
    }
}
