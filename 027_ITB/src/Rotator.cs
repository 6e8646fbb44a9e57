using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The game's Rotator component: turns its object by an offset (Euler angles). TrainstationAccessMachine's turnstile is one;
/// it sets the offset to open and close, so the class binds its native class and that field.
/// </summary>
public class Rotator : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_offset;

	static Rotator()
	{
		Il2CppClassPointerStore<Rotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Rotator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotator>.NativeClassPtr);
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "offset");
	}

	public Rotator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector3 offset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}
}
