using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FSpine
{
	/// <summary>
	/// The procedural spine bending of a creature that follows its movement; SkullEntityAI holds one.
	/// </summary>
	public class FSpineAnimator : MonoBehaviour
	{
		static FSpineAnimator()
		{
			Il2CppClassPointerStore<FSpineAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FSpine", "FSpineAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSpineAnimator>.NativeClassPtr);
		}

		public FSpineAnimator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
