using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's GiftRewardBannerUI component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class GiftRewardBannerUI : MonoBehaviour
{
	static GiftRewardBannerUI()
	{
		Il2CppClassPointerStore<GiftRewardBannerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiftRewardBannerUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftRewardBannerUI>.NativeClassPtr);
	}

	public GiftRewardBannerUI(IntPtr pointer) : base(pointer) { }
}
