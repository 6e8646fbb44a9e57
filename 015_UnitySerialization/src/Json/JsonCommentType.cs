/*
 * Names comment kinds, single-line or multi-line, with Unknown as the zero default when nothing is
 * set.
 */
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
namespace Unity.Serialization.Json;

public enum JsonCommentType
{
	Unknown,
	SingleLine,
	MultiLine
}
