using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FProceduralAnimation
{
	/// <summary>
	/// The procedural leg placement of a walking creature; SkullEntityAI holds one.
	/// </summary>
	public class LegsAnimator : MonoBehaviour
	{
		static LegsAnimator()
		{
			Il2CppClassPointerStore<LegsAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LegsAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegsAnimator>.NativeClassPtr);
		}

		public LegsAnimator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
