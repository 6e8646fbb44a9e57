/*
 * Exposes a native IL2CPP object with open and animation state, a navmesh cut, a sound, an
 * animator and a change delegate to managed code, reading its fields and calling its methods
 * through the IL2CPP runtime. The static constructor runs first and resolves the native class,
 * field and method handles, and every other member depends on those cached handles. Each method
 * turns the wrapper into its native pointer, runs the matching native method with
 * il2cpp_runtime_invoke, and rethrows any native exception. Field properties instead read and
 * write memory directly at offsets taken from the cached field handles. A nested type does the
 * same for an iterator object that holds a state, a current item and a MetalBars owner.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using Mirror;
using Pathfinding;

/// <summary>
/// Mirror NetworkBehaviour proxy whose managed instance is only a handle: all state lives in the
/// native object, so two wrappers for the same pointer see the same fields.
/// </summary>
public class MetalBars : NetworkBehaviour
{
	/// <summary>
	/// Resolves all native handles once, before any member is used; if a name or token does not
	/// match the loaded assembly, the lookups below produce handles that later invoke or offset
	/// calls depend on, so resolution order starts with the class pointer.
	/// </summary>
	static MetalBars()
	{
		// The class pointer must be set first because every GetIl2CppField and
		// GetIl2CppMethodByToken call below takes it as the scope to search in.
		Il2CppClassPointerStore<MetalBars>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MetalBars");
		// Field handles are looked up by the native field name, so renaming a property here is
		// harmless but the quoted strings must keep matching the native field names.
		MetalBars.NativeFieldInfoPtr_m_IsOpen = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, "m_IsOpen");
		MetalBars.NativeFieldInfoPtr_navmeshCut = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, "navmeshCut");
		MetalBars.NativeFieldInfoPtr_m_BarsSound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, "m_BarsSound");
		MetalBars.NativeFieldInfoPtr_m_PerformingAnimation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, "m_PerformingAnimation");
		MetalBars.NativeFieldInfoPtr_m_Animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, "m_Animator");
		MetalBars.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsOpen");
		// Method handles are looked up by metadata token rather than by name, so these numbers are
		// tied to the exact native assembly being loaded and are not meaningful on their own.
		MetalBars.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674846);
		MetalBars.NativeMethodInfoPtr_OnOpenChange_Private_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674847);
		MetalBars.NativeMethodInfoPtr_CmdInteract_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674848);
		MetalBars.NativeMethodInfoPtr_ServerSetOpenState_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674849);
		MetalBars.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674850);
		MetalBars.NativeMethodInfoPtr_OpenPerform_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674851);
		MetalBars.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674852);
		MetalBars.NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674853);
		MetalBars.NativeMethodInfoPtr_set_Networkm_IsOpen_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674854);
		MetalBars.NativeMethodInfoPtr_UserCode_CmdInteract_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674855);
		MetalBars.NativeMethodInfoPtr_InvokeUserCode_CmdInteract_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674856);
		MetalBars.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674858);
		MetalBars.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, 100674859);
	}

	/// <summary>
	/// Runs the native Awake on this object; Unity normally calls it itself, so calling it again
	/// from managed code repeats whatever the native method does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350107, XrefRangeEnd = 350110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed (null), and the out pointer receives a native exception object
		// or zero, which the next line turns into a managed exception when it is nonzero.
		void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CmdInteract directly on this object through the cached handle, with no
	/// arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350119, XrefRangeEnd = 350139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdInteract()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.NativeMethodInfoPtr_CmdInteract_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ServerSetOpenState on this object; the managed side adds nothing beyond
	/// pointer conversion and exception forwarding.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350139, XrefRangeEnd = 350158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerSetOpenState()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.NativeMethodInfoPtr_ServerSetOpenState_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on it; allocation
	/// must come first because the constructor call needs a valid instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350158, XrefRangeEnd = 350165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetalBars() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetalBars>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native IEnumerator produced by OpenPerform, wrapped for managed use so it can be
	/// stepped or handed to a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350165, XrefRangeEnd = 350169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator OpenPerform()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.NativeMethodInfoPtr_OpenPerform_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		global::Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero result pointer is mapped to null instead of being wrapped, so callers must handle
		// a null enumerator.
		if (ptr == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			// Non-null results are fetched through Il2CppObjectPool, which yields a managed
			// wrapper typed as the Il2CppSystem IEnumerator interface.
			enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return enumerator;
	}

	/// <summary>
	/// Unlike the other methods, this one is an override and is dispatched virtually, so a native
	/// subclass's own Weaved is the one that runs.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
		// runtime class before invoking, instead of calling the cached base handle directly.
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MetalBars.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// the returned object and dereferencing its data pointer.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Reads the open flag through the native property getter rather than through the raw field
	/// offset that m_IsOpen uses; only a getter is exposed here.
	/// </summary>
	public unsafe bool Networkm_IsOpen
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same boxed-bool pattern as Weaved: invoke with no arguments, forward any exception,
			// then unbox to read the result.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Invokes the native UserCode_CmdInteract on this instance through the cached handle, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdInteract()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.NativeMethodInfoPtr_UserCode_CmdInteract_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry point that takes the behaviour, the message reader and the sender connection
	/// explicitly, so the target object is the first argument rather than an implicit this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350172, XrefRangeEnd = 350202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdInteract(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// The three argument pointers are laid out on the stack in the native parameter order
		// (object, reader, connection); reordering them would pass the wrong object to each
		// parameter.
		IntPtr* intPtrs = stackalloc IntPtr[3];
		// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null argument is passed
		// as a zero pointer rather than rejected here.
		intPtrs[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrs[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.NativeMethodInfoPtr_InvokeUserCode_CmdInteract_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtrs, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor; Il2CppObjectPool uses this form when it wraps pointers read from fields or
	/// returned from calls.
	/// </summary>
	public MetalBars(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw bool field access: the address is the object pointer plus the field offset, so writes
	/// skip the native Networkm_IsOpen accessor and any logic it carries.
	/// </summary>
	public unsafe bool m_IsOpen
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset on the cached field handle each time,
			// so it tracks the loaded native layout rather than a fixed number.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_m_IsOpen));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_m_IsOpen)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the NavmeshCut; the getter reads a native object pointer from the
	/// field and wraps it, and the setter stores a new pointer.
	/// </summary>
	public unsafe NavmeshCut navmeshCut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_navmeshCut));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NavmeshCut navmeshCut;
			// A zero pointer in the field yields null; otherwise the pointer read just above is
			// wrapped through the object pool.
			if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
			{
				navmeshCut = null;
			}
			else
			{
				navmeshCut = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavmeshCut>(intPtr2);
			}
			return navmeshCut;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write
			// so the native garbage collector records the new reference; passing null stores a
			// zero pointer because the value uses the non-NotNull conversion.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_navmeshCut)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference field, read and written with the same null mapping and write-barrier
	/// pattern as navmeshCut.
	/// </summary>
	public unsafe AudioClip m_BarsSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_m_BarsSound));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioClip audioClip;
			if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
			{
				audioClip = null;
			}
			else
			{
				audioClip = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return audioClip;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_m_BarsSound)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field read and written directly at its offset, with no native accessor, so setting
	/// it from managed code changes only memory and triggers no native method.
	/// </summary>
	public unsafe bool m_PerformingAnimation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_m_PerformingAnimation));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_m_PerformingAnimation)) = value;
		}
	}

	/// <summary>
	/// Animator reference field, using the same null-to-zero mapping on read and write-barrier
	/// store on write as the other reference fields.
	/// </summary>
	public unsafe Animator m_Animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_m_Animator));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Animator animator;
			if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
			{
				animator = null;
			}
			else
			{
				animator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return animator;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr_m_Animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action taking two bools stored as a field; the getter returns null when no delegate
	/// is stored, and the setter replaces the stored delegate pointer through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::Il2CppSystem.Action<bool, bool> action;
			if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
			{
				action = null;
			}
			else
			{
				action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool, bool>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; they are readonly, so they keep
	/// whatever the lookups returned for the life of the process.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_m_IsOpen;

	internal static readonly IntPtr NativeFieldInfoPtr_navmeshCut;

	internal static readonly IntPtr NativeFieldInfoPtr_m_BarsSound;

	internal static readonly IntPtr NativeFieldInfoPtr_m_PerformingAnimation;

	internal static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	internal static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen;

	/// <summary>
	/// Method handles filled by token in the static constructor; each wrapper above passes its own
	/// handle to il2cpp_runtime_invoke, so mixing up two of them would call the wrong native
	/// method.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_OnOpenChange_Private_Void_Boolean_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_CmdInteract_Public_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ServerSetOpenState_Public_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_OpenPerform_Private_IEnumerator_0;

	internal static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsOpen_Public_set_Void_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdInteract_Protected_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdInteract_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	internal static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Proxy for a native iterator object nested inside MetalBars, bound through the native
	/// nested-type name given in the attribute and in GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("MetalBars+<<ServerSetOpenState>g____OpenPerform|8_0>d")]
	public sealed class OpenPerformEnumerator : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class inside the MetalBars class pointer, so MetalBars' own static
		/// constructor must have set that pointer first; accessing MetalBars here runs it if it has
		/// not run yet.
		/// </summary>
		static OpenPerformEnumerator()
		{
			Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetalBars>.NativeClassPtr, "<<ServerSetOpenState>g____OpenPerform|8_0>d");
			// il2cpp_runtime_class_init runs the native type's static initialisation before its
			// fields and methods are looked up or used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr);
			// The native fields behind State, CurrentItem and Owner are looked up by these exact
			// names, which differ from the managed property names.
			MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_State = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, "<>1__state");
			MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_CurrentItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, "<>2__current");
			MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, "<>4__this");
			MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, 100674860);
			MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, 100674861);
			MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, 100674862);
			MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, 100674863);
			MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, 100674864);
			MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBars.OpenPerformEnumerator>.NativeClassPtr, 100674865);
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose on the iterator with no arguments and forwards
		/// any exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator once; the bool comes back boxed and is unboxed, and true
		/// means CurrentItem now holds the next yielded value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350098, XrefRangeEnd = 350102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the item through the native generic IEnumerator&lt;object&gt;.Current accessor; a
		/// zero result becomes null, otherwise it is wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				global::Il2CppSystem.Object obj;
				if (ptr == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return obj;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset on the iterator and rethrows any native exception
		/// it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350102, XrefRangeEnd = 350107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same result as GenericCurrent but through the non-generic IEnumerator.Current handle,
		/// with the same null and wrapping rules.
		/// </summary>
		public unsafe global::Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetalBars.OpenPerformEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				global::Il2CppSystem.Object obj;
				if (ptr == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return obj;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor runs.
		/// </summary>
		public OpenPerformEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int read and write of the iterator's state field at its offset; writing it changes
		/// the native object's memory directly without calling any native method.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_State));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored current item, bypassing both Current accessors; zero maps to
		/// null and writes go through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object CurrentItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_CurrentItem));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Object obj;
				if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_CurrentItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MetalBars instance the iterator belongs to, read as a pointer and wrapped, or null
		/// when the field is zero.
		/// </summary>
		public unsafe MetalBars Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MetalBars metalBars;
				if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
				{
					metalBars = null;
				}
				else
				{
					metalBars = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetalBars>(intPtr2);
				}
				return metalBars;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MetalBars.OpenPerformEnumerator.NativeFieldInfoPtr_Owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested-type handles filled once by the nested static constructor and read by every
		/// member above.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_State;

		internal static readonly IntPtr NativeFieldInfoPtr_CurrentItem;

		internal static readonly IntPtr NativeFieldInfoPtr_Owner;

		internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
