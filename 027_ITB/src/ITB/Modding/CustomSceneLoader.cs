using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ITB.Modding
{
	/// <summary>
	/// Bridge to the game's CustomSceneLoader: the loader of a mod's scene; CustomLevelLoadScreen only holds it, so it binds its native class and wraps native objects, and
	/// declares nothing more.
	/// </summary>
	public class CustomSceneLoader : MonoBehaviour
	{
		static CustomSceneLoader()
		{
			Il2CppClassPointerStore<CustomSceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "CustomSceneLoader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSceneLoader>.NativeClassPtr);
		}

		public CustomSceneLoader(IntPtr pointer) : base(pointer) { }
	}
}
