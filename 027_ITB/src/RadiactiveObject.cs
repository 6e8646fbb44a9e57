/*
 * Exposes a Mirror NetworkBehaviour that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class, its five fields and its methods once, and stores the
 * handles in readonly statics. The properties and methods then do one of two things: invoke a
 * native method through il2cpp_runtime_invoke and unbox the result, or read and write a field
 * directly at its offset inside the native object. A wrapper holds only a pointer to its native
 * object, so all state lives on the native side and is shared by every wrapper of that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

/// <summary>
/// Base members go through the same native pointer that the pointer constructor hands to
/// base(pointer).
/// </summary>
public class RadiactiveObject : Mirror.NetworkBehaviour
{
	static RadiactiveObject()
	{
		// Resolves the native class by assembly, empty namespace and name; this must run first
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadiactiveObject");
		// Runs the native class's static initialisation before any field or method is used through
		// the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr);
		// Field handles are found by name; their byte offsets are asked for on each access rather
		// than cached.
		RadiactiveObject.NativeFieldInfoPtr_attachedZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, "attachedZone");
		RadiactiveObject.NativeFieldInfoPtr_m_ResetSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, "m_ResetSpeed");
		RadiactiveObject.NativeFieldInfoPtr_m_Radiation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, "m_Radiation");
		RadiactiveObject.NativeFieldInfoPtr_m_RadiationResetTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, "m_RadiationResetTimer");
		RadiactiveObject.NativeFieldInfoPtr_m_IsRadioactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, "m_IsRadioactive");
		// Method handles are found by metadata token, so they only resolve against the matching
		// native assembly.
		RadiactiveObject.NativeMethodInfoPtr_get_Radiation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666765);
		RadiactiveObject.NativeMethodInfoPtr_get_HaveRadiation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666766);
		RadiactiveObject.NativeMethodInfoPtr_get_IsRadioactive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666767);
		RadiactiveObject.NativeMethodInfoPtr_CmdDecreaseRadiation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666768);
		RadiactiveObject.NativeMethodInfoPtr_UpdateRadiationReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666769);
		RadiactiveObject.NativeMethodInfoPtr_SetRadiactiveState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666770);
		RadiactiveObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666771);
		RadiactiveObject.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666772);
		RadiactiveObject.NativeMethodInfoPtr_get_Networkm_Radiation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666773);
		RadiactiveObject.NativeMethodInfoPtr_set_Networkm_Radiation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666774);
		RadiactiveObject.NativeMethodInfoPtr_get_Networkm_IsRadioactive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666775);
		RadiactiveObject.NativeMethodInfoPtr_set_Networkm_IsRadioactive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666776);
		RadiactiveObject.NativeMethodInfoPtr_UserCode_CmdDecreaseRadiation__Single_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666777);
		RadiactiveObject.NativeMethodInfoPtr_InvokeUserCode_CmdDecreaseRadiation__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666778);
		RadiactiveObject.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666780);
		RadiactiveObject.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr, 100666781);
	}

	public unsafe float Radiation
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only makes a wrapper with no native
			// object fail here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Instance getter with no arguments, so the argument array is null; a native exception
			// comes back through the out pointer instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadiactiveObject.NativeMethodInfoPtr_get_Radiation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs on success.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns value types boxed; unboxing gives a pointer to the raw four-byte
			// float, which is dereferenced.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe bool HaveRadiation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadiactiveObject.NativeMethodInfoPtr_get_HaveRadiation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same pattern as Radiation, but the unboxed payload is read as a one-byte bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe bool IsRadioactive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadiactiveObject.NativeMethodInfoPtr_get_IsRadioactive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262963, RefRangeEnd = 262964, XrefRangeStart = 262946, XrefRangeEnd = 262963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRadiationReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Void native method: the returned object pointer is ignored and only the exception slot
		// is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadiactiveObject.NativeMethodInfoPtr_UpdateRadiationReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object;
	/// skipping this step would leave the native constructor's initialisation undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262984, XrefRangeEnd = 262985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadiactiveObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadiactiveObject>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadiactiveObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Resolves the override with il2cpp_object_get_virtual_method on the object's actual
		// class, so a subclass implementation runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadiactiveObject.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe float Networkm_Radiation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Goes through the native property getter, unlike m_Radiation further down, which
			// reads the field memory directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadiactiveObject.NativeMethodInfoPtr_get_Networkm_Radiation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe bool Networkm_IsRadioactive
	{
		[CallerCount(0)]
		get
		{
			// Same checks as Networkm_Radiation, with the result unboxed as a bool.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadiactiveObject.NativeMethodInfoPtr_get_Networkm_IsRadioactive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263011, XrefRangeEnd = 263027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdDecreaseRadiation__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// One stack slot per parameter, in declaration order, which must match the native
		// signature. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null wrapper into
		// IntPtr.Zero, so null arguments pass through to the native method.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr value;
		// IntPtr.Zero as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadiactiveObject.NativeMethodInfoPtr_InvokeUserCode_CmdDecreaseRadiation__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the public constructor
	/// above goes through it after allocating.
	/// </summary>
	public RadiactiveObject(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RadiationPuzzle attachedZone
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset; for example,
			// an object at 0x1000 with offset 0x38 stores this reference at 0x1038.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_attachedZone);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RadiationPuzzle result;
			// A zero pointer means the native field holds null, which is returned as null rather
			// than as a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the stored native pointer.
				result = Il2CppObjectPool.Get<RadiationPuzzle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference; a plain pointer store would bypass it. A null value is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_attachedZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_ResetSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_m_ResetSpeed);
			// Value fields are read and written in place with no barrier, since they hold no
			// references; four bytes at the offset are read as a float.
			return *(float*)((void*)intPtr);
		}
		set
		{
			// A direct store into native memory with no range check, so any float, including
			// negative or NaN, is written as given.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_m_ResetSpeed);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float m_Radiation
	{
		get
		{
			// Reads the stored field itself, bypassing any logic in the native Radiation or
			// Networkm_Radiation getters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_m_Radiation);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_m_Radiation);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float m_RadiationResetTimer
	{
		get
		{
			// Same direct four-byte float access as m_ResetSpeed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_m_RadiationResetTimer);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_m_RadiationResetTimer);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe bool m_IsRadioactive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_m_IsRadioactive);
			// Reads one byte at the field offset as a bool.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiactiveObject.NativeFieldInfoPtr_m_IsRadioactive);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attachedZone;

	private static readonly IntPtr NativeFieldInfoPtr_m_ResetSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Radiation;

	private static readonly IntPtr NativeFieldInfoPtr_m_RadiationResetTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsRadioactive;

	/// <summary>
	/// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Radiation_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HaveRadiation_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRadioactive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdDecreaseRadiation_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRadiationReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRadiactiveState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the declared method; Weaved resolves the actual override from it at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Radiation_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Radiation_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsRadioactive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsRadioactive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdDecreaseRadiation__Single_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdDecreaseRadiation__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
