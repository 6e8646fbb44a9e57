/*
 * Ties a struct with no fields to the native DisableLiveConversion class in Unity.Scenes.dll, and
 * resolves and initializes that class in its static constructor.
 */
#pragma warning disable CS0114

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct DisableLiveConversion
{
	static DisableLiveConversion()
	{
		Il2CppClassPointerStore<DisableLiveConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "DisableLiveConversion");
		// Uses the pointer stored just above and runs the native class's own static
		// initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableLiveConversion>.NativeClassPtr);
	}
}
