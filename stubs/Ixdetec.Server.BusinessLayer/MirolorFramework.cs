// Stand-in for the framework types that the business layer takes (MirolorFramework.CommonClasses,
// MirolorFramework.IDatabase). The real session and database are not rebuilt: the fakes only pass them along.

namespace MirolorFramework.CommonClasses
{
    /// <summary>A user's session, handed to every business-layer constructor.</summary>
    public class LsSession
    {
    }
}

namespace MirolorFramework.IDatabase
{
    /// <summary>The database a business-layer class may be given beside its session.</summary>
    public interface IMirolorDatabase
    {
    }
}
