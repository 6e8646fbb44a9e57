/*
 * Lets managed code drive a native IL2CPP ShadowPuzzle object, an InteractableProp that also holds
 * Mirror network state, through a thin wrapper that keeps no data of its own. The static
 * constructor looks up the native class once. It caches handles for the class's fields and methods
 * in static read-only pointers that every member then relies on. Field properties read or write
 * the native object's memory at offsets the runtime reports. Methods forward to native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The nested
 * iterator type wraps a native enumerator object, the kind SmoothRotation hands back.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Each instance is only a handle on a native object, so all state lives in native memory and two
/// wrappers over the same pointer see the same values.
/// </summary>
public class ShadowPuzzle : InteractableProp
{
	/// <summary>
	/// Runs the native SolvePuzzle on this object with no arguments and returns nothing, so any
	/// effect it has stays on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264147, XrefRangeEnd = 264168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SolvePuzzle()
	{
		// The result is thrown away, but the call still throws when this wrapper has no native
		// object behind it, so that failure surfaces before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the native method's empty parameter list, and the
		// exception pointer comes back zero when the call completes normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SolvePuzzle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one so callers can catch failures in the usual
		// way.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Constructing with new allocates a fresh native object of the cached class, wraps it through
	/// the IntPtr constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264168, XrefRangeEnd = 264184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShadowPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr))
	{
		// The native constructor has to run after allocation; skipping it would leave the new
		// object without the setup ShadowPuzzle's own constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enumerator object the native method creates, wrapped for managed use, or null
	/// when the native call yields a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264184, XrefRangeEnd = 264188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SmoothRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmoothRotation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// Il2CppObjectPool.Get hands back a managed wrapper for the pointer, which lets the
		// returned enumerator be stepped from managed code.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
	}

	/// <summary>
	/// The handle is resolved with il2cpp_object_get_virtual_method against the object's actual
	/// class, so an override in a native subclass is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(28)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; il2cpp_object_unbox gives the address of the bool
		// inside the box, which is then read.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Reads through the native property getter rather than the raw m_IsSolved field, so any logic
	/// in that getter runs; only the getter is wrapped here.
	/// </summary>
	public unsafe bool Networkm_IsSolved
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_IsSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as in Weaved, applied to the getter's boxed bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Follows the same native-getter path as Networkm_IsSolved, but the boxed result holds a
	/// Quaternion.
	/// </summary>
	public unsafe Quaternion Networkm_Rotation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies all four float components into a managed
			// Quaternion, so later changes to the native value do not reach this copy.
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Forwards a received command to the native static handler together with the target behaviour,
	/// the reader carrying the message and the sending connection.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264229, XrefRangeEnd = 264249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdRotatePiece__Single__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The three pointers must follow the native parameter order of behaviour, reader,
		// connection, because il2cpp_runtime_invoke reads them by position. The stack buffer only
		// needs to live for this call, since the invoke returns before the method does.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null argument into a zero
		// pointer instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A zero instance pointer marks a static call, since the native method has no this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdRotatePiece__Single__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
	/// relies on this path when it needs a wrapper for a pointer.
	/// </summary>
	public ShadowPuzzle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference fields like this one are read as a raw pointer at the field's offset and then
	/// wrapped, and a zero pointer comes back as null.
	/// </summary>
	public unsafe Transform woodenPiece
	{
		get
		{
			// The offset is requested from the runtime on each access rather than stored. With a
			// reported offset of 24 in a 64-bit process, the pointer is the eight bytes starting
			// 24 bytes past the object's start.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woodenPiece));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
			// register the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woodenPiece)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the name, this is a Transform reference, and it uses the same pointer read and
	/// write-barrier store as woodenPiece.
	/// </summary>
	public unsafe Transform targetAngle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAngle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as woodenPiece, typed as InvisibleDoor.
	/// </summary>
	public unsafe InvisibleDoor invisibleDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleDoor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InvisibleDoor>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value fields are read and written in place at their offset, with no write barrier
	/// because a float holds no object reference.
	/// </summary>
	public unsafe float rotateSpeed
	{
		get
		{
			// With a reported offset of 40, the value is the four bytes starting 40 bytes past the
			// object's start, read as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as rotateSpeed, on its own native field.
	/// </summary>
	public unsafe float vrRotateSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRotateSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRotateSpeed)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access; writing it changes only the stored number and runs no native
	/// code.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw bool storage directly; unlike Networkm_IsSolved, this touches only
	/// memory and runs no native getter or setter.
	/// </summary>
	public unsafe bool m_IsSolved
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSolved));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSolved)) = value;
		}
	}

	/// <summary>
	/// Raw Quaternion storage: the getter copies sixteen bytes out and the setter overwrites them,
	/// again without invoking native code.
	/// </summary>
	public unsafe Quaternion m_Rotation
	{
		get
		{
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action over two bool values as an object reference, so it is stored through
	/// the GC write barrier like the Transform fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsSolved
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsSolved));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsSolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as the bool hook field above, typed as an Action over two Quaternion values.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quaternion, Quaternion> _Mirror_SyncVarHookDelegate_m_Rotation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Rotation));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Quaternion, Quaternion>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used, in the order the lookups need: class pointer, then
	/// runtime class initialisation, then field and method handles resolved against that pointer.
	/// </summary>
	static ShadowPuzzle()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace, and every later lookup
		// and the allocating constructor depend on this pointer.
		Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShadowPuzzle");
		// Asks the runtime to finish setting up the class, including its static data, before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr);
		// Field handles are found by native field name, and each property wrapper turns its handle
		// into an offset on every access.
		NativeFieldInfoPtr_woodenPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "woodenPiece");
		NativeFieldInfoPtr_targetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "targetAngle");
		NativeFieldInfoPtr_invisibleDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "invisibleDoor");
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "rotateSpeed");
		NativeFieldInfoPtr_vrRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "vrRotateSpeed");
		NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "angle");
		NativeFieldInfoPtr_m_IsSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "m_IsSolved");
		NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "m_Rotation");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsSolved");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Rotation");
		// Method handles come from metadata tokens, each of which identifies exactly one method,
		// so the two HandleHoldInteract overloads get separate handles.
		NativeMethodInfoPtr_OnRotate_Private_Void_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666883);
		NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666884);
		NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666885);
		NativeMethodInfoPtr_MoveFigure_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666886);
		NativeMethodInfoPtr_CmdRotatePiece_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666887);
		NativeMethodInfoPtr_SolvePuzzle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666888);
		NativeMethodInfoPtr_OnPuzzleSolve_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666890);
		NativeMethodInfoPtr_SmoothRotation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666891);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666892);
		NativeMethodInfoPtr_get_Networkm_IsSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666893);
		NativeMethodInfoPtr_set_Networkm_IsSolved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666894);
		NativeMethodInfoPtr_get_Networkm_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666895);
		NativeMethodInfoPtr_set_Networkm_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666896);
		NativeMethodInfoPtr_UserCode_CmdRotatePiece__Single__Single_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666897);
		NativeMethodInfoPtr_InvokeUserCode_CmdRotatePiece__Single__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666898);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666900);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, 100666901);
	}

	/// <summary>
	/// A field handle only has meaning together with the class pointer it was looked up on.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_woodenPiece;

	private static readonly IntPtr NativeFieldInfoPtr_targetAngle;

	private static readonly IntPtr NativeFieldInfoPtr_invisibleDoor;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_vrRotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_angle;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsSolved;

	private static readonly IntPtr NativeFieldInfoPtr_m_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsSolved;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Rotation;

	/// <summary>
	/// Method handles are opaque pointers passed to il2cpp_runtime_invoke; Weaved's handle is first
	/// mapped to the override for the object's own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRotate_Private_Void_Quaternion_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveFigure_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdRotatePiece_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SolvePuzzle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPuzzleSolve_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothRotation_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsSolved_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsSolved_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRotatePiece__Single__Single_Protected_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRotatePiece__Single__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Wraps the native enumerator object behind the smooth rotation, exposing its enumerator
	/// methods and its saved step data so a caller can step it or see how far it has got.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ShadowPuzzle+<<SolvePuzzle>g___SmoothRotation|13_0>d")]
	public sealed class SmoothRotationIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose on this enumerator, with the same null check and
		/// exception rethrow as the outer class's methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step; under the IEnumerator contract, true means a
		/// new Current is ready and false means the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264074, XrefRangeEnd = 264090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes no arguments, because MoveNext takes none and acts only on the enumerator's
			// own stored state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed like any value-type return and is unboxed before being
			// returned.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// GenericCurrent and Current call two separate native getters, one for the generic
		/// interface and one for the non-generic, and a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; what a reset does is decided entirely by the native
		/// enumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264090, XrefRangeEnd = 264095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as GenericCurrent, but through the non-generic interface's getter.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the object behind SmoothRotation's result,
		/// without running native code.
		/// </summary>
		public SmoothRotationIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int stored in place in the native enumerator; changing it alters the state the object
		/// keeps between MoveNext calls.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the object last yielded, written through the write barrier like
		/// the other object fields.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the ShadowPuzzle the enumerator works on, with a zero pointer read as
		/// null.
		/// </summary>
		public unsafe ShadowPuzzle Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShadowPuzzle>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float the native enumerator keeps between steps, read and written in place.
		/// </summary>
		public unsafe float Progress
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
			}
		}

		/// <summary>
		/// A Quaternion the native enumerator keeps between steps, copied in and out whole.
		/// </summary>
		public unsafe Quaternion PreviousRotation
		{
			get
			{
				return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousRotation));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousRotation)) = value;
			}
		}

		/// <summary>
		/// Looks up the native nested type under ShadowPuzzle's class pointer and initialises it.
		/// Field handles are then resolved by native name and method handles by token.
		/// </summary>
		static SmoothRotationIterator()
		{
			// The nested type is found by name inside the outer class, so this lookup depends on
			// ShadowPuzzle's class pointer being set.
			Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowPuzzle>.NativeClassPtr, "<<SolvePuzzle>g___SmoothRotation|13_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr);
			// The native field names differ from the wrapper names; each handle is read by the
			// property whose name follows NativeFieldInfoPtr_.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr_PreviousRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, "<prevRot>5__3");
			// These tokens are resolved against the nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, 100666902);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, 100666903);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, 100666904);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, 100666905);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, 100666906);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowPuzzle.SmoothRotationIterator>.NativeClassPtr, 100666907);
		}

		/// <summary>
		/// Static handles shared by every iterator wrapper and set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		private static readonly IntPtr NativeFieldInfoPtr_PreviousRotation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
