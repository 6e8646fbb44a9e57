using System.Runtime.CompilerServices;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Used to tell the JSON reader how to migrate JSON data of a prior version
    /// </summary>
    public interface IJsonMigration
    {
    }

    /// <summary>
    /// Used to tell the JSON reader how to migrate a particular type
    /// </summary>
    /// <typeparam name="TValue">The type to migrate.</typeparam>
    public interface IJsonMigration<TValue> : IJsonMigration
    {
        /// <summary>
        /// The version supported by the implementation
        /// </summary>
        int Version { get; }

        /// <summary>
        /// Perform the migration and return the result
        /// </summary>
        /// <param name="context">The migration context.</param>
        /// <returns>The migrated value.</returns>
        TValue Migrate(in JsonMigrationContext context);
    }

    /// <summary>
    /// Non-generic counterpart whose contravariant parameter lets a migration written for a base
    /// type match requests for derived types. It returns object, so the caller casts the result
    /// back to the requested type.
    /// </summary>
    interface IContravariantJsonMigration<in TValue> : IJsonMigration
    {
        /// <summary>
        /// The version reported for writing and passed to the migration context.
        /// </summary>
        int Version { get; }

        object Migrate(in JsonMigrationContext context);
    }
}
