using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's RollupGate component: puzzles hold gates in their fields and speed them
/// up through SpeedMultiplier, a native field of the gate.
/// </summary>
public class RollupGate : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_SpeedMultiplier;

	static RollupGate()
	{
		Il2CppClassPointerStore<RollupGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RollupGate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RollupGate>.NativeClassPtr);
		NativeFieldInfoPtr_SpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollupGate>.NativeClassPtr, "SpeedMultiplier");
	}

	public RollupGate(IntPtr pointer) : base(pointer) { }

	/// <summary>How far the gate's animation has run when a script drives it frame by frame instead of its animator.</summary>
	public float ManualAnimationTime { get; private set; }

	public void ManualAnimationTick(float deltaTime)
	{
		ManualAnimationTime += deltaTime * SpeedMultiplier;
	}

	public unsafe float SpeedMultiplier
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedMultiplier));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedMultiplier)) = value;
	}
}
