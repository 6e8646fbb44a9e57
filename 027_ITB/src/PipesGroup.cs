/*
 * Exposes a Mirror NetworkBehaviour that lives in the native IL2CPP runtime to managed code, so
 * every read, write and call here is forwarded to the native object instead of using managed
 * fields. The static constructor resolves the native class once and caches one field or method
 * handle per member. The accessors later turn those handles into byte offsets or runtime
 * invocations. Method-backed properties invoke the native getter, rethrow any native exception and
 * unbox the result, while field properties read and write memory at the object's address plus the
 * field's offset. PipeInfoSync matches the native struct byte for byte, so synced state can be
 * copied through raw pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.VFX;
using Il2CppInterop.Runtime.Injection;
using Mirror;

/// <summary>
/// Each instance is a thin handle around a native object pointer, and the managed object keeps no
/// pipe state of its own.
/// </summary>
public unsafe class PipesGroup : NetworkBehaviour
{
	/// <summary>
	/// Field handles set once by the static constructor; the accessors ask the runtime for the
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pipesInfo;
	private static readonly IntPtr NativeFieldInfoPtr_labelsObjects;
	private static readonly IntPtr NativeFieldInfoPtr_emptyLabel;
	private static readonly IntPtr NativeFieldInfoPtr_airLabel;
	private static readonly IntPtr NativeFieldInfoPtr_waterLabel;
	private static readonly IntPtr NativeFieldInfoPtr_gasLabel;
	private static readonly IntPtr NativeFieldInfoPtr_propaneLabel;
	private static readonly IntPtr NativeFieldInfoPtr_fireLabel;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentLabel;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_pipesInfo;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, then passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PipeType_Public_get_PipesType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PipesMaterial_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PowerOnRequired_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPipeType_Public_Void_PipesType_Color32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInfoChange_Private_Void_PipeInfoSync_PipeInfoSync_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkpipesInfo_Public_get_PipeInfoSync_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkpipesInfo_Public_set_Void_PipeInfoSync_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Backed by int so the PipeType getter can read the unboxed native value directly as this
	/// enum. There are six values, as there are six GameObject label fields.
	/// </summary>
	public enum PipesType : int
	{
		NONE = 0,
		AIR = 1,
		WATER = 2,
		GAS = 3,
		PROPANE = 4,
		FIRE = 5
	}

	/// <summary>
	/// Explicit layout fixes each field at a set byte offset because the accessors copy the struct
	/// by dereferencing a raw pointer into native memory, so the offsets must match the native
	/// layout or the bytes are misread.
	/// </summary>
	[Serializable, StructLayout(LayoutKind.Explicit)]
	public struct PipeInfoSync
	{
		private static readonly IntPtr NativeFieldInfoPtr_PipeType;
		private static readonly IntPtr NativeFieldInfoPtr_PipeColor;
		private static readonly IntPtr NativeFieldInfoPtr_PowerRequired;

		/// <summary>
		/// Bytes 0 to 3 hold the enum's int value; for example, WATER is stored as 2.
		/// </summary>
		[FieldOffset(0)]
		public PipesGroup.PipesType PipeType;

		/// <summary>
		/// Color32 is four bytes (r, g, b, a) and fills offsets 4 to 7, right after the enum.
		/// </summary>
		[FieldOffset(4)]
		public Color32 PipeColor;

		/// <summary>
		/// One byte at offset 8, after the color. None of the three fields is an object reference,
		/// which is why this struct can be copied as plain bytes.
		/// </summary>
		[FieldOffset(8)]
		public bool PowerRequired;

		static PipeInfoSync()
		{
			// Found as a nested type inside the outer class's native pointer, so it depends on
			// that pointer being resolved. The class init that follows readies the native type
			// before its field handles are fetched.
			Il2CppClassPointerStore<PipesGroup.PipeInfoSync>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "PipeInfoSync");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipesGroup.PipeInfoSync>.NativeClassPtr);
			NativeFieldInfoPtr_PipeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup.PipeInfoSync>.NativeClassPtr, "PipeType");
			NativeFieldInfoPtr_PipeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup.PipeInfoSync>.NativeClassPtr, "PipeColor");
			NativeFieldInfoPtr_PowerRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup.PipeInfoSync>.NativeClassPtr, "PowerRequired");
		}
	}

	// Properties
	public PipesGroup.PipesType PipeType
	{
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(3)]
		get
		{
			// Turns the wrapper into its native pointer, rejecting a wrapper with no native
			// object, so the runtime is never invoked with a null instance.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// The getter takes no arguments, hence null. A native exception is reported through
			// __exception instead of unwinding through this call.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PipeType_Public_get_PipesType_0, __this, null, out __exception);
			// Raises any reported native exception before __result is touched, so the unbox below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The runtime returns value types boxed, and unboxing yields a pointer to the int
			// payload, which is read here as PipesType. For example, a boxed 3 becomes GAS.
			return *(PipesGroup.PipesType*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	public string PipesMaterial
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354629, XrefRangeEnd = 354632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PipesMaterial_Public_get_String_0, __this, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Converts the returned native string object into a managed string.
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	public bool PowerOnRequired
	{
		[CachedScanResults(RefRangeStart = 69761, RefRangeEnd = 69765, XrefRangeStart = 69761, XrefRangeEnd = 69765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(4)]
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerOnRequired_Public_get_Boolean_0, __this, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Same invoke-and-unbox pattern as PipeType, but the payload is read as a one-byte
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike pipesInfo below, which reads the field memory
	/// directly. Both hand back the struct by value.
	/// </summary>
	public PipesGroup.PipeInfoSync NetworkpipesInfo
	{
		[CallerCount(0)]
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkpipesInfo_Public_get_PipeInfoSync_0, __this, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Dereferencing the unboxed pointer copies the whole PipeInfoSync out, so changing the
			// returned struct changes nothing on the native side.
			return *(PipesGroup.PipeInfoSync*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Raw field access: the address is the native object pointer plus this field's offset inside
	/// the instance, taken from the cached handle.
	/// </summary>
	public PipesGroup.PipeInfoSync pipesInfo
	{
		get
		{
			// For example, with the object at address A and a field offset of 0x40, the struct is
			// read from A+0x40 using the explicit layout of PipeInfoSync.
			var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipesInfo);
			return *(PipesGroup.PipeInfoSync*)__fieldPtr;
		}
		set
		{
			// Writes the struct bytes straight into the object without calling any native method,
			// so nothing but the stored bytes changes. No write barrier is needed because
			// PipeInfoSync holds no references.
			var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipesInfo);
			*(PipesGroup.PipeInfoSync*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer, so the getter reads that pointer and the setter
	/// has to store through the GC write barrier.
	/// </summary>
	public Il2CppReferenceArray<Transform> labelsObjects
	{
		get
		{
			// Reads the raw pointer stored in the field slot; zero means the native field holds no
			// object.
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelsObjects));
			// A zero slot becomes null; otherwise the object pool returns a managed wrapper for
			// that pointer.
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. The value uses Il2CppObjectBaseToPtr, not the NotNull variant, so
			// a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelsObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the five label fields after it follow the labelsObjects pattern and differ only in
	/// the field handle they use.
	/// </summary>
	public GameObject emptyLabel
	{
		get
		{
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyLabel));
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject airLabel
	{
		get
		{
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airLabel));
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject waterLabel
	{
		get
		{
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterLabel));
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject gasLabel
	{
		get
		{
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasLabel));
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject propaneLabel
	{
		get
		{
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propaneLabel));
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propaneLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject fireLabel
	{
		get
		{
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLabel));
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as an array of Transform, like labelsObjects, and read and written the same way.
	/// </summary>
	public Il2CppReferenceArray<Transform> m_CurrentLabel
	{
		get
		{
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentLabel));
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate taking two PipeInfoSync values, stored with the same write-barrier
	/// pattern as the other reference fields.
	/// </summary>
	public Il2CppSystem.Action<PipesGroup.PipeInfoSync, PipesGroup.PipeInfoSync> _Mirror_SyncVarHookDelegate_pipesInfo
	{
		get
		{
			var __valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_pipesInfo));
			return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PipesGroup.PipeInfoSync, PipesGroup.PipeInfoSync>>(__valuePtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_pipesInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354685, XrefRangeEnd = 354692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
	public PipesGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object of this class,
		// with no native constructor run on it yet.
		IntPtr __exception;
		// Runs the native parameterless constructor on the object just allocated, so its native
		// field initializers take effect before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating or running any constructor.
	/// </summary>
	public PipesGroup(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Order matters here: the class pointer is stored and the class initialized before any handle
	/// lookup, since every lookup below takes that class pointer.
	/// </summary>
	static PipesGroup()
	{
		// Resolved by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<PipesGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PipesGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr);
		// Each field handle is looked up by the native field's name; the accessors above derive
		// their offsets from these handles.
		NativeFieldInfoPtr_pipesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "pipesInfo");
		NativeFieldInfoPtr_labelsObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "labelsObjects");
		NativeFieldInfoPtr_emptyLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "emptyLabel");
		NativeFieldInfoPtr_airLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "airLabel");
		NativeFieldInfoPtr_waterLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "waterLabel");
		NativeFieldInfoPtr_gasLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "gasLabel");
		NativeFieldInfoPtr_propaneLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "propaneLabel");
		NativeFieldInfoPtr_fireLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "fireLabel");
		NativeFieldInfoPtr_m_CurrentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "m_CurrentLabel");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_pipesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_pipesInfo");
		// Methods are resolved by metadata token instead of by name, which keeps overloads apart
		// without matching parameter lists.
		NativeMethodInfoPtr_get_PipeType_Public_get_PipesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675398);
		NativeMethodInfoPtr_get_PipesMaterial_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675399);
		NativeMethodInfoPtr_get_PowerOnRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675400);
		NativeMethodInfoPtr_SetPipeType_Public_Void_PipesType_Color32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675401);
		NativeMethodInfoPtr_OnInfoChange_Private_Void_PipeInfoSync_PipeInfoSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675403);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675404);
		NativeMethodInfoPtr_get_NetworkpipesInfo_Public_get_PipeInfoSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675405);
		NativeMethodInfoPtr_set_NetworkpipesInfo_Public_set_Void_PipeInfoSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675406);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675407);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesGroup>.NativeClassPtr, 100675408);
	}

	// Methods

	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(28)]
	public override unsafe bool Weaved()
	{
		// The local is the wrapper itself; it is only converted to a native pointer in the call
		// below.
		var __this = this;
		IntPtr __exception;
		// Resolves the override for the native object's runtime type before invoking, so a
		// subclass's Weaved runs instead of always this class's.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The boxed result is unboxed and read as a one-byte bool, as in PowerOnRequired.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}
}
