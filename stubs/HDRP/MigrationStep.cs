// Stand-in for UnityEngine.Rendering.HighDefinition.MigrationStep<TVersion, TTarget> (HDRP, part 018): one step of a migration, which upgrades
// a target from the version before AfterVersion (the enum value below it, or the int one less) to AfterVersion.
using System;

namespace UnityEngine.Rendering.HighDefinition
{
    public struct MigrationStep<TVersion, TTarget>
        where TVersion : new()
        where TTarget : class
    {
        public readonly TVersion BeforeVersion;
        public readonly TVersion AfterVersion;
        public readonly Action<TTarget> Migration;

        public MigrationStep(TVersion version, Action<TTarget> migration)
        {
            AfterVersion = version;
            Migration = migration;
            BeforeVersion = Previous(version);
        }

        private static TVersion Previous(TVersion version)
        {
            if (version is int i)
                return (TVersion)(object)(i - 1);
            TVersion before = new TVersion();
            if (version is Enum)
            {
                long v = Convert.ToInt64(version);
                foreach (TVersion e in Enum.GetValues(typeof(TVersion)))
                {
                    long x = Convert.ToInt64(e);
                    if (x < v && x >= Convert.ToInt64(before))
                        before = e;
                }
            }
            return before;
        }
    }
}
