// Replacement for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Stubs), written from its callers in src/.

using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Names the type a stub class derives from.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }

    /// <summary>What a stub's members without a delegate do.</summary>
    public interface IStubBehavior
    {
    }

    /// <summary>Is told of the calls made on a stub.</summary>
    public interface IStubObserver
    {
    }

    /// <summary>A stub, with the behaviour of its members that have no delegate.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of <typeparamref name="T"/>.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub whose calls an observer may watch.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub that derives from a class and may call that class's code.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>The behaviour that stubs without one of their own use.</summary>
    public static class StubBehaviors
    {
        public static IStubBehavior Current { get; set; }

        /// <summary><paramref name="behavior"/>, or <see cref="Current"/> when it is null.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }
    }

    /// <summary>The observer that stubs without one of their own use.</summary>
    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        /// <summary><paramref name="observer"/>, or <see cref="Current"/> when it is null.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
