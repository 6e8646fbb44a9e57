/*
 * Exposes a native IL2CPP PlayerMap object, a Mirror NetworkBehaviour from Assembly-CSharp.dll, to
 * managed code through Il2CppInterop. The static constructor resolves the native class, runs its
 * class initializer, and caches field handles by name and method handles by metadata token. Every
 * later member relies on those handles. Methods forward through il2cpp_runtime_invoke on this
 * instance's native pointer and rethrow any native exception as a managed one. Fields bypass
 * native code and are read or written at runtime-reported offsets inside the native object, so
 * each wrapper must hold a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class PlayerMap : NetworkBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, and each accessor asks the
	/// runtime for the field's byte offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapImageResolution;
	private static readonly IntPtr NativeFieldInfoPtr_updateDistance;
	private static readonly IntPtr NativeFieldInfoPtr_brushAlphaSize;
	private static readonly IntPtr NativeFieldInfoPtr_paintBrushAlpha;
	private static readonly IntPtr NativeFieldInfoPtr_paintColor;
	private static readonly IntPtr NativeFieldInfoPtr__m_MapImage_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_LastUpdatePosition;
	private static readonly IntPtr NativeFieldInfoPtr_m_LastPlayerPosInMap;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; their names record the native visibility
	/// and signature, which can differ from the public wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_m_MapImage_Public_get_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_m_MapImage_Private_set_Void_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMap_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoordsInsideMapTexture_Private_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	static PlayerMap()
	{
		Il2CppClassPointerStore<PlayerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMap");
		// The native class is initialized before any field or method lookup, so its static state
		// is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr);
		NativeFieldInfoPtr_mapImageResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "mapImageResolution");
		NativeFieldInfoPtr_updateDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "updateDistance");
		NativeFieldInfoPtr_brushAlphaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "brushAlphaSize");
		NativeFieldInfoPtr_paintBrushAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "paintBrushAlpha");
		NativeFieldInfoPtr_paintColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "paintColor");
		// The lookup uses the exact native field name, angle brackets included, and
		// _m_MapImage_k__BackingField reads that storage directly without calling the native
		// getter.
		NativeFieldInfoPtr__m_MapImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "<m_MapImage>k__BackingField");
		NativeFieldInfoPtr_m_LastUpdatePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "m_LastUpdatePosition");
		NativeFieldInfoPtr_m_LastPlayerPosInMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "m_LastPlayerPosInMap");
		// Methods are looked up by metadata token, not by name, so each handle is bound to one
		// exact native method and the tokens must match the loaded assembly.
		NativeMethodInfoPtr_get_m_MapImage_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100669915);
		NativeMethodInfoPtr_set_m_MapImage_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100669916);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100669917);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100669918);
		NativeMethodInfoPtr_UpdateMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100669919);
		NativeMethodInfoPtr_CoordsInsideMapTexture_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100669920);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100669921);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100669922);
	}

	public unsafe Texture2D m_MapImage
	{
		[CallerCount(0)]
		get
		{
			// No arguments are passed, so the argument array is null; the native result is an
			// object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_MapImage_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies a managed Texture2D
			// wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			// The native setter takes one argument, so a one-slot stack array holds the native
			// pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_MapImage_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299872, XrefRangeEnd = 299884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This only invokes the native Start body, so calling it by hand runs that body again on
		// the same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299884, XrefRangeEnd = 299895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 299907, RefRangeEnd = 299908, XrefRangeStart = 299895, XrefRangeEnd = 299907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMap()
	{
		// The handle name marks the native method as private, but this wrapper lets managed code
		// call it directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299908, XrefRangeEnd = 299909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs instead of PlayerMap's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its field values
	/// stay as they are.
	/// </summary>
	public PlayerMap(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int mapImageResolution
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address; the
			// int is read straight from native memory.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapImageResolution));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapImageResolution)) = value;
		}
	}

	public unsafe float updateDistance
	{
		get
		{
			// Same direct read as mapImageResolution, reinterpreted as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDistance)) = value;
		}
	}

	public unsafe int brushAlphaSize
	{
		get
		{
			// Direct int read, with the same offset lookup as the other value fields.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushAlphaSize));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushAlphaSize)) = value;
		}
	}

	public unsafe Texture2D paintBrushAlpha
	{
		get
		{
			// The field holds a native object pointer; zero maps to null, and any other value is
			// wrapped through the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintBrushAlpha));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintBrushAlpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color paintColor
	{
		get
		{
			// Color is a struct and is returned as a copy, so changing the returned value leaves
			// the native field unchanged until it is assigned back.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintColor)) = value;
		}
	}

	public unsafe Texture2D _m_MapImage_k__BackingField
	{
		get
		{
			// Reads the stored texture pointer directly, so any side effects of the native
			// m_MapImage getter are skipped.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_MapImage_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with a write barrier, like paintBrushAlpha, and it does not call the
			// native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_MapImage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_LastUpdatePosition
	{
		get
		{
			// Returns a copy of the Vector3, so writing a single component such as x requires
			// assigning the whole vector back.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastUpdatePosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastUpdatePosition)) = value;
		}
	}

	public unsafe Vector2Int m_LastPlayerPosInMap
	{
		get
		{
			// Returns a copy of the Vector2Int, so to change the native field the whole value must
			// be assigned back through the setter.
			return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPlayerPosInMap));
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPlayerPosInMap)) = value;
		}
	}
}
