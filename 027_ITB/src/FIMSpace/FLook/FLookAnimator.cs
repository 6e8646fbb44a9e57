using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FLook
{
	/// <summary>
	/// The procedural look-at of a creature's head and spine toward a target; SkinStealerAI holds one.
	/// </summary>
	public class FLookAnimator : MonoBehaviour
	{
		static FLookAnimator()
		{
			Il2CppClassPointerStore<FLookAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FLook", "FLookAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FLookAnimator>.NativeClassPtr);
		}

		public FLookAnimator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
