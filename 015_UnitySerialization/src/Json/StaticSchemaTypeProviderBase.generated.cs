/*
 * Single-bit flags for JSON token kinds, so any set of expected tokens fits in one mask.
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
public enum JsonType
{
	Undefined = 1,
	BeginObject = 2,
	EndObject = 4,
	BeginArray = 8,
	EndArray = 0x10,
	MemberSeparator = 0x20,
	ValueSeparator = 0x40,
	String = 0x80,
	Number = 0x100,
	Negative = 0x200,
	NaN = 0x400,
	Infinity = 0x800,
	True = 0x1000,
	False = 0x2000,
	Null = 0x4000,
	EOF = 0x8000,
	/// <summary>
	/// This is the OR of BeginObject, BeginArray, String, Number, Negative, NaN, Infinity, True,
	/// False and Null, the tokens that can start a value.
	/// </summary>
	Value = 0x7F8A
}
