using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native Stairs that PuzzleTemplateTest holds in its ventStairs and finalStairs fields. Only the class is bound: no caller here reads its
/// members.
/// </summary>
public class Stairs : MonoBehaviour
{
	static Stairs()
	{
		Il2CppClassPointerStore<Stairs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Stairs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stairs>.NativeClassPtr);
	}

	public Stairs(IntPtr pointer) : base(pointer)
	{
	}
}
