/*
 * Binds a managed wrapper to the native Chance class in Assembly-CSharp.dll and caches the handle
 * of its static giveChance method, which takes one float and returns a bool.
 */
using System;
using Il2CppInterop.Runtime;

namespace SybeNor.Placer3.Shared;

public abstract class Chance : Il2CppSystem.Object
{
	static Chance()
	{
		Il2CppClassPointerStore<Chance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Shared", "Chance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chance>.NativeClassPtr);
		Chance.NativeMethodInfoPtr_giveChance_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chance>.NativeClassPtr, 100694775);
	}

	/// <summary>
	/// The class is abstract, so this pointer constructor runs only through a subclass wrapping an
	/// existing native object.
	/// </summary>
	public Chance(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_giveChance_Public_Static_Boolean_Single_0;
}
