/*
 * Lets managed code drive a native IL2CPP PoolroomsSlidesPuzzle object, which is a Mirror
 * NetworkBehaviour. The static constructor resolves the native class once, along with handles for
 * its fields and methods, and the accessors and methods below use those handles. Instance fields
 * are read at the object's address plus the field's native offset and are written through the
 * garbage collector's write barrier. Static fields go through the runtime's static get and set
 * calls. Methods forward to il2cpp_runtime_invoke and rethrow any native exception before their
 * result is used, and an object pointer of zero comes back as null.
 */
using ITB.SYSTEMS.POOLROOMS;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace BELSAVEL.SYSTEMS.POOLROOMS;

/// <summary>
/// Managed proxy for one native object. It holds no state of its own beyond the native pointer
/// handed to the base class, so every read or write here reaches straight into native memory.
/// </summary>
public class PoolroomsSlidesPuzzle : NetworkBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_slides;
	private static readonly IntPtr NativeFieldInfoPtr_correctExit;
	private static readonly IntPtr NativeFieldInfoPtr_randomExits;
	private static readonly IntPtr NativeFieldInfoPtr_finalExitSlide;
	private static readonly IntPtr NativeFieldInfoPtr_CorrectExitIndex;
	private static readonly IntPtr NativeFieldInfoPtr_FinalExitIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_Sequence;
	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerProgress;
	private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;
	/// <summary>
	/// Method handles are filled in by metadata token in the static constructor. Virtual methods
	/// are resolved again on each call against the object's actual class before they are invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_PoolroomsSlidesPuzzle_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_PoolroomsSlidesPuzzle_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_get_SyncList_1_SlideColor_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSequenceIndex_Public_Int32_SlideColor_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleSlideUse_Public_Void_NetworkIdentity_SlideColor_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveExitSlide_Private_PoolroomsExitSlide_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TargetRideExitSlide_Private_Void_NetworkConnection_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetRideExitSlide__NetworkConnection__Int32_Protected_Void_NetworkConnection_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetRideExitSlide__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	
	public unsafe Il2CppReferenceArray<PoolroomsSlide> slides
	{
		get
		{
			// Reads the raw pointer stored at the object's base address plus the field's native
			// offset. A zero pointer yields null, and any other value is wrapped through
			// Il2CppObjectPool.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slides));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PoolroomsSlide>>(fieldValue);
		}
		set
		{
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector records the new reference. With a plain write, the
			// array could be collected while this field still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe PoolroomsExitSlide correctExit
	{
		get
		{
			// Same offset read as for slides. Zero maps to null, so callers must check before
			// using the exit.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctExit));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PoolroomsExitSlide>(fieldValue);
		}
		set
		{
			// Written through the write barrier for the same reason as slides.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppReferenceArray<PoolroomsExitSlide> randomExits
	{
		get
		{
			// Wrapped as an array of exit-slide references. An unset field returns null rather
			// than an empty array.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomExits));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PoolroomsExitSlide>>(fieldValue);
		}
		set
		{
			// Replacing the whole array goes through the write barrier. Changing elements inside
			// it does not pass through this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomExits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe PoolroomsExitSlide finalExitSlide
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalExitSlide));
			// Read the same way as correctExit, with zero mapped to null.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PoolroomsExitSlide>(fieldValue);
		}
		set
		{
			// Write-barrier store, as with the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalExitSlide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe Int32 CorrectExitIndex
	{
		get
		{
			// A static field has no per-object offset, so the runtime copies its current value
			// into this local. There is no setter, so managed code can only read this value.
			Int32 result = default(Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorrectExitIndex, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe Int32 FinalExitIndex
	{
		get
		{
			// Read the same way as CorrectExitIndex. The value comes from the native static field,
			// so it holds whatever the class initializer in the static constructor set.
			Int32 result = default(Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinalExitIndex, (void*)(&result));
			return result;
		}
	}
	
	public unsafe SyncList<SlideColor> m_Sequence
	{
		get
		{
			// Direct read of the backing list. Unlike the Sequence property, it does not run the
			// native getter.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sequence));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncList<SlideColor>>(fieldValue);
		}
		set
		{
			// Assigning a new list replaces the native reference outright, using the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Int32> m_PlayerProgress
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerProgress));
			// Native dictionary from uint keys to Int32 values, wrapped like the other reference
			// fields. Zero maps to null.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, Int32>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe PoolroomsSlidesPuzzle _Singleton_k__BackingField
	{
		get
		{
			// Starts at zero, so if the runtime copies nothing into it, the getter returns null.
			IntPtr fieldValue = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(&fieldValue));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PoolroomsSlidesPuzzle>(fieldValue);
		}
		set
		{
			// Writes the static field directly and skips the native set_Singleton method that the
			// Singleton setter below invokes. Any logic in that method does not run.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe PoolroomsSlidesPuzzle Singleton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442708, XrefRangeEnd = 442712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Calls a static native method, so it passes a zero instance pointer and no arguments.
			// RaiseExceptionIfNecessary turns a native exception reported in exc into a managed
			// throw before the result is wrapped.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_Public_Static_get_PoolroomsSlidesPuzzle_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PoolroomsSlidesPuzzle>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442712, XrefRangeEnd = 442716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The one argument is packed into a single stack slot holding the native object
			// pointer. il2cpp_runtime_invoke reads its arguments from an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_PoolroomsSlidesPuzzle_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	public unsafe SyncList<SlideColor> Sequence
	{
		[CallerCount(0)]
		get
		{
			// Runs the native getter on this instance rather than reading m_Sequence directly, so
			// any work that getter does is applied.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sequence_Public_get_SyncList_1_SlideColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncList<SlideColor>>(result);
		}
	}
	
	// Methods
	
	static PoolroomsSlidesPuzzle()
	{
		// Runs once, before the first use of the class. It finds the native class by assembly,
		// namespace and name, then runs the class initializer so that static fields such as
		// CorrectExitIndex hold their values before they are read.
		Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.SYSTEMS.POOLROOMS", "PoolroomsSlidesPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracketed
		// backing-field name. A name that doesn't match leaves the handle unresolved for the
		// accessor that uses it.
		NativeFieldInfoPtr_slides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "slides");
		NativeFieldInfoPtr_correctExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "correctExit");
		NativeFieldInfoPtr_randomExits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "randomExits");
		NativeFieldInfoPtr_finalExitSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "finalExitSlide");
		NativeFieldInfoPtr_CorrectExitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "CorrectExitIndex");
		NativeFieldInfoPtr_FinalExitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "FinalExitIndex");
		NativeFieldInfoPtr_m_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "m_Sequence");
		NativeFieldInfoPtr_m_PlayerProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "m_PlayerProgress");
		NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, "<Singleton>k__BackingField");
		// Method handles are looked up by metadata token instead of by name, so each token must
		// match the loaded assembly's metadata.
		NativeMethodInfoPtr_get_Singleton_Public_Static_get_PoolroomsSlidesPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683573);
		NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_PoolroomsSlidesPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683574);
		NativeMethodInfoPtr_get_Sequence_Public_get_SyncList_1_SlideColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683575);
		NativeMethodInfoPtr_GetSequenceIndex_Public_Int32_SlideColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683576);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683577);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683578);
		NativeMethodInfoPtr_HandleSlideUse_Public_Void_NetworkIdentity_SlideColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683579);
		NativeMethodInfoPtr_ResolveExitSlide_Private_PoolroomsExitSlide_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683580);
		NativeMethodInfoPtr_TargetRideExitSlide_Private_Void_NetworkConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683581);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683582);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683583);
		NativeMethodInfoPtr_UserCode_TargetRideExitSlide__NetworkConnection__Int32_Protected_Void_NetworkConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683584);
		NativeMethodInfoPtr_InvokeUserCode_TargetRideExitSlide__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr, 100683585);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442724, XrefRangeEnd = 442732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Invokes the native Awake on this object. Unity also calls Awake itself, so a direct call
		// repeats whatever the native method does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442732, XrefRangeEnd = 442762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnStartServer()
	{
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so a subclass's native override runs instead of this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442816, XrefRangeEnd = 442830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PoolroomsSlidesPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsSlidesPuzzle>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated just above. The order matters
		// because the constructor needs an existing object to initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Boolean Weaved()
	{
		// Dispatched virtually, in the same way as OnStartServer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the Boolean boxed as an object. The code unboxes it to a pointer to
		// the raw value and then dereferences that pointer.
		return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442837, XrefRangeEnd = 442857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_TargetRideExitSlide__NetworkConnection__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three pointer slots in native parameter order: the behaviour, the Mirror NetworkReader
		// and the sender's connection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Passes a zero instance pointer because the native method is static. The target behaviour
		// arrives as the first argument instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetRideExitSlide__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor calls it with a pointer that il2cpp_object_new
	/// has just allocated.
	/// </summary>
	public PoolroomsSlidesPuzzle(System.IntPtr pointer) : base(pointer) { }
}
