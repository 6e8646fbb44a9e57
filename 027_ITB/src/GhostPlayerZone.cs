/*
 * Exposes a GhostPlayerZone component that lives in the IL2CPP runtime to managed code, and keeps
 * no state of its own beyond static handles. The static constructor resolves the native class, its
 * four fields and eleven method handles once. Each method wrapper hands one of those handles, the
 * native object pointer and any packed arguments to il2cpp_runtime_invoke, then rethrows a
 * reported native exception. The field properties skip invocation and read or write native memory
 * at the field's offset from the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Instances wrap a native object pointer, so every member acts on the object inside the IL2CPP
/// runtime and not on managed copies.
/// </summary>
public class GhostPlayerZone : MonoBehaviour
{
	/// <summary>
	/// Field handles are kept, not raw offsets; each accessor asks il2cpp_field_get_offset for the
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gizmoColor;

	private static readonly nint NativeFieldInfoPtr_OnPlayerEnter;

	private static readonly nint NativeFieldInfoPtr_OnPlayerExit;

	private static readonly nint NativeFieldInfoPtr__IsPlayerInside_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor and are used by the wrappers below as
	/// the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnPlayerEnter_Public_add_Void_Action_1_GhostPlayerZone_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPlayerEnter_Public_rem_Void_Action_1_GhostPlayerZone_0;

	private static readonly nint NativeMethodInfoPtr_add_OnPlayerExit_Public_add_Void_Action_1_GhostPlayerZone_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPlayerExit_Public_rem_Void_Action_1_GhostPlayerZone_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPlayerInside_Public_get_Boolean_0;

	/// <summary>
	/// This private setter handle is resolved, but the IsPlayerInside property below has no setter
	/// that uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IsPlayerInside_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer must be resolved and the class initialized before any
	/// field or method can be looked up on it.
	/// </summary>
	static GhostPlayerZone()
	{
		// The lookup is by assembly name, an empty namespace and the class name, so a rename on
		// the native side would leave every handle below unresolved.
		Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostPlayerZone");
		// Runs the native class's static initialization before any instance member is invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr);
		// Fields are looked up by their native names, including the backing field of
		// IsPlayerInside.
		NativeFieldInfoPtr_gizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, "gizmoColor");
		NativeFieldInfoPtr_OnPlayerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, "OnPlayerEnter");
		NativeFieldInfoPtr_OnPlayerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, "OnPlayerExit");
		NativeFieldInfoPtr__IsPlayerInside_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, "<IsPlayerInside>k__BackingField");
		// Methods are resolved through IL2CPP.GetIl2CppMethodByToken, each with its own fixed
		// number, and the wrappers depend on these pairings staying in step.
		NativeMethodInfoPtr_add_OnPlayerEnter_Public_add_Void_Action_1_GhostPlayerZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673644);
		NativeMethodInfoPtr_remove_OnPlayerEnter_Public_rem_Void_Action_1_GhostPlayerZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673645);
		NativeMethodInfoPtr_add_OnPlayerExit_Public_add_Void_Action_1_GhostPlayerZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673646);
		NativeMethodInfoPtr_remove_OnPlayerExit_Public_rem_Void_Action_1_GhostPlayerZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673647);
		NativeMethodInfoPtr_get_IsPlayerInside_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673648);
		NativeMethodInfoPtr_set_IsPlayerInside_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673649);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673650);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673651);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673652);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673653);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr, 100673654);
	}

	/// <summary>
	/// The event accessors take a managed wrapper of an Il2CppSystem.Action and pass its native
	/// pointer, so only Il2CppSystem delegates can be registered here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338598, RefRangeEnd = 338599, XrefRangeStart = 338593, XrefRangeEnd = 338598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnPlayerEnter(Il2CppSystem.Action<GhostPlayerZone> value)
	{
		// The result is discarded; the call is made only so that a wrapper without a native object
		// is rejected before the argument block is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		// One stack slot per native parameter; the array of slots is handed to the runtime as the
		// argument list.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The invoke reports a native exception through exceptionPtr rather than throwing.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPlayerEnter_Public_add_Void_Action_1_GhostPlayerZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Turns a nonzero exceptionPtr into a managed exception, so callers see native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same pattern as add_OnPlayerEnter, with the remove handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338604, RefRangeEnd = 338605, XrefRangeStart = 338599, XrefRangeEnd = 338604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnPlayerEnter(Il2CppSystem.Action<GhostPlayerZone> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPlayerEnter_Public_rem_Void_Action_1_GhostPlayerZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same pattern as add_OnPlayerEnter, with the add handle for the exit event.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338610, RefRangeEnd = 338611, XrefRangeStart = 338605, XrefRangeEnd = 338610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnPlayerExit(Il2CppSystem.Action<GhostPlayerZone> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPlayerExit_Public_add_Void_Action_1_GhostPlayerZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same pattern as add_OnPlayerEnter, with the remove handle for the exit event.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338616, RefRangeEnd = 338617, XrefRangeStart = 338611, XrefRangeEnd = 338616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnPlayerExit(Il2CppSystem.Action<GhostPlayerZone> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPlayerExit_Public_rem_Void_Action_1_GhostPlayerZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Read-only from managed code; writes go through _IsPlayerInside_k__BackingField, which
	/// changes memory directly and never runs the native setter.
	/// </summary>
	public unsafe bool IsPlayerInside
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = IntPtr.Zero;
			// No arguments are needed, so null is passed in place of an argument block.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayerInside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns a boolean as a boxed object, so the result is unboxed and its
			// first byte read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calling this forwards to the native Awake; it runs the native logic again rather than only
	/// signaling the engine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338617, XrefRangeEnd = 338622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The collider's native pointer is the only argument; the native handler decides what counts
	/// as a player.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338622, XrefRangeEnd = 338634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Mirrors OnTriggerEnter with the exit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338634, XrefRangeEnd = 338646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native gizmo drawing, which takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338646, XrefRangeEnd = 338669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, wraps it through the pointer constructor, and only
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338669, XrefRangeEnd = 338670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GhostPlayerZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostPlayerZone>.NativeClassPtr))
	{
		// The native constructor runs after wrapping so that Il2CppObjectBaseToPtrNotNull(this)
		// already has a pointer to pass.
		nint exceptionPtr = IntPtr.Zero;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public GhostPlayerZone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Color is a value type, so it is copied straight from and into the object's memory at the
	/// field offset.
	/// </summary>
	public unsafe Color gizmoColor
	{
		get
		{
			// Address = object pointer + field offset; for example a pointer of 0x1000 and an
			// offset of 0x18 give 0x1018.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoColor));
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoColor)) = value;
		}
	}

	/// <summary>
	/// The delegate field holds a native object reference, so it is converted to and from managed
	/// wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Action<GhostPlayerZone> OnPlayerEnter
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerEnter));
			// Reads the raw reference stored in the field.
			nint objectPtr = *(nint*)fieldPtr;
			// A zero reference means no delegate is set; otherwise the pool returns a managed
			// wrapper for that native pointer.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GhostPlayerZone>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector
			// notices the new reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same conversions as OnPlayerEnter, applied to the exit delegate field.
	/// </summary>
	public unsafe Il2CppSystem.Action<GhostPlayerZone> OnPlayerExit
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerExit));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GhostPlayerZone>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind IsPlayerInside; the getter there invokes native code,
	/// while this reads the byte itself.
	/// </summary>
	public unsafe bool _IsPlayerInside_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlayerInside_k__BackingField));
			return *(bool*)fieldPtr;
		}
		// Setting this changes what IsPlayerInside reports without running the native setter or
		// the trigger handlers.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlayerInside_k__BackingField)) = value;
		}
	}
}
