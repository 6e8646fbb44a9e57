using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The screen panel of the specimen analyzer that shows the analysis; the device holds one.
/// </summary>
public class AnalizerPanelUI : MonoBehaviour
{
	static AnalizerPanelUI()
	{
		Il2CppClassPointerStore<AnalizerPanelUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnalizerPanelUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalizerPanelUI>.NativeClassPtr);
	}

	public AnalizerPanelUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
