using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Migration Utilities to make life easier when we do migration
    /// </summary>
    public abstract class MigrationDescription
    {
        /// <summary>Creates a migration sequence.</summary>
        /// <param name="steps">The migration steps.</param>
        /// <typeparam name="TVersion">The type describing the version number.</typeparam>
        /// <typeparam name="TTarget">The asset type to migrate.</typeparam>
        /// <returns>The migration description.</returns>
        public static MigrationDescription<TVersion, TTarget> New<TVersion, TTarget>(
            params MigrationStep<TVersion, TTarget>[] steps
        )
            where TVersion : struct, IConvertible
            where TTarget : class, IVersionable<TVersion>
            => new MigrationDescription<TVersion, TTarget>(steps);

        /// <summary>Used as a starting point to describe the versions of resource and how to migrate them.</summary>
        /// <typeparam name="T">The versioning type.</typeparam>
        /// <returns>The last version.</returns>
        public static T LastVersion<T>()
            where T : new()
        {
            // Non-enum version types have no list of values to scan, so the default instance is
            // returned.
            if (!typeof(T).IsEnum)
                return new T();

            // Starts from the default value (zero) and keeps the largest member, so an enum with
            // only negative members yields zero.
            var last = new T();
            foreach (T value in Enum.GetValues(typeof(T)))
                if (Convert.ToInt64(value) > Convert.ToInt64(last))
                    last = value;
            return last;
        }
    }
    /// <summary>Describes a migration sequence.</summary>
    /// <typeparam name="TVersion">The versioning type.</typeparam>
    /// <typeparam name="TTarget">The target worth versioning.</typeparam>
    public struct MigrationDescription<TVersion, TTarget>
        where TVersion : new()
        where TTarget : class
    {
        /// <summary>Specifies which function apply depending on the version.</summary>
        public MigrationStep<TVersion, TTarget>[] Steps;

        /// <summary>Constructor.</summary>
        /// <param name="steps">Migration steps.</param>
        public MigrationDescription(params MigrationStep<TVersion, TTarget>[] steps)
        {
            // Steps are sorted by AfterVersion so Migrate can walk them oldest first and the last
            // element holds the newest version. The caller's array is sorted in place and kept,
            // not copied.
            Array.Sort(steps, (l, r) => Compare(l.AfterVersion, r.AfterVersion));
            Steps = steps;
        }

        /// <summary>Tries to migrate the specified target.</summary>
        /// <param name="target">The target to migrate.</param>
        /// <returns>False if the target is of a version that is too different and can't be migrated.</returns>
        public bool Migrate(TTarget target)
        {
            TVersion currentVersion = ((IVersionable<TVersion>)target).version;
            // A version newer than the last step's BeforeVersion cannot be matched by any step, so
            // the asset is rejected instead of silently left unchanged. An empty Steps array
            // throws here.
            if (Compare(currentVersion, Steps[Steps.Length - 1].BeforeVersion) > 0)
                return false;

            foreach (MigrationStep<TVersion, TTarget> step in Steps)
            {
                // Only the step whose BeforeVersion equals the current version runs; since steps
                // are sorted, each upgrade lands on a version that a later step may start from,
                // chaining one pass.
                if (Compare(currentVersion, step.BeforeVersion) != 0)
                    continue;

                ExecuteStep(target, step.AfterVersion);
                // The version is re-read from the target because the step itself is responsible
                // for writing the new version.
                currentVersion = ((IVersionable<TVersion>)target).version;
                // A step that leaves the version unchanged or wrong would make the chain skip or
                // repeat steps, so it fails loudly.
                if (Compare(currentVersion, step.AfterVersion) != 0)
                    throw new ArgumentException(
                        $"A migration step did not upgrade to the version it claimed to do.({step.BeforeVersion}=>{step.AfterVersion}bad=>{currentVersion})"
                    );
                // Stops once the newest AfterVersion is reached so no further step is examined.
                if (IsLastVersionOrAbove(currentVersion))
                    break;
            }

            // True also when no step matched, in which case the target is left untouched.
            return true;
        }

        /// <summary>Executes the migration step that upgrades to the specified version.</summary>
        /// <param name="target">The target to migrate.</param>
        /// <param name="stepVersion">The version the step upgrades to.</param>
        public void ExecuteStep(TTarget target, TVersion stepVersion)
        {
            foreach (MigrationStep<TVersion, TTarget> step in Steps)
            {
                // Steps are looked up by the version they produce; with duplicate AfterVersion
                // values only the first one found runs.
                if (!Equals(step.AfterVersion, stepVersion))
                    continue;

                try
                {
                    step.Migration(target);
                }
                catch (Exception ex)
                {
                    // The object name is only available for UnityEngine.Object targets; other
                    // targets are reported with an empty name. The implicit bool test also treats
                    // destroyed Unity objects as missing.
                    var obj = (target as UnityEngine.Object);
                    throw new InvalidOperationException($"Error executing migration step between {step.BeforeVersion} and {step.AfterVersion} for object {(obj ? obj.name : "")}", ex);
                }
                // Returns after the first matching step; if none matches, nothing runs and no
                // error is raised.
                return;
            }
        }
        /// <summary>Compares two versions.</summary>
        /// <param name="left">Left side version.</param>
        /// <param name="right">Right side version.</param>
        /// <returns><c>0</c> if versions are equal, less than zero if left version is older, greater than zero if left version is newer.</returns>
        /// <exception cref="ArgumentException">Throws an exception if the comparison fails.</exception>
        private static int Compare(TVersion left, TVersion right)
        {
            if (Equals(left, right))
                return 0;

            // Raw difference for ints, e.g. 3 - 7 = -4; callers only use the sign.
            if (left is int l && right is int r)
                return l - r;
            // Enums compare by underlying value; Math.Sign keeps the long difference from being
            // truncated to int.
            if (left is Enum && right is Enum)
                return Math
                    .Sign(
                        Convert
                            .ToInt64(left as object) - Convert.ToInt64(right as object)
                    );

            throw new ArgumentException($"Comparing two objects of type {left.GetType().Name} is unsupported");
        }

        private static bool Equals(TVersion left, TVersion right)
            => EqualityComparer<TVersion>.Default.Equals(left, right);

        bool IsLastVersionOrAbove(TVersion current)
            => Compare(
                current,
                Steps[Steps.Length - 1].AfterVersion
            ) >= 0;
    }

    /// <summary>Creates migration steps.</summary>
    public abstract class MigrationStep
    {
        /// <summary>Creates a migration step.</summary>
        /// <param name="version">The version describing the resource once it's up to date.</param>
        /// <param name="migration">The action to apply to migrate.</param>
        /// <typeparam name="TVersion">Type for describing versions.</typeparam>
        /// <typeparam name="TTarget">Type of the resource to check the version of.</typeparam>
        /// <returns>The migration step.</returns>
        public static MigrationStep<TVersion, TTarget> New<TVersion, TTarget>(TVersion version, Action<TTarget> migration)
            where TVersion : new()
            where TTarget : class
            => new MigrationStep<TVersion, TTarget>(version, migration);
    }
}
