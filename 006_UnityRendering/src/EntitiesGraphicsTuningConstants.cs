/*
 * Exposes three static int limits of a native type: instances per draw command, instances per draw
 * range and draw commands per draw range. The struct carries no instance data. Each property asks
 * the Il2Cpp runtime to copy the current static value into a local and returns it, so nothing is
 * cached on the managed side and none of the values can be set from here. The first property read
 * triggers the static constructor, which resolves the class and the three field handles the
 * getters need.
 */
namespace Unity.Rendering;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct EntitiesGraphicsTuningConstants
{
	private static readonly nint NativeFieldInfoPtr_kMaxInstancesPerDrawCommand;

	private static readonly nint NativeFieldInfoPtr_kMaxInstancesPerDrawRange;

	private static readonly nint NativeFieldInfoPtr_kMaxDrawCommandsPerDrawRange;

	public static unsafe int kMaxInstancesPerDrawCommand
	{
		get
		{
			// The runtime writes the static field's value through the address of this local.
			int stack;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Rendering.EntitiesGraphicsTuningConstants.NativeFieldInfoPtr_kMaxInstancesPerDrawCommand, &stack);
			return stack;
		}
	}

	public static unsafe int kMaxInstancesPerDrawRange
	{
		get
		{
			int stack;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Rendering.EntitiesGraphicsTuningConstants.NativeFieldInfoPtr_kMaxInstancesPerDrawRange, &stack);
			return stack;
		}
	}

	public static unsafe int kMaxDrawCommandsPerDrawRange
	{
		get
		{
			int stack;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Rendering.EntitiesGraphicsTuningConstants.NativeFieldInfoPtr_kMaxDrawCommandsPerDrawRange, &stack);
			return stack;
		}
	}

	/// <summary>
	/// This constructor runs before the first property read, so the field handles are set by the
	/// time any getter uses them.
	/// </summary>
	static EntitiesGraphicsTuningConstants()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EntitiesGraphicsTuningConstants>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsTuningConstants");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntitiesGraphicsTuningConstants>.NativeClassPtr);
		EntitiesGraphicsTuningConstants.NativeFieldInfoPtr_kMaxInstancesPerDrawCommand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntitiesGraphicsTuningConstants>.NativeClassPtr, "kMaxInstancesPerDrawCommand");
		EntitiesGraphicsTuningConstants.NativeFieldInfoPtr_kMaxInstancesPerDrawRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntitiesGraphicsTuningConstants>.NativeClassPtr, "kMaxInstancesPerDrawRange");
		EntitiesGraphicsTuningConstants.NativeFieldInfoPtr_kMaxDrawCommandsPerDrawRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntitiesGraphicsTuningConstants>.NativeClassPtr, "kMaxDrawCommandsPerDrawRange");
	}
}
