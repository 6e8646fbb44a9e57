using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The zone trigger of the sewerage where the death rats eat whoever stands in it; the sewerage
/// spawner holds one.
/// </summary>
public class EatingDeathRatZoneTrigger : MonoBehaviour
{
	static EatingDeathRatZoneTrigger()
	{
		Il2CppClassPointerStore<EatingDeathRatZoneTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EatingDeathRatZoneTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EatingDeathRatZoneTrigger>.NativeClassPtr);
	}

	public EatingDeathRatZoneTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
