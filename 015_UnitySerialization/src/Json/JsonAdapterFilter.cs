/*
 * Flags that select adapter groups. UserDefined, Global and Internal combine bitwise, None selects
 * no group, and All, being -1, sets every bit.
 */
using System;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Json;

[Flags]
public enum JsonAdapterFilter
{
	None = 0,
	UserDefined = 1,
	Global = 2,
	Internal = 4,
	All = -1
}
