/*
 * Gives managed code access to a native IL2CPP LevelCountdown object, which derives from Mirror's
 * NetworkBehaviour. The static constructor finds the native class, runs its class initializer, and
 * caches handles to its fields and methods, and every later member depends on those handles.
 * Members that stand for native methods go through InvokeOnSelf, which runs the method on this
 * object's pointer and hands back a raw result that the caller unboxes or converts. The field
 * properties read and write the object's memory directly, at offsets that FieldAddress works out.
 * Native objects come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;
using Mirror;

public class LevelCountdown : NetworkBehaviour
{
	static LevelCountdown()
	{
		// The class is found by assembly name, an empty namespace and the class name, and every
		// handle below is looked up against this pointer, so this step must come first.
		Il2CppClassPointerStore<LevelCountdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelCountdown");
		IntPtr classPtr = Il2CppClassPointerStore<LevelCountdown>.NativeClassPtr;
		// Runs the native class initializer before any field or method lookup and before any
		// static field is read through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by their exact native names, so the angle-bracketed backing-field
		// name must match character for character.
		LevelCountdown.NativeFieldInfoPtr_m_CountdownTimer = IL2CPP.GetIl2CppField(classPtr, "m_CountdownTimer");
		LevelCountdown.NativeFieldInfoPtr_m_TimeFinished = IL2CPP.GetIl2CppField(classPtr, "m_TimeFinished");
		LevelCountdown.NativeFieldInfoPtr_m_CountStarted = IL2CPP.GetIl2CppField(classPtr, "m_CountStarted");
		LevelCountdown.NativeFieldInfoPtr_OnTimeout = IL2CPP.GetIl2CppField(classPtr, "OnTimeout");
		LevelCountdown.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
		LevelCountdown.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TimeFinished = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_TimeFinished");

		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly that is loaded at runtime.
		LevelCountdown.NativeMethodInfoPtr_get_CountdownTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668218);
		LevelCountdown.NativeMethodInfoPtr_get_FormattedTimer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668219);
		LevelCountdown.NativeMethodInfoPtr_get_CountdownFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668220);
		LevelCountdown.NativeMethodInfoPtr_get_CountdownStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668221);
		LevelCountdown.NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelCountdown_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668222);
		LevelCountdown.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LevelCountdown_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668223);
		LevelCountdown.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668224);
		LevelCountdown.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668225);
		LevelCountdown.NativeMethodInfoPtr_StartCount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668226);
		LevelCountdown.NativeMethodInfoPtr_OnTimerEnd_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668227);
		LevelCountdown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668228);
		LevelCountdown.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668229);
		LevelCountdown.NativeMethodInfoPtr_get_Networkm_CountdownTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668230);
		LevelCountdown.NativeMethodInfoPtr_set_Networkm_CountdownTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668231);
		LevelCountdown.NativeMethodInfoPtr_get_Networkm_TimeFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668232);
		LevelCountdown.NativeMethodInfoPtr_set_Networkm_TimeFinished_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668233);
		LevelCountdown.NativeMethodInfoPtr_get_Networkm_CountStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668234);
		LevelCountdown.NativeMethodInfoPtr_set_Networkm_CountStarted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668235);
		LevelCountdown.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668236);
		LevelCountdown.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668237);
	}

	/// <summary>
	/// Runs a native instance method that takes no parameters, with this object as the receiver,
	/// and passes a null argument array. A native exception is rethrown here as a managed one. The
	/// raw pointer that comes back is a box for value types or an object for reference types, and
	/// each caller decodes it.
	/// </summary>
	private unsafe IntPtr InvokeOnSelf(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The field address is the object's base pointer plus the offset the runtime reports for the
	/// field. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	public unsafe float CountdownTimer
	{
		[CallerCount(0)]
		get
		{
			// Value-type results come back boxed. Unbox yields a pointer to the payload, which is
			// read here as a float.
			IntPtr result = this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_get_CountdownTimer_Public_get_Single_0);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string FormattedTimer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 278553, RefRangeEnd = 278554, XrefRangeStart = 278531, XrefRangeEnd = 278553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_get_FormattedTimer_Public_get_String_0);
			// The native string result is turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool CountdownFinished
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_get_CountdownFinished_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CountdownStarted
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_get_CountdownStarted_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A static member, so the runtime invoke below passes IntPtr.Zero as the receiver instead of
	/// an object pointer.
	/// </summary>
	public static unsafe LevelCountdown Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278554, XrefRangeEnd = 278556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LevelCountdown.NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelCountdown_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Any other pointer is handed to the pool, which supplies
			// a LevelCountdown wrapper for it.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelCountdown>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278556, XrefRangeEnd = 278558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The one argument goes in a pointer array on the stack. A reference-type parameter
			// takes the object pointer itself, and a null value gives IntPtr.Zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The native setter is private, but runtime invoke calls it through its handle all the
			// same.
			IL2CPP.il2cpp_runtime_invoke(LevelCountdown.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LevelCountdown_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278558, XrefRangeEnd = 278560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Runs the native Awake body at once on this object, whenever this wrapper is called.
		this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278560, XrefRangeEnd = 278567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Runs the native Update body once, immediately, on this object.
		this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_Update_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278598, XrefRangeEnd = 278605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelCountdown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelCountdown>.NativeClassPtr))
	{
		this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Weaved is virtual, so the handle is resolved against this object's actual native class
		// to reach any override. The call then runs on the non-null receiver pointer.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelCountdown.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float Networkm_CountdownTimer
	{
		[CallerCount(0)]
		get
		{
			// Goes through the native accessor method, whereas m_CountdownTimer below reads the
			// field memory directly without running any native code.
			IntPtr result = this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_get_Networkm_CountdownTimer_Public_get_Single_0);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Networkm_TimeFinished
	{
		[CallerCount(0)]
		get
		{
			// Also uses the native accessor, not the raw field read done by m_TimeFinished.
			IntPtr result = this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_get_Networkm_TimeFinished_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Networkm_CountStarted
	{
		[CallerCount(0)]
		get
		{
			// Also uses the native accessor, not the raw field read done by m_CountStarted.
			IntPtr result = this.InvokeOnSelf(LevelCountdown.NativeMethodInfoPtr_get_Networkm_CountStarted_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The parameterless constructor above goes through this one.
	/// </summary>
	public LevelCountdown(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw memory access. A write here changes the stored value without calling any native setter.
	/// </summary>
	public unsafe float m_CountdownTimer
	{
		get
		{
			// Reads four bytes at the field address as a float.
			return *(float*)this.FieldAddress(LevelCountdown.NativeFieldInfoPtr_m_CountdownTimer);
		}
		set
		{
			*(float*)this.FieldAddress(LevelCountdown.NativeFieldInfoPtr_m_CountdownTimer) = value;
		}
	}

	public unsafe bool m_TimeFinished
	{
		get
		{
			// The bool is read and written as one byte at the field address.
			return *(bool*)this.FieldAddress(LevelCountdown.NativeFieldInfoPtr_m_TimeFinished);
		}
		set
		{
			*(bool*)this.FieldAddress(LevelCountdown.NativeFieldInfoPtr_m_TimeFinished) = value;
		}
	}

	public unsafe bool m_CountStarted
	{
		get
		{
			// Same one-byte access as m_TimeFinished, with its own field handle.
			return *(bool*)this.FieldAddress(LevelCountdown.NativeFieldInfoPtr_m_CountStarted);
		}
		set
		{
			*(bool*)this.FieldAddress(LevelCountdown.NativeFieldInfoPtr_m_CountStarted) = value;
		}
	}

	public unsafe ITBDefaultEvent OnTimeout
	{
		get
		{
			// The slot holds an object pointer, and zero maps to null.
			IntPtr stored = *(IntPtr*)this.FieldAddress(LevelCountdown.NativeFieldInfoPtr_OnTimeout);
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(stored);
		}
		set
		{
			// The value is stored through the GC write barrier instead of a plain pointer write,
			// so the collector sees the new reference. A null value stores IntPtr.Zero.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LevelCountdown.NativeFieldInfoPtr_OnTimeout));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no instance address, so it is read and written through the runtime's
	/// static field calls.
	/// </summary>
	public static unsafe LevelCountdown _Instance_k__BackingField
	{
		get
		{
			IntPtr stored;
			// The runtime writes the stored object pointer into the local, and zero then maps to
			// null.
			IL2CPP.il2cpp_field_static_get_value(LevelCountdown.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&stored));
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelCountdown>(stored);
		}
		set
		{
			// The static slot is written through the runtime rather than at an instance offset.
			IL2CPP.il2cpp_field_static_set_value(LevelCountdown.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a two-bool action. It is read like OnTimeout and written through the same
	/// write-barrier path.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_TimeFinished
	{
		get
		{
			IntPtr stored = *(IntPtr*)this.FieldAddress(LevelCountdown.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TimeFinished);
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LevelCountdown.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TimeFinished));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are zero until the static constructor sets them. FieldAddress and the static
	/// field calls use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CountdownTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimeFinished;

	private static readonly IntPtr NativeFieldInfoPtr_m_CountStarted;

	private static readonly IntPtr NativeFieldInfoPtr_OnTimeout;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TimeFinished;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CountdownTimer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FormattedTimer_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CountdownFinished_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CountdownStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelCountdown_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LevelCountdown_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCount_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimerEnd_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stays the base handle. Weaved resolves the override from it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CountdownTimer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CountdownTimer_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_TimeFinished_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_TimeFinished_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CountStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CountStarted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
