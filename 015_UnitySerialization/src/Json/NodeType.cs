/*
 * Flags for node kinds. Each kind is a distinct single bit, so kinds can be combined into masks,
 * and Any, -1, matches every bit.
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
public enum NodeType
{
	None = 0,
	BeginObject = 1,
	ObjectKey = 2,
	EndObject = 4,
	BeginArray = 8,
	EndArray = 0x10,
	String = 0x20,
	Primitive = 0x40,
	Comment = 0x80,
	Any = -1
}
