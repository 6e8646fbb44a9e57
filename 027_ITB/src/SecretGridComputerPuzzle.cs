/*
 * Exposes a Mirror NetworkBehaviour whose state lives in a native IL2CPP object. That state
 * includes a gate flag, an access code, a door Animator, a NavmeshCut, open and close audio clips,
 * two decal arrays, a synced FigureName-to-char dictionary and a synced FigureName list. Method
 * wrappers pass each call to the matching native method through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Field properties instead read or write the object's
 * memory at a field offset, so no native accessor logic runs for them. The static constructor
 * resolves every handle these members use. The two virtual members first look up the override on
 * the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Pathfinding;
using UnityEngine;

public partial class SecretGridComputerPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Calls the native getter and unboxes its result. This differs from m_GateOpen, which reads
	/// the field's memory with no native code involved.
	/// </summary>
	public unsafe bool GateOpen
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only fails early if the wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument block is passed because the getter takes none. exc receives a native
			// exception pointer, or zero.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean, so the value is read from the unboxed
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reading goes through the native getter. Writing goes through the native setter, which is
	/// private on the native side but reachable through this property.
	/// </summary>
	public unsafe string m_AccessCode
	{
		[CachedScanResults(RefRangeStart = 43896, RefRangeEnd = 43897, XrefRangeStart = 43896, XrefRangeEnd = 43897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_AccessCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument block on the stack carries the pointer to the native string
			// built from value.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_AccessCode_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			// A native exception from the setter surfaces here, after the string has already been
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Start. Since it takes no arguments and returns nothing, only a native
	/// exception can come back, and it is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263801, XrefRangeEnd = 263817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateDecalsOffset in the same way, with no arguments and no return
	/// value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 263839, RefRangeEnd = 263841, XrefRangeStart = 263817, XrefRangeEnd = 263839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateDecalsOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDecalsOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The override is looked up for the object's actual native class before invoking, so a
	/// subclass override runs instead of this class's own method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263842, XrefRangeEnd = 263915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base method handle to the slot on the runtime
		// class.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native instance is allocated through the pointer constructor before the native
	/// constructor runs. If that constructor throws, the exception arrives after allocation has
	/// already happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263941, XrefRangeEnd = 263962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SecretGridComputerPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr))
	{
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this name, passing no arguments and expecting no return
	/// value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263962, XrefRangeEnd = 263975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnStartServer_b__20_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartServer_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the runtime class like OnStartServer, then unboxed from the native boxed
	/// Boolean result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(28)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor. This is the form used
	/// when a native pointer needs a managed wrapper.
	/// </summary>
	public SecretGridComputerPuzzle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter instead of reading m_GateOpen's memory directly.
	/// </summary>
	public unsafe bool Networkm_GateOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_GateOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns null when the native field holds a zero pointer; otherwise returns the pooled
	/// managed wrapper for that native object.
	/// </summary>
	public unsafe MainComputer attachedPC
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedPC));
			MainComputer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MainComputer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector tracks the new reference. A null
			// value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array of DecalCharacterInfo, or returns null if the field is unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<DecalCharacterInfo> decalCharacters
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalCharacters));
			Il2CppReferenceArray<DecalCharacterInfo> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DecalCharacterInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, leaving the native field without an array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalCharacters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-to-null reading and write-barrier store as attachedPC, here for the door's
	/// Animator.
	/// </summary>
	public unsafe Animator gridDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridDoor));
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the NavmeshCut component referenced by the native object.
	/// </summary>
	public unsafe NavmeshCut attachedNavCut
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedNavCut));
			NavmeshCut result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NavmeshCut>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedNavCut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Audio clip field read and written directly; null maps to and from a zero pointer.
	/// </summary>
	public unsafe AudioClip openSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSfx));
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as openSfx, for the second clip field.
	/// </summary>
	public unsafe AudioClip closeSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeSfx));
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array of FigureDecalInfo entries, or returns null when the field is unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<FigureDecalInfo> displayDecals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayDecals));
			Il2CppReferenceArray<FigureDecalInfo> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FigureDecalInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayDecals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field's single byte directly, so any non-zero byte counts as true. For example, a
	/// stored 2 reads as true, and writing that back stores 1.
	/// </summary>
	public unsafe bool m_GateOpen
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GateOpen)) != 0;
		}
		// Writes exactly 1 or 0 into native memory. No native setter runs as part of this write.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GateOpen)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct access to the field behind m_AccessCode. Reading converts the stored native string,
	/// and writing stores a new native string without calling the native setter.
	/// </summary>
	public unsafe string _m_AccessCode_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_AccessCode_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a new native string, then stored with the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_AccessCode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Mirror sync dictionary holding one char per FigureName key. Null is returned if the native
	/// field is unset.
	/// </summary>
	public unsafe SyncDictionary<FigureName, char> figureCharactersList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figureCharactersList));
			SyncDictionary<FigureName, char> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncDictionary<FigureName, char>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figureCharactersList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirror sync list of FigureName values, wrapped from the native object with the same
	/// zero-to-null rule.
	/// </summary>
	public unsafe SyncList<FigureName> CodeOrder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CodeOrder));
			SyncList<FigureName> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncList<FigureName>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CodeOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate held in a native field, with the same zero-to-null mapping. Assigning null clears
	/// it.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_GateOpen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GateOpen));
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GateOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles below are filled once by the static constructor. Each property access then
	/// passes its handle to il2cpp_field_get_offset to find the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attachedPC;

	private static readonly nint NativeFieldInfoPtr_decalCharacters;

	private static readonly nint NativeFieldInfoPtr_gridDoor;

	private static readonly nint NativeFieldInfoPtr_attachedNavCut;

	private static readonly nint NativeFieldInfoPtr_openSfx;

	private static readonly nint NativeFieldInfoPtr_closeSfx;

	private static readonly nint NativeFieldInfoPtr_displayDecals;

	private static readonly nint NativeFieldInfoPtr_m_GateOpen;

	private static readonly nint NativeFieldInfoPtr__m_AccessCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_figureCharactersList;

	private static readonly nint NativeFieldInfoPtr_CodeOrder;

	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GateOpen;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor. Each
	/// wrapper method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GateOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_m_AccessCode_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_m_AccessCode_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_FigureCharactersList_Callback_Private_Void_Operation_FigureName_Char_FigureName_Char_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDecalsOffset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDecalOffset_Private_Vector2_Char_0;

	private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGridOpen_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetGateOpenStatus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnStartServer_b__20_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_GateOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_GateOpen_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, initialises it natively, then
	/// resolves fields by name and methods by token. The class pointer has to be set first, since
	/// every later lookup takes it.
	/// </summary>
	static SecretGridComputerPuzzle()
	{
		Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SecretGridComputerPuzzle");
		// Native class initialisation runs before the lookups so the class is fully set up when
		// handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr);
		NativeFieldInfoPtr_attachedPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "attachedPC");
		NativeFieldInfoPtr_decalCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "decalCharacters");
		NativeFieldInfoPtr_gridDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "gridDoor");
		NativeFieldInfoPtr_attachedNavCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "attachedNavCut");
		NativeFieldInfoPtr_openSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "openSfx");
		NativeFieldInfoPtr_closeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "closeSfx");
		NativeFieldInfoPtr_displayDecals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "displayDecals");
		NativeFieldInfoPtr_m_GateOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "m_GateOpen");
		// The backing field is looked up under its angle-bracketed native name, which differs from
		// the managed property name.
		NativeFieldInfoPtr__m_AccessCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "<m_AccessCode>k__BackingField");
		NativeFieldInfoPtr_figureCharactersList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "figureCharactersList");
		NativeFieldInfoPtr_CodeOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "CodeOrder");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GateOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_GateOpen");
		// Method handles are taken by token rather than by name, so renaming a managed wrapper
		// does not change which native method it calls.
		NativeMethodInfoPtr_get_GateOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_get_m_AccessCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_set_m_AccessCode_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666862);
		NativeMethodInfoPtr_FigureCharactersList_Callback_Private_Void_Operation_FigureName_Char_FigureName_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666863);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666864);
		NativeMethodInfoPtr_UpdateDecalsOffset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666865);
		NativeMethodInfoPtr_GetDecalOffset_Private_Vector2_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666866);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666867);
		NativeMethodInfoPtr_OnGridOpen_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666868);
		NativeMethodInfoPtr_SetGateOpenStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666869);
		// This handle is the one the public parameterless constructor invokes after allocating the
		// native instance.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666870);
		NativeMethodInfoPtr__OnStartServer_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666871);
		// Looked up here as the base handle; the Weaved wrapper then resolves the runtime override
		// from it.
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666872);
		NativeMethodInfoPtr_get_Networkm_GateOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666873);
		NativeMethodInfoPtr_set_Networkm_GateOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666874);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666875);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, 100666876);
	}
}
