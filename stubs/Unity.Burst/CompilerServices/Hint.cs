// Stand-in for Unity.Burst.CompilerServices.Hint (Unity.Burst, part 014): Burst's optimiser hints.
// Callers only import the namespace (`using Unity.Burst.CompilerServices;`) and call no hint.
namespace Unity.Burst.CompilerServices
{
    public static class Hint
    {
    }
}
