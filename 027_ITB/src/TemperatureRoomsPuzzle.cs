/*
 * Gives managed code typed access to a native IL2CPP temperature-rooms puzzle component and two of
 * its nested types, which hold per-room data and per-room network sync records. Every property and
 * method reaches the runtime through field-info and method-info pointers that the static
 * constructors resolve once per type. Reference fields are read by adding a field offset to the
 * native object address and written through the GC write barrier. Value fields are read and
 * written in place. Method calls are forwarded with il2cpp_runtime_invoke, and any native
 * exception is rethrown as an Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;
using Attributes = Il2CppInterop.Common.Attributes;

/// <summary>
/// A Mirror NetworkBehaviour wrapper whose state lives entirely in the native object: fields are
/// located at runtime by offset, and methods are run inside the IL2CPP runtime rather than in
/// managed code.
/// </summary>
public class TemperatureRoomsPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Wrapper for a native nested class that holds one room's temperature zone and its decal
	/// projectors; instances are native objects reached through the pointer held by the
	/// Il2CppSystem.Object base.
	/// </summary>
	[Serializable]
	public class TemperatureRoom : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles resolved by name in the static constructor; the property accessors
		/// turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zone;

		private static readonly IntPtr NativeFieldInfoPtr_roomDecals;

		/// <summary>
		/// Native method handles looked up by metadata token in the static constructor and handed
		/// to il2cpp_runtime_invoke when the matching wrapper method is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RandomizeTemperature_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRoomNumber_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRoomActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference-typed native field, so the getter dereferences a stored pointer and the setter
		/// must go through the write barrier instead of a plain store.
		/// </summary>
		public unsafe ITBTemperatureZone zone
		{
			get
			{
				// Field address is the native object base plus the runtime-reported field offset,
				// which is read fresh on every access; for example, an offset of 16 reads the
				// pointer stored 16 bytes past the object start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null and maps to a managed null; any
				// other pointer is wrapped through the object pool, so repeated reads of the same
				// native object can share a wrapper.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ITBTemperatureZone>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector
				// see the new reference; a raw pointer store here could let the referenced object
				// be collected or missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of HDRP DecalProjector components for the room, exposed as an
		/// Il2CppReferenceArray wrapper over the same native memory and read and written the same
		/// way as zone.
		/// </summary>
		public unsafe Il2CppReferenceArray<DecalProjector> roomDecals
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomDecals));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DecalProjector>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomDecals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271195, XrefRangeEnd = 271197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RandomizeTemperature()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeTemperature_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer means the native call threw; it is rethrown as an
			// Il2CppException, so managed callers see the failure instead of a silent return.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[Attributes.CallerCount(3940)]
		[Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TemperatureRoom()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor;
		/// this is the path the object pool uses when it wraps pointers read from fields or arrays.
		/// </summary>
		public TemperatureRoom(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method lookup, because every later lookup takes that class pointer as
		/// input.
		/// </summary>
		static TemperatureRoom()
		{
			// The nested type is found by name inside the outer TemperatureRoomsPuzzle class, so
			// this depends on the outer class pointer having been resolved.
			Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "TemperatureRoom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr);
			// Fields are found by their native name, so renaming a field in the native class would
			// leave this handle unresolved.
			NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr, "zone");
			NativeFieldInfoPtr_roomDecals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr, "roomDecals");
			// Methods are found by metadata token rather than by name, which tells apart overloads
			// that share a name.
			NativeMethodInfoPtr_RandomizeTemperature_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr, 100667549);
			NativeMethodInfoPtr_SetRoomNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr, 100667550);
			NativeMethodInfoPtr_SetRoomActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr, 100667551);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoom>.NativeClassPtr, 100667552);
		}
	}

	/// <summary>
	/// Blittable mirror of a native value type; the explicit offsets let instances be copied
	/// between managed and native memory byte for byte, without per-field marshalling.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct TemperatureRoomSyncData
	{
		private static readonly IntPtr NativeFieldInfoPtr_roomIndex;

		private static readonly IntPtr NativeFieldInfoPtr_roomNumber;

		private static readonly IntPtr NativeFieldInfoPtr_roomTemperature;

		private static readonly IntPtr NativeFieldInfoPtr_roomDisabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		/// <summary>
		/// The offsets 0, 4, 8 and 12 follow the native layout of two 4-byte ints, a 4-byte float
		/// and then the bool; changing any offset or field type here would misread every field
		/// after it.
		/// </summary>
		[FieldOffset(0)]
		public int roomIndex;

		[FieldOffset(4)]
		public int roomNumber;

		[FieldOffset(8)]
		public float roomTemperature;

		/// <summary>
		/// A bool held as one byte at offset 12, so the struct's meaningful data spans 13 bytes.
		/// </summary>
		[FieldOffset(12)]
		public bool roomDisabled;

		/// <summary>
		/// Resolves the struct's native field and constructor handles, although the public fields
		/// are read directly through the explicit layout rather than through these handles.
		/// </summary>
		static TemperatureRoomSyncData()
		{
			Il2CppClassPointerStore<TemperatureRoomSyncData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "TemperatureRoomSyncData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemperatureRoomSyncData>.NativeClassPtr);
			NativeFieldInfoPtr_roomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomSyncData>.NativeClassPtr, "roomIndex");
			NativeFieldInfoPtr_roomNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomSyncData>.NativeClassPtr, "roomNumber");
			NativeFieldInfoPtr_roomTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomSyncData>.NativeClassPtr, "roomTemperature");
			NativeFieldInfoPtr_roomDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomSyncData>.NativeClassPtr, "roomDisabled");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomSyncData>.NativeClassPtr, 100667553);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled in by its static constructor and shared
	/// by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_panels;

	private static readonly IntPtr NativeFieldInfoPtr_activeRoomsCount;

	private static readonly IntPtr NativeFieldInfoPtr_rooms;

	private static readonly IntPtr NativeFieldInfoPtr_OnPuzzleComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_PuzzleSolved;

	private static readonly IntPtr NativeFieldInfoPtr_syncRoomsData;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleSolved;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TemperatureRoomsPuzzle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TemperatureRoomsPuzzle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeRooms_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPanels_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomIndexByZone_Private_Int32_ITBTemperatureZone_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomsOnClient_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomTemperature_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncRoomsData_Callback_Private_Void_Operation_TemperatureRoomSyncData_Int32_TemperatureRoomSyncData_TemperatureRoomSyncData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSolved_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_PuzzleSolved_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_PuzzleSolved_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Static accessor backed by the native get_Instance and set_Instance methods, so whatever
	/// logic those native methods contain runs on each access.
	/// </summary>
	public static unsafe TemperatureRoomsPuzzle Instance
	{
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271208, XrefRangeEnd = 271210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static methods are invoked with IntPtr.Zero as the instance and no argument array; a
			// zero result becomes null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TemperatureRoomsPuzzle_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TemperatureRoomsPuzzle>(ptr) : null;
		}
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271210, XrefRangeEnd = 271212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The single argument is passed as a one-element stack array of native pointers, the
			// form il2cpp_runtime_invoke expects for its arguments.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TemperatureRoomsPuzzle_0, IntPtr.Zero, (void**)param, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Native array of TemperaturePanel wrappers, read and written through the same offset and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<TemperaturePanel> panels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TemperaturePanel>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written directly at its offset; no write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe int activeRoomsCount
	{
		get
		{
			// Pointer to the int inside the native object; the getter copies its current 4-byte
			// value.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRoomsCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRoomsCount)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<TemperatureRoom> rooms
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rooms));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TemperatureRoom>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent OnPuzzleComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleComplete));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEvent>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw field value directly; the Networkm_PuzzleSolved property further down instead
	/// goes through the native getter.
	/// </summary>
	public unsafe bool m_PuzzleSolved
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PuzzleSolved));
			return *(bool*)(void*)ptr;
		}
		// Stores exactly one byte, 1 or 0, so the native side always sees a canonical bool value
		// whatever the managed bool's representation.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PuzzleSolved)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Mirror SyncList of per-room sync records; the wrapper only reads or replaces the list
	/// reference, while replication of its contents is handled by Mirror inside the native runtime.
	/// </summary>
	public unsafe SyncList<TemperatureRoomSyncData> syncRoomsData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncRoomsData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SyncList<TemperatureRoomSyncData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncRoomsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the static backing field of Instance directly through the static field API,
	/// skipping any logic in the native get_Instance and set_Instance methods.
	/// </summary>
	public static unsafe TemperatureRoomsPuzzle _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// The static value is copied into a local pointer-sized slot, then wrapped unless it
			// is zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<TemperatureRoomsPuzzle>(value) : null;
		}
		set
		{
			// A static field store takes a pointer to the new value's native object, or zero for
			// null, with no instance address involved.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirror SyncVar hook delegate for m_PuzzleSolved, taking the old and the new bool value;
	/// stored as a native Action reference and written through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_PuzzleSolved
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleSolved));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleSolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native network property getter instead of reading m_PuzzleSolved from memory, so
	/// any logic in that getter is kept.
	/// </summary>
	public unsafe bool Networkm_PuzzleSolved
	{
		[Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_PuzzleSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Value-type results come back boxed from il2cpp_runtime_invoke, so the bool is read
			// from the unboxed data of that native box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native component, which is how the object pool builds wrappers for
	/// pointers returned by Instance or found in fields.
	/// </summary>
	public TemperatureRoomsPuzzle(IntPtr pointer)
		: base(pointer)
	{
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271212, XrefRangeEnd = 271214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Forwards the Unity Awake callback to the native method on this object; the managed side
		// adds nothing and no state is read here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271214, XrefRangeEnd = 271230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271230, XrefRangeEnd = 271232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared method handle to the slot of the
		// actual native class before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[Attributes.CallerCount(1)]
	[Attributes.CachedScanResults(RefRangeStart = 271281, RefRangeEnd = 271282, XrefRangeStart = 271232, XrefRangeEnd = 271281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeRooms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRooms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 271296, RefRangeEnd = 271298, XrefRangeStart = 271282, XrefRangeEnd = 271296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPanels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPanels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271298, XrefRangeEnd = 271303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRoomIndexByZone(ITBTemperatureZone zone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-element argument array holding the zone pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomIndexByZone_Private_Int32_ITBTemperatureZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The int result comes back boxed, so it is read from the unboxed payload; for example, a
		// box holding 2 yields 2.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 271321, RefRangeEnd = 271323, XrefRangeStart = 271303, XrefRangeEnd = 271321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRoomsOnClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRoomsOnClient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271339, XrefRangeEnd = 271353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TemperatureRoomsPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[Attributes.CallerCount(28)]
	[Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch happens before the invoke, so the method that actually runs belongs to
		// this object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the outer class, then its field and method handles; it must set the class pointer
	/// before the nested types' static constructors use it to find themselves.
	/// </summary>
	static TemperatureRoomsPuzzle()
	{
		// The class is found in Assembly-CSharp.dll under the empty, global namespace by its plain
		// name.
		Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TemperatureRoomsPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr);
		NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "panels");
		NativeFieldInfoPtr_activeRoomsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "activeRoomsCount");
		NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "rooms");
		NativeFieldInfoPtr_OnPuzzleComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "OnPuzzleComplete");
		NativeFieldInfoPtr_m_PuzzleSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "m_PuzzleSolved");
		NativeFieldInfoPtr_syncRoomsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "syncRoomsData");
		// The static auto-property backing field is looked up by its name as it appears in
		// metadata, angle brackets included.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_PuzzleSolved");
		// Each handle is looked up by metadata token on this class; a token that no longer matches
		// the native metadata would leave the handle unresolved.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_TemperatureRoomsPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TemperatureRoomsPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_InitializeRooms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr_CheckPanels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667537);
		NativeMethodInfoPtr_GetRoomIndexByZone_Private_Int32_ITBTemperatureZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667538);
		NativeMethodInfoPtr_UpdateRoomsOnClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667539);
		NativeMethodInfoPtr_GetRoomTemperature_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667540);
		NativeMethodInfoPtr_SyncRoomsData_Callback_Private_Void_Operation_TemperatureRoomSyncData_Int32_TemperatureRoomSyncData_TemperatureRoomSyncData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667541);
		NativeMethodInfoPtr_OnSolved_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667543);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667544);
		NativeMethodInfoPtr_get_Networkm_PuzzleSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667545);
		NativeMethodInfoPtr_set_Networkm_PuzzleSolved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667546);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667547);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperatureRoomsPuzzle>.NativeClassPtr, 100667548);
	}
}
