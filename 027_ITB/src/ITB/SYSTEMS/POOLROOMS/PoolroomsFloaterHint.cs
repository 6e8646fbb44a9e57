using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ITB.SYSTEMS.POOLROOMS;

/// <summary>
/// A hint of the floater platforms puzzle; a floater platform holds the hints it shows.
/// </summary>
public class PoolroomsFloaterHint : MonoBehaviour
{
	static PoolroomsFloaterHint()
	{
		Il2CppClassPointerStore<PoolroomsFloaterHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.POOLROOMS", "PoolroomsFloaterHint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsFloaterHint>.NativeClassPtr);
	}

	public PoolroomsFloaterHint(IntPtr pointer)
		: base(pointer)
	{
	}
}
