/*
 * Exposes an active flag that only this class can set, plus an event that passes a bool.
 */
using System;

public static class VHSManager
{
	public static bool IsActive { get; private set; }

	public static event Action<bool> OnChanged;
}
