/*
 * Wraps a native InstantDamageArea Mirror NetworkBehaviour so managed code can reach its damage
 * and area floats and its Start, OnDrawGizmosSelected, constructor and Weaved methods. The static
 * constructor resolves handles for the class, its two fields and its four methods once. The float
 * properties then access native memory at field offsets. Each method runs its native counterpart
 * through il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;

public class InstantDamageArea : NetworkBehaviour
{
	/// <summary>
	/// The class pointer is stored first and the class initializer runs next; only then are the
	/// fields looked up by name and the methods by token, all against that pointer.
	/// </summary>
	static InstantDamageArea()
	{
		Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstantDamageArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr);
		InstantDamageArea.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr, "damage");
		InstantDamageArea.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr, "area");
		InstantDamageArea.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr, 100674019);
		InstantDamageArea.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr, 100674020);
		InstantDamageArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr, 100674021);
		InstantDamageArea.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr, 100674022);
	}

	public unsafe float damage
	{
		get
		{
			// Reads the float directly at the field's offset in the native object; the setter
			// writes the same memory with no barrier, since a float is not a reference.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantDamageArea.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantDamageArea.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe float area
	{
		get
		{
			// Same direct offset access as damage, on the separate area field.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantDamageArea.NativeFieldInfoPtr_area));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantDamageArea.NativeFieldInfoPtr_area)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342098, XrefRangeEnd = 342117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Only checks that a native object backs this proxy; the result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfo = InstantDamageArea.NativeMethodInfoPtr_Start_Private_Void_0;
		IntPtr intPtr;
		// Runs the native Start with a null argument array, since it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342117, XrefRangeEnd = 342121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfo = InstantDamageArea.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
		IntPtr intPtr;
		// The native method takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342121, XrefRangeEnd = 342122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstantDamageArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantDamageArea>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(InstantDamageArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2;
		// Unlike the other methods, this one first resolves the override for this object's runtime
		// class with il2cpp_object_get_virtual_method, so a subclass's native implementation is
		// the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstantDamageArea.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// The exception is checked before unboxing, so the unbox only happens after a call that
		// returned normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to the value,
		// which is read as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InstantDamageArea(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set by the static constructor and used by the damage and area properties to
	/// find their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	/// <summary>
	/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}
