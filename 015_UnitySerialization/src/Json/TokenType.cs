/*
 * Lists token kinds with sequential values. Undefined is zero and the default, followed by Object,
 * Array, String, Primitive, Comment, Null and Member.
 */
using System;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
namespace Unity.Serialization.Json;

public enum TokenType
{
	Undefined,
	Object,
	Array,
	String,
	Primitive,
	Comment,
	Null,
	Member
}
