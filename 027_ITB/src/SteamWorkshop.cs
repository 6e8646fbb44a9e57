using UnityEngine;

/// <summary>The Steam image picked as a workshop preview: its handle, and the part of it selected, if any.</summary>
public static class SteamWorkshop
{
	public static Rect? Rectangle;

	public static int PreviewImagehandle;
}
