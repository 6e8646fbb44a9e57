using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native FeedbackUI that ProposalRowUI's SetData closure holds as its owner. Only the class is bound: no caller here reads its
/// members.
/// </summary>
public class FeedbackUI : MonoBehaviour
{
	static FeedbackUI()
	{
		Il2CppClassPointerStore<FeedbackUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FeedbackUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedbackUI>.NativeClassPtr);
	}

	public FeedbackUI(IntPtr pointer) : base(pointer)
	{
	}
}
