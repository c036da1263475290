// Stand-in for SG.ManagedInjector, the maker's DLL injection library, which no registry serves.
// It holds only what this product uses: the InjectionResult class that the workspace handlers keep.
namespace SG.ManagedInjector
{
    /// <summary>
    /// Outcome of injecting a DLL into a workspace client process.
    /// </summary>
    public class InjectionResult
    {
    }
}
