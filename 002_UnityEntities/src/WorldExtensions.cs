/*
 * Exposes native World extension methods that create, find or add systems and return their
 * SystemHandle. The static constructor resolves the native static class and looks up methods by
 * name, return type and parameter type names, flagging the generic ones. Every wrapper then packs
 * its arguments into a stack-allocated pointer array, invokes the native static method with no
 * instance, rethrows any native exception and unboxes the returned struct. The generic wrappers
 * read their method pointer from a per-T nested store class rather than from the fields filled
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

public static class WorldExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateSystem_Public_Static_SystemHandle_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExistingSystem_Public_Static_SystemHandle_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSystem_Public_Static_SystemHandle_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSystem_Public_Static_SystemHandle_World_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySystem_Public_Static_Void_World_SystemHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSystem_Public_Static_SystemHandle_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Public_Static_SystemHandle_World_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUnmanagedSystem_Public_Static_Void_World_SystemHandle_0;
	static WorldExtensions()
	{
	    // Unlike the other types here, the class pointer is kept in a local rather than in
	    // Il2CppClassPointerStore, so it is available only during this constructor.
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldExtensions");
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    // The boolean marks a method as generic. It is true for the methods taking only a World
	    // and false for those with a SystemHandle or Type parameter; return and parameter types
	    // are matched by name.
	    NativeMethodInfoPtr_AddSystem_Public_Static_SystemHandle_World_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddSystem", "SystemHandle", "World");
	    NativeMethodInfoPtr_CreateSystem_Public_Static_SystemHandle_World_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateSystem", "SystemHandle", "World");
	    NativeMethodInfoPtr_DestroySystem_Public_Static_Void_World_SystemHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroySystem", "System.Void", "World", "SystemHandle");
	    NativeMethodInfoPtr_DestroyUnmanagedSystem_Public_Static_Void_World_SystemHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroyUnmanagedSystem", "System.Void", "World", "SystemHandle");
	    NativeMethodInfoPtr_GetExistingSystem_Public_Static_SystemHandle_World_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetExistingSystem", "SystemHandle", "World");
	    NativeMethodInfoPtr_GetOrCreateSystem_Public_Static_SystemHandle_World_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetOrCreateSystem", "SystemHandle", "World");
	    NativeMethodInfoPtr_GetOrCreateSystem_Public_Static_SystemHandle_World_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOrCreateSystem", "SystemHandle", "World", "System.Type");
	    NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Public_Static_SystemHandle_World_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOrCreateUnmanagedSystem", "SystemHandle", "World", "System.Type");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706642, XrefRangeEnd = 706646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemHandle CreateSystem<T>(this World self) where T : new()
	{
		// One slot holds the World pointer, and the native call reads its arguments from this
		// array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		// The method pointer comes from the store class closed over T, so CreateSystem<A> and
		// CreateSystem<B> read different slots. IntPtr.Zero is passed as the instance because the
		// native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateSystem_Public_Static_SystemHandle_World_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is a boxed SystemHandle, and unboxing then dereferencing copies its
		// 16 bytes into the result.
		return *(SystemHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 706656, RefRangeEnd = 706660, XrefRangeStart = 706646, XrefRangeEnd = 706656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemHandle GetExistingSystem<T>(this World self) where T : new()
	{
		// Follows the same steps as CreateSystem and differs only in the store class its method
		// pointer is read from.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetExistingSystem_Public_Static_SystemHandle_World_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SystemHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 706670, RefRangeEnd = 706671, XrefRangeStart = 706660, XrefRangeEnd = 706670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemHandle GetOrCreateSystem<T>(this World self) where T : new()
	{
		// Uses the same one-argument layout, with the method pointer taken from the
		// GetOrCreateSystem store for T.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrCreateSystem_Public_Static_SystemHandle_World_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SystemHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706671, XrefRangeEnd = 706672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemHandle GetOrCreateSystem(World self, Il2CppSystem.Type unmanagedType)
	{
		// This non-generic overload needs two slots: index 0 holds the World and index 1 the Type
		// object, matching the native parameter order World, Type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unmanagedType);
		// This overload uses the pointer cached by the static constructor directly, because the
		// system type arrives as an argument rather than as a type parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateSystem_Public_Static_SystemHandle_World_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SystemHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706673, XrefRangeEnd = 706674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemHandle AddSystem<T>(this World self) where T : new()
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		// Follows the same pattern as CreateSystem, reading the AddSystem store for T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddSystem_Public_Static_SystemHandle_World_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SystemHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemHandle GetOrCreateUnmanagedSystem(this World self, Il2CppSystem.Type unmanagedType)
	{
		// As in the two-argument GetOrCreateSystem, World goes in slot 0 and the Type in slot 1.
		// The method pointer is the GetOrCreateUnmanagedSystem one resolved by name in the static
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unmanagedType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Public_Static_SystemHandle_World_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SystemHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each nested generic class gives every distinct T its own static Pointer field, because each
	/// closed generic type has separate statics.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateSystem_Public_Static_SystemHandle_World_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetExistingSystem_Public_Static_SystemHandle_World_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetOrCreateSystem_Public_Static_SystemHandle_World_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddSystem_Public_Static_SystemHandle_World_0<T>
	{
		internal static IntPtr Pointer;
	}
}
