using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Scenario;

/// <summary>
/// Managed wrapper over a native monster wave of a spawn sector; its weight is what the custom
/// level checks against the sector limit.
/// </summary>
[Serializable]
public class ITBMonsterWave : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_weight;

	public unsafe int weight
	{
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
	}

	public ITBMonsterWave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBMonsterWave>.NativeClassPtr))
	{
	}

	public ITBMonsterWave(IntPtr pointer)
		: base(pointer)
	{
	}

	static ITBMonsterWave()
	{
		Il2CppClassPointerStore<ITBMonsterWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBMonsterWave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBMonsterWave>.NativeClassPtr);
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBMonsterWave>.NativeClassPtr, "weight");
	}
}
