/*
 * Exposes a native entity system to managed code through its lifecycle hooks and its two
 * EntityQuery fields. The static constructor resolves the native class, the two field handles and
 * the three method handles that the other members use. OnCreate and OnUpdate have no logic of
 * their own: each resolves the override on the object's native class, invokes it with no arguments
 * and rethrows any native exception. The query properties read and write the native struct fields
 * in place, so values set through them are the ones the native methods see.
 */
#pragma warning disable CS0109 //this is for new abstract methods

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.UI;
using Unity.Entities;


namespace Unity.Rendering;

public class UpdateHybridChunksStructure : SystemBase
{
	/// <summary>
	/// Field handle used to work out where m_MissingHybridChunkInfo sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_MissingHybridChunkInfo;

	private static readonly nint NativeFieldInfoPtr_m_DisabledRenderingQuery;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpdateHybridChunksStructure()
	{
		Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UpdateHybridChunksStructure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr);
		NativeFieldInfoPtr_m_MissingHybridChunkInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, "m_MissingHybridChunkInfo");
		NativeFieldInfoPtr_m_DisabledRenderingQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, "m_DisabledRenderingQuery");
		// The three methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100664475);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1365331, XrefRangeEnd = 1365379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Virtual lookup on the runtime class means a native override of OnCreate is the one
		// called; a null argument array fits the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1365379, XrefRangeEnd = 1365394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same dispatch as OnCreate; an exception thrown natively surfaces as a managed exception
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateHybridChunksStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native system that already exists; no native constructor runs.
	/// </summary>
	public UpdateHybridChunksStructure(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityQuery m_MissingHybridChunkInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingHybridChunkInfo);
			// Returns a copy of the EntityQuery struct; changing the copy has no effect on the
			// native field until it is written back through the setter.
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingHybridChunkInfo)) = value;
		}
	}

	public unsafe EntityQuery m_DisabledRenderingQuery
	{
		get
		{
			// Same offset arithmetic as m_MissingHybridChunkInfo, using this field's own handle.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledRenderingQuery);
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledRenderingQuery)) = value;
		}
	}
}
