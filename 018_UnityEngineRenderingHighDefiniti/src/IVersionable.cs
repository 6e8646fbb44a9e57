namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Represents a versionable resource.
    /// </summary>
    public interface IVersionable<TVersion>
        where TVersion : new()
    {
        /// <summary>Gets or sets the version of the resource.</summary>
        TVersion version { get; set; }
    }

    /// <summary>Used to mark an asset as one that can be migrated.</summary>
    public interface IMigratableAsset {}
}
