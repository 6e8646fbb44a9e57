/*
 * Exposes the native IL2CPP class BarrelsPuzzle, a Mirror NetworkBehaviour, to managed code
 * through Il2CppInterop. The static constructor binds the class and caches handles for three
 * fields and eight methods. The wrappers shown pass Awake, Start, UpdateBarrels, OnStartServer,
 * the constructor and Weaved to their native methods. Three properties read and write the native
 * object's state in place: an array of SustanceBarrel references, the int filledBarrels, and
 * m_RadiationBarrels, a Mirror SyncList of ints that Mirror keeps in step between server and
 * clients.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class BarrelsPuzzle : NetworkBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_barrels;

	private static readonly IntPtr NativeFieldInfoPtr_filledBarrels;

	private static readonly IntPtr NativeFieldInfoPtr_m_RadiationBarrels;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_M_RadiationBarrels_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBarrels_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBarrelIndex_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	static BarrelsPuzzle()
	{
		// The class is looked up by assembly, an empty namespace and its name, and it is
		// initialized natively before the handles below are resolved from it.
		Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BarrelsPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr);
		NativeFieldInfoPtr_barrels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, "barrels");
		NativeFieldInfoPtr_filledBarrels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, "filledBarrels");
		NativeFieldInfoPtr_m_RadiationBarrels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, "m_RadiationBarrels");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, 100665839);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, 100665840);
		NativeMethodInfoPtr_M_RadiationBarrels_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, 100665841);
		NativeMethodInfoPtr_UpdateBarrels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr_CheckBarrelIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, 100665844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, 100665845);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr, 100665846);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252263, XrefRangeEnd = 252270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The discarded call checks that the wrapper is bound to a native object. The native
		// method takes no parameters, so null is passed in place of an argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start and UpdateBarrels follow the same pattern as Awake: no arguments, and any native
		// exception comes back through intPtr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBarrels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBarrels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252274, XrefRangeEnd = 252289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The cached handle is resolved against the runtime object's class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the method
		// actually invoked, just as with C# virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first and binds the wrapper to it through the pointer
	/// constructor, then runs the native constructor on that bound pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252289, XrefRangeEnd = 252297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BarrelsPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrelsPuzzle>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke returns the bool result boxed as a native object. The exception
		// check runs first, so a failed call throws before anything is unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the stored value, which is then read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public BarrelsPuzzle(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<SustanceBarrel> barrels
	{
		get
		{
			// The array field holds a reference, so a zero pointer means there is no array and the
			// getter returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrels));
			Il2CppReferenceArray<SustanceBarrel> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed array wrapper for the native pointer, and its
				// elements are SustanceBarrel references held in native memory.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SustanceBarrel>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array reference is stored through the GC write barrier so the native
			// collector tracks it; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int filledBarrels
	{
		get
		{
			// filledBarrels is a plain int in the native object, read and written in place with no
			// write barrier because it holds no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filledBarrels));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filledBarrels)) = value;
		}
	}

	public unsafe SyncList<int> m_RadiationBarrels
	{
		get
		{
			// The SyncList is itself a native object referenced from this field, so the getter
			// returns its wrapper, or null while the field holds a zero pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RadiationBarrels));
			SyncList<int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncList<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter only swaps the pointer held in the native field, through the GC write
			// barrier, and performs no SyncList operation on either the old list or the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RadiationBarrels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
