/*
 * Wraps the native IL2CPP class ITBObjectSyncConnector from Assembly-CSharp.dll, a Mirror
 * NetworkBehaviour, so managed code can call its methods and touch its fields. The static
 * constructor resolves the class pointer, three field handles and the method handles once, and
 * every member below depends on them. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties instead read or write
 * memory at the field's offset from the object pointer, and reference fields are wrapped through
 * Il2CppObjectPool and stored with a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ArrayReference = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>;
using ArrayString = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Mirror;
using ITB.Modding;
namespace ITB.Modding
{
public class  ITBObjectSyncConnector : NetworkBehaviour
{
	/// <summary>
	/// Field handles are kept instead of offsets; each property asks il2cpp_field_get_offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectID;
	private static readonly IntPtr NativeFieldInfoPtr_networkTransform;
	private static readonly IntPtr NativeFieldInfoPtr_networkAnimator;
	/// <summary>
	/// Method handles are found by metadata token, not by name, so they only resolve if these
	/// tokens match the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_ObjectID_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_ObjectID_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	static ITBObjectSyncConnector() {
		// Storing the class pointer in Il2CppClassPointerStore lets the parameterless constructor
		// allocate instances of this exact native class.
		Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBObjectSyncConnector");
		// The native class is initialised before any field or method lookup, so its static state
		// is ready before the first call through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr);
		NativeFieldInfoPtr_m_ObjectID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, "m_ObjectID");
		NativeFieldInfoPtr_networkTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, "networkTransform");
		NativeFieldInfoPtr_networkAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, "networkAnimator");
		NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, 100683808);
		NativeMethodInfoPtr_Setup_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, 100683809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, 100683810);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, 100683811);
		NativeMethodInfoPtr_get_Networkm_ObjectID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, 100683812);
		NativeMethodInfoPtr_set_Networkm_ObjectID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, 100683813);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, 100683814);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr, 100683815);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 445693, RefRangeEnd = 445694, XrefRangeStart = 445680, XrefRangeEnd = 445693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize() {
		// This call's result is discarded; the invoke below converts this to its native pointer
		// again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Initialize takes no arguments, so the argument array is null; exc receives a native
		// exception pointer if the method throws.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITBObjectSyncConnector.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void** )null, out var exc);
		// A non-zero exception pointer is turned into a managed exception here, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445710, XrefRangeEnd = 445711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBObjectSyncConnector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITB.Modding.ITBObjectSyncConnector>.NativeClassPtr)) {
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITBObjectSyncConnector.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void** )null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public override bool Weaved() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Weaved is virtual, so the override for the object's actual native class is looked up
		// first, unlike Initialize, which calls its method handle directly.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ITBObjectSyncConnector.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void** )null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed bool; unboxing yields a pointer to the value, which is then
		// read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}


	/// <summary>
	/// Only a getter is wrapped here; it runs the native get method, while m_ObjectID below reads
	/// the same-named field directly.
	/// </summary>
	public unsafe int  Networkm_ObjectID {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ITBObjectSyncConnector.NativeMethodInfoPtr_get_Networkm_ObjectID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void** )null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed and is read through the unboxed pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
	/// and the parameterless constructor both rely on it.
	/// </summary>
	public ITBObjectSyncConnector(IntPtr pointer) : base(pointer) {
	}

	public unsafe int m_ObjectID {
		get {
			// The field's address is the object pointer plus its offset; with an offset of 40, the
			// int is the four bytes starting 40 bytes past the object's start.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBObjectSyncConnector.NativeFieldInfoPtr_m_ObjectID));
			return *(int*)ptr;
		}

		set {
			// The setter writes the int straight into memory without calling any native setter
			// method.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBObjectSyncConnector.NativeFieldInfoPtr_m_ObjectID));
			*(int*)ptr = value;
		}
	}

	public unsafe Mirror.NetworkTransformBase  networkTransform {
	    get {
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBObjectSyncConnector.NativeFieldInfoPtr_networkTransform));
			// The field holds a native object reference; a zero pointer means the field is null.
			var objectPtr = *(IntPtr*)ptr;
			Mirror.NetworkTransformBase returnValue;

			if (objectPtr == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppObjectPool.Get<Mirror.NetworkTransformBase>(objectPtr);
			return returnValue;
		}
		set {
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector is told about it; the value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBObjectSyncConnector.NativeFieldInfoPtr_networkTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as networkTransform: a zero pointer gives null, any other pointer gives a
	/// pooled wrapper.
	/// </summary>
	public unsafe Mirror.NetworkAnimator  networkAnimator {
	    get {
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBObjectSyncConnector.NativeFieldInfoPtr_networkAnimator));
			var objectPtr = *(IntPtr*)ptr;
			Mirror.NetworkAnimator returnValue;

			if (objectPtr == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppObjectPool.Get<Mirror.NetworkAnimator>(objectPtr);
			return returnValue;
		}
		set {
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with networkTransform, the reference is written through the GC write barrier at
			// the field's offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ITBObjectSyncConnector.NativeFieldInfoPtr_networkAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
