/*
 * Gives managed code access to a native PictureFrame object in the IL2CPP runtime by holding its
 * pointer and forwarding each call and field access to that runtime. The static constructor runs
 * first. It looks up the class, the native field handles by name and the method handles by token,
 * and every accessor below depends on those handles. Method wrappers call il2cpp_runtime_invoke
 * and turn a returned native exception into a managed one. Field properties instead read and write
 * the object's memory at the offset each field handle reports, so they run no native code at all.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// An instance holds no state of its own beyond the native pointer kept by the base class; every
/// value read or written below lives in the native object's memory.
/// </summary>
public class PictureFrame : InteractableProp
{
	/// <summary>
	/// Native field handles, set once by the static constructor; il2cpp_field_get_offset turns each
	/// into the byte offset that the matching property adds to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_decal;
	private static readonly IntPtr NativeFieldInfoPtr_pictures;
	private static readonly IntPtr NativeFieldInfoPtr_decalPositions;
	private static readonly IntPtr NativeFieldInfoPtr_charDictionary;
	private static readonly IntPtr NativeFieldInfoPtr_light;
	private static readonly IntPtr NativeFieldInfoPtr_m_PictureID;
	private static readonly IntPtr NativeFieldInfoPtr_m_DecalPositionID;
	private static readonly IntPtr NativeFieldInfoPtr_m_HiddenChar;
	private static readonly IntPtr NativeFieldInfoPtr_usingLight;
	private static readonly IntPtr NativeFieldInfoPtr_mRenderer;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PictureID;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DecalPositionID;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HiddenChar;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; a wrapper either
	/// passes one straight to il2cpp_runtime_invoke or first resolves the override for the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDecalPositionSet_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPictureChange_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCharSet_Private_Void_Char_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFrameChar_Public_Void_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_PictureID_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_PictureID_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_DecalPositionID_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_DecalPositionID_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_HiddenChar_Public_get_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_HiddenChar_Public_set_Void_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs the native Awake. The handle goes through il2cpp_object_get_virtual_method, so if the
	/// object's runtime class overrides Awake, that override runs rather than the body declared for
	/// PictureFrame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354218, XrefRangeEnd = 354222)]
	public unsafe override void Awake()
	{
		// This call only converts the wrapper to its native pointer with the not-null check; its
		// result is discarded, so the check happens before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed (null), and a native exception comes back through exc instead of
		// unwinding across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureFrame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one; when exc is zero the call succeeded and
		// this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Awake, applied to the native OnStartServer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354222, XrefRangeEnd = 354230)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureFrame.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer; nothing is allocated and no
	/// native constructor runs here.
	/// </summary>
	public PictureFrame(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native PictureFrame: il2cpp_object_new allocates it using the class pointer
	/// set in the static constructor, and the pointer constructor then binds this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354301, XrefRangeEnd = 354322)]
	public unsafe PictureFrame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr))
	{
		// Allocation alone runs no constructor code, so the native .ctor handle is invoked
		// explicitly and without virtual lookup to perform the native object's own initialisation.
		IL2CPP.il2cpp_runtime_invoke(PictureFrame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object, through virtual dispatch, for a boolean and returns it.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the void wrappers, the returned pointer is kept because it is the boxed return
		// value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureFrame.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the box, which is then read as
		// a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native OnEndInteracting with the same virtual dispatch as Awake, so an
	/// override for the object's runtime class is what runs.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
	public unsafe override void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureFrame.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only wrapper that calls a native getter instead of reading memory, unlike m_PictureID
	/// further down, which touches the field directly.
	/// </summary>
	public unsafe int Networkm_PictureID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is passed directly rather than through il2cpp_object_get_virtual_method,
			// so exactly the getter this handle names runs, with no override lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PictureFrame.NativeMethodInfoPtr_get_Networkm_PictureID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives a pointer to its four bytes, which are read
			// as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same direct-invoke and unbox pattern as Networkm_PictureID, for the decal position value.
	/// </summary>
	public unsafe int Networkm_DecalPositionID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PictureFrame.NativeMethodInfoPtr_get_Networkm_DecalPositionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern again; the boxed result is read as a two-byte UTF-16 char.
	/// </summary>
	public unsafe char Networkm_HiddenChar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PictureFrame.NativeMethodInfoPtr_get_Networkm_HiddenChar_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(char*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reference field accessor. The getter reads the raw object pointer stored at this object's
	/// address plus the field offset.
	/// </summary>
	public unsafe DecalProjector decal
	{
		get
		{
			// Casting to nint lets the offset be added to the object's address; the pointer-sized
			// value found there is the stored reference.
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_decal));
			// A zero pointer maps to null; any other value is handed to Il2CppObjectPool to get a
			// managed DecalProjector wrapper for that native object.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DecalProjector>(fieldValue);
		}
		set
		{
			// Stores through the GC write barrier so the runtime's garbage collector is told about
			// the new reference, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_decal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pointer-at-offset and write-barrier pattern as decal, typed as a native array of
	/// Texture2D.
	/// </summary>
	public unsafe Il2CppReferenceArray<Texture2D> pictures
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_pictures));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_pictures), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern, for a native array of Transform.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> decalPositions
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_decalPositions));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_decalPositions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the LetterCharDecalDictionary reference.
	/// </summary>
	public unsafe LetterCharDecalDictionary charDictionary
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_charDictionary));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LetterCharDecalDictionary>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_charDictionary), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the Light reference.
	/// </summary>
	public unsafe Light light
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_light));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-type field: the getter and setter read and write the four-byte int directly at its
	/// offset, with no write barrier since no object reference is stored. A write here runs no
	/// native code, so no hook delegate below is called and nothing else on the object changes.
	/// </summary>
	public unsafe int m_PictureID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_m_PictureID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_m_PictureID)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as m_PictureID, with the same rule that a write runs no native code.
	/// </summary>
	public unsafe int m_DecalPositionID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_m_DecalPositionID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_m_DecalPositionID)) = value;
		}
	}

	/// <summary>
	/// Direct access to a two-byte char; for example, assigning 'A' stores the UTF-16 unit 0x0041
	/// at the field offset and does nothing more.
	/// </summary>
	public unsafe char m_HiddenChar
	{
		get
		{
			return *(char*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_m_HiddenChar));
		}
		set
		{
			*(char*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_m_HiddenChar)) = value;
		}
	}

	/// <summary>
	/// Direct bool access; reading reinterprets the single native byte at the offset as a C# bool.
	/// </summary>
	public unsafe bool usingLight
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_usingLight));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_usingLight)) = value;
		}
	}

	/// <summary>
	/// Reference field for the MeshRenderer, using the same read and write-barrier pattern as
	/// decal.
	/// </summary>
	public unsafe MeshRenderer mRenderer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_mRenderer));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr_mRenderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Action&lt;int, int&gt;, a native-side delegate and not a
	/// System.Action, so assigning requires a value of that Il2Cpp delegate type; reads map a zero
	/// pointer to null as for the other references.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_PictureID
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PictureID));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PictureID), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same delegate field pattern for the decal position, also typed Action&lt;int, int&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_DecalPositionID
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DecalPositionID));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DecalPositionID), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Char form of the delegate field, typed Action&lt;char, char&gt; to match m_HiddenChar.
	/// </summary>
	public unsafe Il2CppSystem.Action<char, char> _Mirror_SyncVarHookDelegate_m_HiddenChar
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HiddenChar));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<char, char>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HiddenChar), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be set first, because every
	/// lookup below and the parameterless constructor take it as input.
	/// </summary>
	static PictureFrame()
	{
		Il2CppClassPointerStore<PictureFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PictureFrame");
		// Has the runtime run the native class's static initialisation before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr);
		// Fields are found only by these name strings, so each must match the native field name
		// exactly for its property to get the right offset.
		PictureFrame.NativeFieldInfoPtr_decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "decal");
		PictureFrame.NativeFieldInfoPtr_pictures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "pictures");
		PictureFrame.NativeFieldInfoPtr_decalPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "decalPositions");
		PictureFrame.NativeFieldInfoPtr_charDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "charDictionary");
		PictureFrame.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "light");
		PictureFrame.NativeFieldInfoPtr_m_PictureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "m_PictureID");
		PictureFrame.NativeFieldInfoPtr_m_DecalPositionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "m_DecalPositionID");
		PictureFrame.NativeFieldInfoPtr_m_HiddenChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "m_HiddenChar");
		PictureFrame.NativeFieldInfoPtr_usingLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "usingLight");
		PictureFrame.NativeFieldInfoPtr_mRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "mRenderer");
		PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PictureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_PictureID");
		PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DecalPositionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_DecalPositionID");
		PictureFrame.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HiddenChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_HiddenChar");
		// Methods are found by metadata token rather than by name, so each number must match the
		// token of the intended method in the loaded assembly.
		PictureFrame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675352);
		PictureFrame.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675353);
		PictureFrame.NativeMethodInfoPtr_OnDecalPositionSet_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675354);
		PictureFrame.NativeMethodInfoPtr_OnPictureChange_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675355);
		PictureFrame.NativeMethodInfoPtr_OnCharSet_Private_Void_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675356);
		PictureFrame.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675357);
		PictureFrame.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675358);
		PictureFrame.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675359);
		PictureFrame.NativeMethodInfoPtr_SetFrameChar_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675360);
		// The handle that the parameterless constructor invokes after allocating a new native
		// object.
		PictureFrame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675361);
		PictureFrame.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675362);
		PictureFrame.NativeMethodInfoPtr_get_Networkm_PictureID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675363);
		PictureFrame.NativeMethodInfoPtr_set_Networkm_PictureID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675364);
		PictureFrame.NativeMethodInfoPtr_get_Networkm_DecalPositionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675365);
		PictureFrame.NativeMethodInfoPtr_set_Networkm_DecalPositionID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675366);
		PictureFrame.NativeMethodInfoPtr_get_Networkm_HiddenChar_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675367);
		PictureFrame.NativeMethodInfoPtr_set_Networkm_HiddenChar_Public_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675368);
		PictureFrame.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675369);
		PictureFrame.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureFrame>.NativeClassPtr, 100675370);
	}
}
