using System.Collections.Generic;
using Unity.Collections;
using Unity.Serialization.Json.Unsafe;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Instances used to move data from one version to another
    /// </summary>
    public struct JsonMigrationCollection
    {
        /// <summary>
        /// Migrations across multiple types
        /// </summary>
        public List<IJsonMigration> Global;

        /// <summary>
        /// Migrations across a inheritance hierarchy
        /// </summary>
        public List<IJsonMigration> UserDefined;

        /// <summary>
        /// User Data
        /// </summary>
        public object UserData;

        /// <summary>
        /// Try to get the serialized version for a json value.
        /// </summary>
        /// <param name="version">The serialized version.</param>
        /// <typeparam name="TValue">The object type.</typeparam>
        /// <returns>True if success, false otherwise.</returns>
        public bool TryGetSerializedVersion<TValue>(out int version)
        {
            // A migration found for the type is also what supplies the version, so no migration
            // means no version and a version of zero.
            return null != GetMigrationForType<TValue>(out version);
        }

        /// <summary>
        /// Perform any migration containing the correct type and version
        /// </summary>
        /// <param name="json">The JSON object to migrate.</param>
        /// <param name="value">The migrated value.</param>
        /// <param name="properties">The property reader.</param>
        /// <param name="obj">The deserialization events.</param>
        /// <typeparam name="TValue">The object type.</typeparam>
        /// <returns>True if a migration produced a value, false otherwise.</returns>
        public bool TryMigrate<TValue>(UnsafeObjectView json, out TValue value, JsonPropertyReader properties, List<DeserializationEvent> obj)
        {
            // The same lookup as TryGetSerializedVersion, so the version passed to the migration
            // is the one reported for writing.
            var migration = GetMigrationForType<TValue>(out var version);

            if (null != migration)
            {
                var context = new JsonMigrationContext(in json, in properties, obj, version, UserData);

                switch (migration)
                {
                    case IJsonMigration<TValue> t:
                        value = t.Migrate(in context);
                        // A null result counts as failure, so a migration can decline by returning
                        // null.
                        return !ReferenceEquals(value, null);
                    case IContravariantJsonMigration<TValue> t:
                        // The cast can throw if a contravariant migration returns an object that
                        // is not a TValue.
                        value = (TValue) t.Migrate(in context);
                        return !ReferenceEquals(value, null);
                }
            }

            value = default;
            return false;
        }

        /// <summary>
        /// The first match wins. Global is searched before UserDefined, so a global migration
        /// always takes precedence, and list order decides between duplicates. Null lists are
        /// skipped.
        /// </summary>
        IJsonMigration GetMigrationForType<TValue>(out int version)
        {
            if (null != Global)
            {
                for (var i = 0; i < Global.Count; ++i)
                {
                    switch (Global[i])
                    {
                        // The exact generic interface is checked before the contravariant one, so
                        // a handler implementing both is used through the typed path.
                        case IJsonMigration<TValue> typed:
                            version = typed.Version;
                            return typed;
                        case IContravariantJsonMigration<TValue> contravariant:
                            version = contravariant.Version;
                            return contravariant;
                    }
                }
            }

            if (null != UserDefined)
            {
                for (var i = 0; i < UserDefined.Count; ++i)
                {
                    switch (UserDefined[i])
                    {
                        case IJsonMigration<TValue> typed:
                            version = typed.Version;
                            return typed;
                        case IContravariantJsonMigration<TValue> contravariant:
                            version = contravariant.Version;
                            return contravariant;
                    }
                }
            }

            version = 0;
            return null;
        }
    }
}
