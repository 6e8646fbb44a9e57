/*
 * Wraps a native IL2CPP Unity component so managed code can create it, forward trigger-enter
 * events to its native method, and read or write its three instance fields directly in native
 * memory. The static constructor resolves the class, field and method handles once, and every
 * later member uses them. Field accessors locate a value as the object's native address plus the
 * field's offset. Method calls pack their arguments, invoke through the runtime, then rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ObjectiveTest : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_tasks;
	private static readonly IntPtr NativeFieldInfoPtr_addTasks;
	private static readonly IntPtr NativeFieldInfoPtr_triggered;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ObjectiveTest()
	{
		Il2CppClassPointerStore<ObjectiveTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectiveTest");
		// The class is initialised before its fields and methods are looked up, so the handles
		// below refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveTest>.NativeClassPtr);
		NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTest>.NativeClassPtr, "tasks");
		NativeFieldInfoPtr_addTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTest>.NativeClassPtr, "addTasks");
		NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveTest>.NativeClassPtr, "triggered");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTest>.NativeClassPtr, 100670840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveTest>.NativeClassPtr, 100670841);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs on this path.
	/// </summary>
	public ObjectiveTest(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309048, XrefRangeEnd = 309049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectiveTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveTest>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The object is first allocated by the chained constructor, then its native parameterless
		// constructor runs with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309039, XrefRangeEnd = 309048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the single Collider argument.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A non-zero exception pointer from the native call is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int tasks
	{
		// Read as a 32-bit integer at the field's offset, recomputed on every access.
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks)) = value;
	}

	public unsafe bool addTasks
	{
		// Each bool field occupies one byte at its offset.
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTasks));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTasks)) = value;
	}

	public unsafe bool triggered
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered)) = value;
	}
}
