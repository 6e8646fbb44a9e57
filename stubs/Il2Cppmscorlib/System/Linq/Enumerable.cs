// Stand-in for Il2CppSystem.Core (outside library): Il2CppSystem.Linq.Enumerable, the query operators the game calls.
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Linq
{
    public static class Enumerable
    {
        public static IEnumerable<TResult> Repeat<TResult>(TResult element, int count) => new IEnumerable<TResult>(System.Linq.Enumerable.Repeat(element, count));
    }
}
