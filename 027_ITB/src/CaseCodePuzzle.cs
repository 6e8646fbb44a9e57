/*
 * Exposes a native IL2CPP object of a networked Mirror behaviour to managed code as a typed proxy.
 * The static constructors resolve the class, field handles and method handles once, by field name
 * or metadata token, and every member reuses them. Method wrappers pass the wrapped object's
 * native pointer to the runtime's invoke call, then turn any native exception into a managed
 * throw. Property accessors read and write the native fields at offsets reported by the runtime.
 * They wrap references through the object pool and store them through the GC write barrier. The
 * nested DecalZone and DecalZoneSync types proxy a group of HDRP decal projectors and a zone/decal
 * id pair kept in a Mirror SyncList.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.HighDefinition;
using Mirror;

/// <summary>
/// Every instance is a thin handle over a native object: it holds no state of its own, and each
/// read or write goes straight to native memory or the runtime. Two proxies for the same native
/// pointer therefore see the same data.
/// </summary>
public class CaseCodePuzzle : NetworkBehaviour
{
	/// <summary>
	/// Each wrapper below passes null as the argument array because the target takes no parameters.
	/// Each reads the runtime's exception out-parameter, so a failure inside the native method
	/// surfaces as a managed exception at this call site.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252312, XrefRangeEnd = 252316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invokes the method handle directly rather than through virtual lookup, since this is a
		// private, non-virtual target.
		IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		// Must follow every invoke: it throws only when the runtime reported an exception, and
		// returns normally otherwise.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252316, XrefRangeEnd = 252339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// OnStartServer is a Mirror callback on NetworkBehaviour, and this wrapper overrides it so
	/// managed callers reach the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252339, XrefRangeEnd = 252374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		// The handle is first resolved against the runtime type of the wrapped object with
		// il2cpp_object_get_virtual_method. An override in a native subclass is therefore the one
		// that runs, not always this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CaseCodePuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252375, XrefRangeEnd = 252387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNumericCodeInput()
	{
		IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.NativeMethodInfoPtr_OnNumericCodeInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252438, RefRangeEnd = 252440, XrefRangeStart = 252395, XrefRangeEnd = 252438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDecalsAndNote()
	{
		IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.NativeMethodInfoPtr_UpdateDecalsAndNote_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Builds a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252445, XrefRangeEnd = 252459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaseCodePuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. The allocation alone does
		// not run it, so skipping this call would leave native field initialisation undone.
		IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns the native int array through a managed array wrapper. Reads and writes on that
	/// wrapper reach native memory, so they are not a separate copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252488, RefRangeEnd = 252489, XrefRangeStart = 252459, XrefRangeEnd = 252488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetCodeNumbers()
	{
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.NativeMethodInfoPtr_GetCodeNumbers_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, and null is passed on to the
		// caller rather than an empty array.
		if (ret != IntPtr.Zero)
		{
			// The object pool maps the native pointer to a managed wrapper of the requested type,
			// so callers get a usable Il2CppStructArray view.
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		return (Il2CppStructArray<int>)null;
	}

	/// <summary>
	/// Weaved is the Mirror NetworkBehaviour check that the class went through Mirror's weaving
	/// step. Like OnStartServer, it is dispatched virtually on the native object's actual type.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CaseCodePuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value results boxed. Unboxing yields a pointer to the payload, whose
		// first byte is read as the bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
	}

	/// <summary>
	/// Goes through the runtime's property getter instead of reading the field directly, so any
	/// logic in that getter runs. The plain puzzleSolved property below skips it.
	/// </summary>
	public unsafe bool NetworkpuzzleSolved
	{
		[CallerCount(0)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.NativeMethodInfoPtr_get_NetworkpuzzleSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running a constructor. The
	/// object pool relies on this when it hands out wrappers for pointers read from fields.
	/// </summary>
	public CaseCodePuzzle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field accessors follow one pattern. The getter reads the pointer stored at
	/// the object's address plus the field offset, and returns null for zero or a pooled wrapper
	/// otherwise. The setter stores the new pointer.
	/// </summary>
	public unsafe OpenableBox caseBox
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than cached as a
			// number, so it always matches the loaded class layout.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_caseBox)));
			OpenableBox result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OpenableBox>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the
			// collector is told about the new reference. Assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_caseBox))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as caseBox, for the NumericPad3 reference.
	/// </summary>
	public unsafe NumericPad3 numericPad
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_numericPad)));
			NumericPad3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NumericPad3>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_numericPad))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the NoteDocument reference.
	/// </summary>
	public unsafe NoteDocument note
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_note)));
			NoteDocument result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NoteDocument>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_note))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a managed view of the native array. Replacing elements through the returned wrapper
	/// changes the array the native object sees, while assigning the property swaps the whole array
	/// reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<TranslatedText> sectorsHintTexts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_sectorsHintTexts)));
			Il2CppReferenceArray<TranslatedText> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TranslatedText>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_sectorsHintTexts))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array-reference pattern, for the LocalItem array.
	/// </summary>
	public unsafe Il2CppReferenceArray<LocalItem> itemsInCase
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_itemsInCase)));
			Il2CppReferenceArray<LocalItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_itemsInCase))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of the nested DecalZone proxies. Each element is wrapped through the pool on access.
	/// </summary>
	public unsafe Il2CppReferenceArray<CaseCodePuzzle.DecalZone> zones
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_zones)));
			Il2CppReferenceArray<CaseCodePuzzle.DecalZone> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CaseCodePuzzle.DecalZone>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_zones))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so it is read and written in place with no pooling or write barrier, since no
	/// GC reference is involved.
	/// </summary>
	public unsafe bool puzzleSolved
	{
		get
		{
			// Reads one byte at the field offset as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_puzzleSolved));
		}
		// This write only changes memory: no runtime method is invoked. Nothing else tied to the
		// value runs because of it, unlike a change made through the runtime's networked property.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_puzzleSolved)) = value;
		}
	}

	/// <summary>
	/// Mirror SyncList of zone/decal id pairs. The field holds the list object itself, and
	/// assigning the property replaces that object rather than editing its contents.
	/// </summary>
	public unsafe Mirror.SyncList<CaseCodePuzzle.DecalZoneSync> m_SelectedZonesIndex
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_m_SelectedZonesIndex)));
			Mirror.SyncList<CaseCodePuzzle.DecalZoneSync> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mirror.SyncList<CaseCodePuzzle.DecalZoneSync>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr_m_SelectedZonesIndex))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate with the old and new bool, stored in the field named for the puzzleSolved sync
	/// variable's hook. It is read and written with the same pointer pattern as the other
	/// references.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_puzzleSolved
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_puzzleSolved)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_puzzleSolved))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static handles filled once by the static constructor. Each property accessor above passes
	/// its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_caseBox;

	private static readonly IntPtr NativeFieldInfoPtr_numericPad;

	private static readonly IntPtr NativeFieldInfoPtr_note;

	private static readonly IntPtr NativeFieldInfoPtr_sectorsHintTexts;

	private static readonly IntPtr NativeFieldInfoPtr_itemsInCase;

	private static readonly IntPtr NativeFieldInfoPtr_zones;

	private static readonly IntPtr NativeFieldInfoPtr_puzzleSolved;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedZonesIndex;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_puzzleSolved;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Some, such as
	/// OnPuzzleSolve and GetOffsetForNumber, have no wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_M_SelectedZonesIndex_Callback_Private_Void_Operation_DecalZoneSync_Int32_DecalZoneSync_DecalZoneSync_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNumericCodeInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPuzzleSolve_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDecalsAndNote_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffsetForNumber_Private_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCodeNumbers_Public_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkpuzzleSolved_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkpuzzleSolved_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs before the first use of any member, as the language guarantees for static constructors.
	/// Every wrapper depends on the handles set here, and the nested types look up their class
	/// pointers from the one stored first.
	/// </summary>
	static CaseCodePuzzle()
	{
		// Finds the class by assembly name, an empty namespace and the class name. The result
		// becomes the shared class pointer that every later lookup and allocation uses.
		Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaseCodePuzzle");
		// Initialises the native class so its own static state exists before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr);
		// Field lookups are by exact native field name. A renamed field in the native class would
		// leave its handle unresolved.
		CaseCodePuzzle.NativeFieldInfoPtr_caseBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "caseBox");
		CaseCodePuzzle.NativeFieldInfoPtr_numericPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "numericPad");
		CaseCodePuzzle.NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "note");
		CaseCodePuzzle.NativeFieldInfoPtr_sectorsHintTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "sectorsHintTexts");
		CaseCodePuzzle.NativeFieldInfoPtr_itemsInCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "itemsInCase");
		CaseCodePuzzle.NativeFieldInfoPtr_zones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "zones");
		CaseCodePuzzle.NativeFieldInfoPtr_puzzleSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "puzzleSolved");
		CaseCodePuzzle.NativeFieldInfoPtr_m_SelectedZonesIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "m_SelectedZonesIndex");
		CaseCodePuzzle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_puzzleSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_puzzleSolved");
		// Methods are resolved by token instead of by name, which tells apart overloads with the
		// same name.
		CaseCodePuzzle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665847);
		CaseCodePuzzle.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665848);
		CaseCodePuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665849);
		CaseCodePuzzle.NativeMethodInfoPtr_M_SelectedZonesIndex_Callback_Private_Void_Operation_DecalZoneSync_Int32_DecalZoneSync_DecalZoneSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665850);
		CaseCodePuzzle.NativeMethodInfoPtr_OnNumericCodeInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665851);
		CaseCodePuzzle.NativeMethodInfoPtr_OnPuzzleSolve_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665852);
		CaseCodePuzzle.NativeMethodInfoPtr_UpdateDecalsAndNote_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665853);
		CaseCodePuzzle.NativeMethodInfoPtr_GetOffsetForNumber_Private_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665854);
		CaseCodePuzzle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665855);
		CaseCodePuzzle.NativeMethodInfoPtr_GetCodeNumbers_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665856);
		CaseCodePuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665857);
		CaseCodePuzzle.NativeMethodInfoPtr_get_NetworkpuzzleSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665858);
		CaseCodePuzzle.NativeMethodInfoPtr_set_NetworkpuzzleSolved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665859);
		CaseCodePuzzle.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665860);
		CaseCodePuzzle.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, 100665861);
	}

	/// <summary>
	/// Proxy for a native class whose data is a name, a display name and an array of HDRP decal
	/// projectors. Like the outer class, it stores nothing in managed memory.
	/// </summary>
	[Serializable]
	public class DecalZone : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native HideDecals with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252297, XrefRangeEnd = 252300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideDecals()
		{
			IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.DecalZone.NativeMethodInfoPtr_HideDecals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Allocates a new native DecalZone and runs its native constructor, in the same two steps
		/// as the outer class constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DecalZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CaseCodePuzzle.DecalZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native DecalZone, as the pool does for elements of the zones array.
		/// </summary>
		public DecalZone(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String fields are converted at each access: the getter copies the native string into a
		/// managed one, and the setter allocates a native string from the value.
		/// </summary>
		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_name))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The newly converted native string is stored through the write barrier, the same
				// as other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string displayName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_displayName))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_displayName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same nullable array-reference pattern as the outer class, for the zone's DecalProjector
		/// array.
		/// </summary>
		public unsafe Il2CppReferenceArray<DecalProjector> decalsInZone
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_decalsInZone)));
				Il2CppReferenceArray<DecalProjector> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<DecalProjector>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_decalsInZone))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved by the static constructor below. SetDecal has a handle but no wrapper
		/// method here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_displayName;

		private static readonly IntPtr NativeFieldInfoPtr_decalsInZone;

		private static readonly IntPtr NativeMethodInfoPtr_HideDecals_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDecal_Public_Void_Int32_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before the first use of any DecalZone member and resolves its handles the same way
		/// as the outer class.
		/// </summary>
		static DecalZone()
		{
			// Looked up as a type nested in the outer class by name, so this reads the outer class
			// pointer that CaseCodePuzzle's static constructor sets.
			Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "DecalZone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr);
			CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr, "name");
			CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr, "displayName");
			CaseCodePuzzle.DecalZone.NativeFieldInfoPtr_decalsInZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr, "decalsInZone");
			CaseCodePuzzle.DecalZone.NativeMethodInfoPtr_HideDecals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr, 100665862);
			CaseCodePuzzle.DecalZone.NativeMethodInfoPtr_SetDecal_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr, 100665863);
			CaseCodePuzzle.DecalZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle.DecalZone>.NativeClassPtr, 100665864);
		}
	}

	/// <summary>
	/// Blittable value type whose layout is fixed to match the native struct. Values can then be
	/// copied by raw memory, for example as SyncList elements, without per-field conversion.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct DecalZoneSync
	{
		/// <summary>
		/// zoneID occupies bytes 0 to 3 and decalID bytes 4 to 7, so the struct is 8 bytes.
		/// Changing either offset would misread every element copied from native memory.
		/// </summary>
		[FieldOffset(0)]
		public int zoneID;

		[FieldOffset(4)]
		public int decalID;

		/// <summary>
		/// These handles are resolved but not used for field access: the struct's fields are read
		/// directly at their fixed offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zoneID;

		private static readonly IntPtr NativeFieldInfoPtr_decalID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Resolves the nested struct type from the outer class pointer, then looks up its field
		/// handles and its constructor and ToString handles by token.
		/// </summary>
		static DecalZoneSync()
		{
			Il2CppClassPointerStore<CaseCodePuzzle.DecalZoneSync>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaseCodePuzzle>.NativeClassPtr, "DecalZoneSync");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseCodePuzzle.DecalZoneSync>.NativeClassPtr);
			CaseCodePuzzle.DecalZoneSync.NativeFieldInfoPtr_zoneID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle.DecalZoneSync>.NativeClassPtr, "zoneID");
			CaseCodePuzzle.DecalZoneSync.NativeFieldInfoPtr_decalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseCodePuzzle.DecalZoneSync>.NativeClassPtr, "decalID");
			CaseCodePuzzle.DecalZoneSync.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle.DecalZoneSync>.NativeClassPtr, 100665865);
			CaseCodePuzzle.DecalZoneSync.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseCodePuzzle.DecalZoneSync>.NativeClassPtr, 100665866);
		}
	}
}
