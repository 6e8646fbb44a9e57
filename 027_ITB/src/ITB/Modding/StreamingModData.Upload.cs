using System.IO;

namespace ITB.Modding;

/// <summary>
/// A mod as a workshop upload reads it: its name, file and preview image (the manifest's icon file),
/// whether it can be uploaded, and the text of its ModInfo.txt.
/// </summary>
public partial class StreamingModData
{
	public UploadInfo Info => new UploadInfo(this);

	/// <summary>The mod has a manifest with a name, and the file it was read from is there.</summary>
	public bool Validate() => manifest != null && !string.IsNullOrWhiteSpace(manifest.ModName) && File.Exists(modFilePath);

	/// <summary>The mod has its own icon to make a preview from.</summary>
	public bool HasPreview => icon != null;

	/// <summary>The manifest as ModInfo.txt lists it, one "field: value" line each.</summary>
	public override string ToString() => manifest == null ? base.ToString()
		: $"ModName: {manifest.ModName}\nAuthor: {manifest.Author}\nDescription: {manifest.Description}\nVersion: {manifest.Version}\nGuid: {manifest.Guid}\nType: {manifest.Type}\n";

	public sealed class UploadInfo
	{
		readonly StreamingModData mod;

		internal UploadInfo(StreamingModData mod) => this.mod = mod;

		public string ModName => mod.manifest.ModName;
		public string FileLocation => mod.modFilePath;
		public string PreviewImageLocation { get => mod.manifest.iconFile; set => mod.manifest.iconFile = value; }
	}
}
