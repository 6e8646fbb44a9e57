/*
 * Wraps the native LODGroupBaker, a Baker over UnityEngine.LODGroup, so managed code can construct
 * it and run its Bake step. The static constructor must resolve the class pointer before the two
 * method pointers, since both lookups are made against it. Bake dispatches virtually on the live
 * native object, while the constructor calls its native method directly.
 */
using System;
using Unity.Entities;
using UnityEngine;

public class LODGroupBaker : Baker<LODGroup>
{
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_LODGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LODGroupBaker()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "LODGroupBaker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_LODGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr, 100663300);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353147, XrefRangeEnd = 1353165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(LODGroup authoring)
	{
		// The result is discarded; the call is made for its not-null check on this, before any
		// argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the native pointer of authoring. It uses the plain
		// conversion rather than the NotNull form applied to this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// il2cpp_object_get_virtual_method maps the cached Bake method onto the runtime class of
		// this, so an override in a native subclass is the one invoked.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_LODGroup_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353165, XrefRangeEnd = 1353168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LODGroupBaker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr;
		// The native constructor runs on the freshly allocated object with a null argument array,
		// and any native exception is raised on the next line.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LODGroupBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
