/*
 * Picks a validation mode. None is zero and so the default, followed by Standard and Simple.
 */
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Json;

public enum JsonValidationType
{
	None,
	Standard,
	Simple
}
