// Replacement for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Shims), written from its callers in src/.

using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>The base of every shim class: the instance whose members the shim's properties detour.</summary>
    public abstract class ShimBase<T>
        where T : class
    {
        /// <summary>Makes a new <typeparamref name="T"/> without running any of its constructors.</summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        /// <summary>Wraps an existing instance.</summary>
        protected ShimBase(T instance)
        {
            Instance = instance;
        }

        /// <summary>The shimmed instance.</summary>
        public T Instance { get; }
    }
}
