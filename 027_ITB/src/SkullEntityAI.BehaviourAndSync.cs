/*
 * Exposes a group of behaviour, debug-display and state-reading members of SkullEntityAI to
 * managed code by forwarding each call into the native IL2CPP runtime. Each member runs the same
 * sequence. It checks that the wrapper has a native object and packs any arguments into an array
 * of native pointers. It then calls il2cpp_runtime_invoke with a static method-info pointer held
 * by the class and turns any reported native exception into a managed one. Finally it converts the
 * raw result into a managed value. No managed state is kept here, because all behaviour and data
 * live in the native instance the wrapper points to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections;

public partial class SkullEntityAI : BaseAIEntity
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249358, RefRangeEnd = 249359, XrefRangeStart = 249339, XrefRangeEnd = 249358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForNextIdleSound()
	{
		// The returned pointer is discarded. The call only makes the method throw early when this
		// wrapper has no native object, before the invoke below asks for the same pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is what the runtime takes for a method with no parameters. Methods
		// that take arguments build a stack buffer instead.
		IntPtr* intPtr2 = null;
		// A native failure does not unwind into managed code. It comes back as a non-zero pointer
		// in intPtr, while intPtr3 holds the result, which a void method ignores.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_CheckForNextIdleSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// Without this check a native exception would be dropped and the caller would carry on as
		// if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249380, XrefRangeEnd = 249386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackKill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// AttackKill takes no input and returns nothing. The only thing its caller can observe on
		// the managed side is whether the exception check throws.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_AttackKill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249400, RefRangeEnd = 249401, XrefRangeStart = 249386, XrefRangeEnd = 249400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoHideOrWander()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// GoHideOrWander is invoked directly through its stored method info, so no virtual lookup
		// takes place even when the runtime object is of a derived class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_GoHideOrWander_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249405, RefRangeEnd = 249406, XrefRangeStart = 249401, XrefRangeEnd = 249405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AbandonHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// AbandonHide follows the same direct, argument-free call as GoHideOrWander above it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_AbandonHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249406, XrefRangeEnd = 249426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcKillAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// RpcKillAttack is forwarded with no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_RpcKillAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 249492, RefRangeEnd = 249495, XrefRangeStart = 249483, XrefRangeEnd = 249492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNewWaypoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native result is ignored. Any waypoint that SetNewWaypoint picks is stored on the
		// native object and is not returned here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_SetNewWaypoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void SetPath(WaypointList path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot buffer holds the single argument. It lives on this call's stack frame, which
		// is enough because the runtime reads the arguments during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)path);
		// Because SetPath is an override, the method is resolved against the object's runtime
		// class through il2cpp_object_get_virtual_method. That way a further native override runs,
		// which invoking the stored method info directly would skip.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SkullEntityAI.NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249495, XrefRangeEnd = 249508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// OnDrawGizmosSelected uses the same virtual lookup as SetPath, so the most-derived native
		// implementation for this object's class is the one called.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SkullEntityAI.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249524, XrefRangeEnd = 249527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvestigateNoise(EntityEmergePoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// InvestigateNoise takes one argument, so a single slot is enough. Unlike SetPath, it is
		// not virtual and is called through its method info directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)point);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_InvestigateNoise_Private_Void_EntityEmergePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249534, XrefRangeEnd = 249844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// OnGUI takes no parameters and returns nothing, so only the exception pointer is
		// inspected afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 249853, RefRangeEnd = 249861, XrefRangeStart = 249844, XrefRangeEnd = 249853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DbgSection(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_DbgSection_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 249870, RefRangeEnd = 249904, XrefRangeStart = 249861, XrefRangeEnd = 249870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DbgField(string label, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// There are two slots in parameter order, label at index 0 and value at index 1. Writing
		// them the other way round would swap the two strings on the native side.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
		// Each string is converted separately, so two native strings are created per call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_DbgField_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249943, RefRangeEnd = 249944, XrefRangeStart = 249918, XrefRangeEnd = 249943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CeilingRayInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_CeilingRayInfo_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// The exception check must come before the conversion below, because after a native
		// failure intPtr3 does not hold a usable string.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer refers to a native string, and it is copied into a managed string
		// before it reaches the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249944, XrefRangeEnd = 249972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkullEntityAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Only after that binding is the native parameterless constructor run on the new object.
		// This order gives the instance pointer a value before the NotNull conversion reads it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249972, XrefRangeEnd = 249976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr i = intPtr3;
		// A zero result maps to null. Otherwise Il2CppObjectPool.Get returns a managed IEnumerator
		// wrapper for the native enumerator object.
		return (Il2CppSystem.Collections.IEnumerator)((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(i) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249976, XrefRangeEnd = 249980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr i = intPtr3;
		// Method_Private_IEnumerator_PDM_1 converts its result the same way, so callers must
		// handle a null enumerator.
		return (Il2CppSystem.Collections.IEnumerator)((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(i) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249980, XrefRangeEnd = 249984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr i = intPtr3;
		// Method_Private_IEnumerator_PDM_2 also returns null when the native method returns no
		// object.
		return (Il2CppSystem.Collections.IEnumerator)((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(i) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249984, XrefRangeEnd = 249988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr i = intPtr3;
		// Method_Private_IEnumerator_PDM_3 has the same null-or-wrapper result as its three
		// siblings.
		return (Il2CppSystem.Collections.IEnumerator)((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(i) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249988, XrefRangeEnd = 249992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AttackKill_b__134_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr__AttackKill_b__134_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. il2cpp_object_unbox gives a pointer to the boxed
		// payload, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249992, XrefRangeEnd = 249996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AttackKill_b__134_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr__AttackKill_b__134_2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// _AttackKill_b__134_2 returns its bool by the same unboxing as _AttackKill_b__134_1.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Weaved is an override, so it is dispatched through the object's runtime class like
		// SetPath. The boxed bool result is then unboxed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SkullEntityAI.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Networkm_IsVisible has a getter only, so managed code can read this value but changes can
	/// only come from the native object.
	/// </summary>
	public unsafe bool Networkm_IsVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native getter is invoked like a parameterless method, and its boxed bool is
			// unwrapped below.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_get_Networkm_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool NetworkLegsIkDisabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// NetworkLegsIkDisabled is read through the same call-then-unbox steps as the other
			// boolean getters in this file.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_get_NetworkLegsIkDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool NetworkSpineIKDisabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// NetworkSpineIKDisabled is read from the native getter. Each read makes a new native
			// call, and no value is cached.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_get_NetworkSpineIKDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool Networkm_OnCeiling
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Networkm_OnCeiling also has no managed cache, so two reads in a row may differ if
			// the native state changes in between.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_get_Networkm_OnCeiling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool Networkm_IsIdleState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Networkm_IsIdleState is the last read-only getter here. It unwraps a boxed bool like
			// the ones above it.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkullEntityAI.NativeMethodInfoPtr_get_Networkm_IsIdleState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}
}
