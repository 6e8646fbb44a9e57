/*
 * Managed proxy for a networked puzzle component whose state and behaviour live in the IL2CPP
 * runtime. Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. Each property reads
 * or writes a native field by adding the field's offset to the object's address. Every member
 * relies on the class, field and method handles that the static constructors fill in first. A
 * nested class wraps the pair of video clips that GetPersonFootageVideo returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Video;

/// <summary>
/// Derives from Mirror's NetworkBehaviour. Each instance wraps a pointer to one native object, so
/// apart from ActiveTv, all state read through these members is native state.
/// </summary>
public class LostPersonsPuzzle : NetworkBehaviour
{
	/// <summary>
	/// The override is looked up on the object's runtime class through
	/// il2cpp_object_get_virtual_method before the call, so a native subclass's override runs
	/// instead of this class's body. The args pointer is null because the method takes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258041, XrefRangeEnd = 258044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		// This call is made only for its check on the wrapper, and its result is discarded. The
		// invoke line fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostPersonsPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A native exception comes back in the out pointer instead of being thrown. This line is
		// what raises it on the managed side, so without it a failed call would return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method info is invoked directly, with no virtual lookup, so the native body declared on
	/// this class always runs, even for a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258044, XrefRangeEnd = 258104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupTrays()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.NativeMethodInfoPtr_SetupTrays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The one argument goes into a one-slot stackalloc array as a native string made from
	/// personName. The native method returns an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258123, RefRangeEnd = 258124, XrefRangeStart = 258104, XrefRangeEnd = 258123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostPersonsPuzzle.LostPersonFootage GetPersonFootageVideo(string personName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(personName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.NativeMethodInfoPtr_GetPersonFootageVideo_Public_LostPersonFootage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// When the native call returns a zero pointer, the caller gets null, so callers must
		// handle a null result. Any other pointer is wrapped as LostPersonFootage.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LostPersonsPuzzle.LostPersonFootage>(intPtr);
	}

	/// <summary>
	/// Runs with no arguments and no virtual lookup, like SetupTrays. Nothing is returned, so any
	/// effect shows only in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258136, RefRangeEnd = 258137, XrefRangeStart = 258124, XrefRangeEnd = 258136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTrays()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.NativeMethodInfoPtr_CheckTrays_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free call as SetupTrays. Its method info is separate from those of the
	/// two RpcOnDestroyGlass methods below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258181, RefRangeEnd = 258182, XrefRangeStart = 258137, XrefRangeEnd = 258181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyGlass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.NativeMethodInfoPtr_DestroyGlass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RpcOnDestroyGlass itself. UserCode_RpcOnDestroyGlass and
	/// InvokeUserCode_RpcOnDestroyGlass are distinct native methods, and each is reached through
	/// its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258182, XrefRangeEnd = 258202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcOnDestroyGlass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.NativeMethodInfoPtr_RpcOnDestroyGlass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
	/// the IntPtr constructor. It then runs the native parameterless constructor on that object,
	/// because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258202, XrefRangeEnd = 258210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostPersonsPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved virtually, like OnStartServer. The native result is a boxed bool, so the returned
	/// pointer is unboxed and the value is read through a bool pointer.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostPersonsPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Direct, argument-free call to the native UserCode_RpcOnDestroyGlass, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258210, XrefRangeEnd = 258227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcOnDestroyGlass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.NativeMethodInfoPtr_UserCode_RpcOnDestroyGlass_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. The three managed objects become pointers
	/// in a three-slot array in the order obj, reader, senderConnection, which must match the
	/// native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258227, XrefRangeEnd = 258256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcOnDestroyGlass(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.NativeMethodInfoPtr_InvokeUserCode_RpcOnDestroyGlass_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// a native constructor. The parameterless constructor chains to this one after its own
	/// allocation.
	/// </summary>
	public LostPersonsPuzzle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every access asks the runtime for the field's offset, adds it to the object's address and
	/// reads the reference stored there. A zero reference reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<SilverTray> trays
	{
		get
		{
			byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_trays);
			IntPtr intPtr = *(IntPtr*)native;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SilverTray>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_trays);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset, null and write-barrier pattern as trays, for an array of
	/// LostPersonItemInfo.
	/// </summary>
	public unsafe Il2CppReferenceArray<LostPersonItemInfo> personItems
	{
		get
		{
			byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_personItems);
			IntPtr intPtr = *(IntPtr*)native;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LostPersonItemInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_personItems);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are LostPersonTag objects. Reads and writes follow the same pattern as trays.
	/// </summary>
	public unsafe Il2CppReferenceArray<LostPersonTag> personNames
	{
		get
		{
			byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_personNames);
			IntPtr intPtr = *(IntPtr*)native;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LostPersonTag>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_personNames);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Mirror NetworkIdentity, read and written through the same offset and
	/// write-barrier pattern.
	/// </summary>
	public unsafe NetworkIdentity m_MirrorObject
	{
		get
		{
			byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_m_MirrorObject);
			IntPtr intPtr = *(IntPtr*)native;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkIdentity>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_m_MirrorObject);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, accessed the same way. A zero pointer in the native field reads as
	/// null.
	/// </summary>
	public unsafe GameObject m_DestroyedGlass
	{
		get
		{
			byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_m_DestroyedGlass);
			IntPtr intPtr = *(IntPtr*)native;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_m_DestroyedGlass);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is stored inline in the object, so both accessors work on the byte at the field
	/// offset directly. No write barrier is used, because no reference is stored.
	/// </summary>
	public unsafe bool m_GlassDestroyed
	{
		get
		{
			byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_m_GlassDestroyed);
			return *(bool*)native;
		}
		set
		{
			byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_m_GlassDestroyed);
			*(bool*)native = value;
		}
	}

	/// <summary>
	/// A Mirror SyncDictionary that maps strings to strings. The getter wraps the native dictionary
	/// itself, so changes made through it act on the native object. The setter replaces the whole
	/// dictionary reference.
	/// </summary>
	public unsafe SyncDictionary<string, string> m_PersonsSelected
	{
		get
		{
			byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_m_PersonsSelected);
			IntPtr intPtr = *(IntPtr*)native;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncDictionary<string, string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.NativeFieldInfoPtr_m_PersonsSelected);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fills every static handle the members above use, so it must finish before any of them runs.
	/// The class pointer is found by assembly name, empty namespace and class name.
	/// </summary>
	static LostPersonsPuzzle()
	{
		Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostPersonsPuzzle");
		// Initialising the native class runs its static setup before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr);
		// Fields are resolved by their native names. Each handle feeds il2cpp_field_get_offset in
		// the matching property.
		LostPersonsPuzzle.NativeFieldInfoPtr_trays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, "trays");
		LostPersonsPuzzle.NativeFieldInfoPtr_personItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, "personItems");
		LostPersonsPuzzle.NativeFieldInfoPtr_personNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, "personNames");
		LostPersonsPuzzle.NativeFieldInfoPtr_m_MirrorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, "m_MirrorObject");
		LostPersonsPuzzle.NativeFieldInfoPtr_m_DestroyedGlass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, "m_DestroyedGlass");
		LostPersonsPuzzle.NativeFieldInfoPtr_m_GlassDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, "m_GlassDestroyed");
		LostPersonsPuzzle.NativeFieldInfoPtr_m_PersonsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, "m_PersonsSelected");
		// Methods are resolved by metadata token instead of by name. Each token goes into the
		// static field whose name records that method's visibility, return type and parameter
		// types.
		LostPersonsPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666380);
		LostPersonsPuzzle.NativeMethodInfoPtr_SetupTrays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666381);
		LostPersonsPuzzle.NativeMethodInfoPtr_GetPersonFootageVideo_Public_LostPersonFootage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666382);
		LostPersonsPuzzle.NativeMethodInfoPtr_CheckTrays_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666383);
		LostPersonsPuzzle.NativeMethodInfoPtr_DestroyGlass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666384);
		LostPersonsPuzzle.NativeMethodInfoPtr_RpcOnDestroyGlass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666385);
		LostPersonsPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666386);
		LostPersonsPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666387);
		LostPersonsPuzzle.NativeMethodInfoPtr_UserCode_RpcOnDestroyGlass_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666388);
		LostPersonsPuzzle.NativeMethodInfoPtr_InvokeUserCode_RpcOnDestroyGlass_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, 100666389);
	}

	/// <summary>
	/// The screen now taken over by other footage, kept on the managed side (no native field holds it); a
	/// TvPlayer holds its next clip, and skips a clip's dialog, while it is set.
	/// </summary>
	public TvPlayer ActiveTv;

	/// <summary>
	/// Field handle set once by the static constructor. The accessors ask the runtime for its
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trays;

	private static readonly IntPtr NativeFieldInfoPtr_personItems;

	private static readonly IntPtr NativeFieldInfoPtr_personNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_MirrorObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_DestroyedGlass;

	private static readonly IntPtr NativeFieldInfoPtr_m_GlassDestroyed;

	private static readonly IntPtr NativeFieldInfoPtr_m_PersonsSelected;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. The handles for OnStartServer and Weaved are
	/// first resolved against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTrays_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPersonFootageVideo_Public_LostPersonFootage_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTrays_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyGlass_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcOnDestroyGlass_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnDestroyGlass_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnDestroyGlass_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Wraps a native object that holds two VideoClip references. This is the type
	/// GetPersonFootageVideo returns, and it can also be built on the managed side with both clips.
	/// </summary>
	public class LostPersonFootage : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then passes the clips to the native two-argument
		/// constructor in the order personVideo, itemVideo. Swapping the arguments would swap the
		/// stored fields.
		/// </summary>
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 4548, RefRangeEnd = 4615, XrefRangeStart = 4548, XrefRangeEnd = 4615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LostPersonFootage(VideoClip personVideo, VideoClip itemVideo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostPersonsPuzzle.LostPersonFootage>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(personVideo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemVideo);
			IL2CPP.il2cpp_runtime_invoke(LostPersonsPuzzle.LostPersonFootage.NativeMethodInfoPtr__ctor_Public_Void_VideoClip_VideoClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native footage object without running its constructor.
		/// </summary>
		public LostPersonFootage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the clip reference at the field offset, returning null for a zero pointer. The
		/// setter stores through the GC write barrier.
		/// </summary>
		public unsafe VideoClip personVideo
		{
			get
			{
				byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.LostPersonFootage.NativeFieldInfoPtr_personVideo);
				IntPtr intPtr = *(IntPtr*)native;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoClip>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.LostPersonFootage.NativeFieldInfoPtr_personVideo);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second clip, accessed the same way as personVideo.
		/// </summary>
		public unsafe VideoClip itemVideo
		{
			get
			{
				byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				native += (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.LostPersonFootage.NativeFieldInfoPtr_itemVideo);
				IntPtr intPtr = *(IntPtr*)native;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoClip>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostPersonsPuzzle.LostPersonFootage.NativeFieldInfoPtr_itemVideo);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this class as a nested type inside LostPersonsPuzzle's class pointer, so that
		/// pointer must already be set. It then initialises the class, resolves both fields by name
		/// and resolves the constructor by token.
		/// </summary>
		static LostPersonFootage()
		{
			Il2CppClassPointerStore<LostPersonsPuzzle.LostPersonFootage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostPersonsPuzzle>.NativeClassPtr, "LostPersonFootage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostPersonsPuzzle.LostPersonFootage>.NativeClassPtr);
			LostPersonsPuzzle.LostPersonFootage.NativeFieldInfoPtr_personVideo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle.LostPersonFootage>.NativeClassPtr, "personVideo");
			LostPersonsPuzzle.LostPersonFootage.NativeFieldInfoPtr_itemVideo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonsPuzzle.LostPersonFootage>.NativeClassPtr, "itemVideo");
			LostPersonsPuzzle.LostPersonFootage.NativeMethodInfoPtr__ctor_Public_Void_VideoClip_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonsPuzzle.LostPersonFootage>.NativeClassPtr, 100666391);
		}

		/// <summary>
		/// Handles filled by the static constructor above and used by the clip properties and the
		/// two-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_personVideo;

		private static readonly IntPtr NativeFieldInfoPtr_itemVideo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VideoClip_VideoClip_0;
	}
}
