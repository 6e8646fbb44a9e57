using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ITB.SYSTEMS.POOLROOMS;

/// <summary>
/// An exit slide of the slides puzzle; the puzzle keeps the correct one, the random ones and the final one.
/// </summary>
public class PoolroomsExitSlide : MonoBehaviour
{
	static PoolroomsExitSlide()
	{
		Il2CppClassPointerStore<PoolroomsExitSlide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.POOLROOMS", "PoolroomsExitSlide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsExitSlide>.NativeClassPtr);
	}

	public PoolroomsExitSlide(IntPtr pointer)
		: base(pointer)
	{
	}
}
