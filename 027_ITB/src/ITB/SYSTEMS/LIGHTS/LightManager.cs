using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ITB.SYSTEMS.LIGHTS
{
	/// <summary>
	/// Bridge to the game's light manager. TrainstationManager only holds one (its lightManager field), so it binds its
	/// native class and wraps native objects, and declares nothing more.
	/// </summary>
	public class LightManager : MonoBehaviour
	{
		static LightManager()
		{
			Il2CppClassPointerStore<LightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.LIGHTS", "LightManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightManager>.NativeClassPtr);
		}

		public LightManager(IntPtr pointer) : base(pointer) { }
	}
}
