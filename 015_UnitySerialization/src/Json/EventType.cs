/*
 * Defines five event severities, Error through Exception, with explicit values zero to four.
 */
using System;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Json;

public enum EventType
{
	Error = 0,
	Assert = 1,
	Warning = 2,
	Log = 3,
	Exception = 4
}
