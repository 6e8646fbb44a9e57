/*
 * Exposes the native CathedralPuzzle network behaviour, a Mirror NetworkBehaviour, to managed
 * code. The static constructor must run before anything else, because it resolves the class
 * pointer, the field handles and the method handles that every other member uses. Instance and
 * static methods pass those handles to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. Results that are references become pooled wrappers, or null for a zero pointer,
 * and value results are unboxed. Most properties read or write native fields at an offset from the
 * object pointer, while the two Network-prefixed ones call native getters. Two nested classes
 * expose native iterator objects in the same way: their state, current value and owning puzzle,
 * plus MoveNext, Reset and Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// The wrapper keeps no instance state of its own. Every read and write goes to the native object
/// behind the pointer it was built with, so two wrappers of one native object see the same values.
/// </summary>
public class CathedralPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Native field handle for statues. The statues property turns it into a byte offset on each
	/// access, rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statues;

	private static readonly nint NativeFieldInfoPtr_stands;

	private static readonly nint NativeFieldInfoPtr_levers;

	private static readonly nint NativeFieldInfoPtr_bellCinematic;

	private static readonly nint NativeFieldInfoPtr_baseBellObjects;

	private static readonly nint NativeFieldInfoPtr_hintNote;

	private static readonly nint NativeFieldInfoPtr_attachedItem;

	private static readonly nint NativeFieldInfoPtr_statuesActiveSfx;

	private static readonly nint NativeFieldInfoPtr_cathedralPath;

	private static readonly nint NativeFieldInfoPtr_ActivateStatuesCheck;

	private static readonly nint NativeFieldInfoPtr_hintText;

	private static readonly nint NativeFieldInfoPtr_puzzleStatus;

	private static readonly nint NativeFieldInfoPtr_m_CardinalElements;

	private static readonly nint NativeFieldInfoPtr_m_AllStandsCompleted;

	/// <summary>
	/// Field handles for the Mirror sync-var hook delegates of puzzleStatus and
	/// m_AllStandsCompleted. They are used only by the two delegate properties near the end of the
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_puzzleStatus;

	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AllStandsCompleted;

	/// <summary>
	/// Native method handles, filled once in the static constructor. The wrappers below hand them
	/// to il2cpp_runtime_invoke together with the native pointer of this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChaliceCompleted_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RpcActiveStatues_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_CheckPuzzle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckStatues_Private_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_CheckStands_Private_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_OnCinematicStatusChange_Private_Void_CinematicStatus_CinematicStatus_0;

	private static readonly nint NativeMethodInfoPtr_SetupNote_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_EnableAttachedItem_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_CardinalDirection_ChaliceType_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NetworkpuzzleStatus_Public_get_CinematicStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkpuzzleStatus_Public_set_Void_CinematicStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_AllStandsCompleted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_AllStandsCompleted_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcActiveStatues_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcActiveStatues_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252709, XrefRangeEnd = 252713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// Passes this object's native pointer as the instance and null as the argument list,
		// because the native Start takes no parameters. A native exception is not thrown here; it
		// comes back in exc.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Throws the native exception as a managed one, so the pointer below is only used after a
		// call that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Any other pointer is wrapped by Il2CppObjectPool.Get as an
		// Il2CppSystem IEnumerator that the caller can step with MoveNext.
		return value switch
		{
			0 => null, 
			var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr), 
		};
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252713, XrefRangeEnd = 252773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		// Resolves the override that belongs to this object's runtime class before invoking. If a
		// native subclass overrides OnStartServer, its version runs, as virtual dispatch requires.
		// Passing the base handle directly would pin the call to one implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252776, XrefRangeEnd = 252796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcActiveStatues()
	{
		// Calls the native RpcActiveStatues with no arguments, and then checks for a native
		// exception in the same way as the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcActiveStatues_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252841, RefRangeEnd = 252843, XrefRangeStart = 252796, XrefRangeEnd = 252841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPuzzle()
	{
		// Runs the native CheckPuzzle. The first nested class in this file is bound to a native
		// type whose name is built around CheckPuzzle, and it reaches back to this object through
		// its __4__this field.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPuzzle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252843, XrefRangeEnd = 252854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckStatues()
	{
		// The native call returns the bool boxed as an object pointer, not as a raw value.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStatues_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and the dereference
		// reads the bool stored there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252854, XrefRangeEnd = 252856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckStands()
	{
		// Works like CheckStatues: the native bool result is boxed, so it is unboxed and read
		// through a pointer.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStands_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252858, XrefRangeEnd = 252880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupNote()
	{
		// Runs the native SetupNote. It takes no arguments and returns nothing, so only the
		// exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupNote_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252880, XrefRangeEnd = 252892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableAttachedItem()
	{
		// Runs the native EnableAttachedItem. The object it acts on is stored in the attachedItem
		// field, which is reachable through the property of that name below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAttachedItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native CathedralPuzzle, rather than wrapping one that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252892, XrefRangeEnd = 252911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CathedralPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native parameterless constructor
		// runs here, on the pointer this wrapper was just bound to by the IntPtr constructor.
		// Without this call, field initializers in the native constructor would not run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252911, XrefRangeEnd = 252912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Start_b__14_0()
	{
		// Returns a native bool by unboxing, in the same way as CheckStatues.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		// Same call shape as the other bool wrappers: instance pointer, no arguments, exception
		// check, then unbox.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252912, XrefRangeEnd = 252916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		// A zero result becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return value switch
		{
			0 => null, 
			var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr), 
		};
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252921, RefRangeEnd = 252922, XrefRangeStart = 252916, XrefRangeEnd = 252921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// Invokes the native void method with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		// Looks up the virtual override first, as OnStartServer does, and then unboxes the bool it
		// returns.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Reads the value through the native getter method rather than the field offset, so any code
	/// in that getter runs. The puzzleStatus property further down reads the raw field instead.
	/// </summary>
	public unsafe CinematicStatus NetworkpuzzleStatus
	{
		[CallerCount(0)]
		get
		{
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkpuzzleStatus_Public_get_CinematicStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result as a CinematicStatus enum and copies the value out of the box.
			return *(CinematicStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native getter for the Mirror-facing bool. The m_AllStandsCompleted property below reads its
	/// field directly, bypassing this getter.
	/// </summary>
	public unsafe bool Networkm_AllStandsCompleted
	{
		[CallerCount(0)]
		get
		{
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AllStandsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252939, XrefRangeEnd = 252942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcActiveStatues()
	{
		// Runs the native UserCode_RpcActiveStatues on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcActiveStatues_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252942, XrefRangeEnd = 252953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcActiveStatues(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Builds a native argument array on the stack with three pointer slots, holding obj,
		// reader and senderConnection in declaration order. The array lives only until this method
		// returns, which is long enough because the invoke call below finishes before then.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The native method is static, so IntPtr.Zero is given as the instance and only the
		// argument array carries data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcActiveStatues_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CathedralPuzzle()
	{
		// Finds the native class by assembly, namespace and type name. This must run first,
		// because every field and method lookup below reads the class pointer stored here.
		Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CathedralPuzzle");
		// Runs the native class initializer, so the native static state is ready before any
		// wrapper calls into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr);
		// Field handles are looked up by name. The property accessors later read each handle's
		// byte offset to find the field inside an object.
		NativeFieldInfoPtr_statues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "statues");
		NativeFieldInfoPtr_stands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "stands");
		NativeFieldInfoPtr_levers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "levers");
		NativeFieldInfoPtr_bellCinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "bellCinematic");
		NativeFieldInfoPtr_baseBellObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "baseBellObjects");
		NativeFieldInfoPtr_hintNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "hintNote");
		NativeFieldInfoPtr_attachedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "attachedItem");
		NativeFieldInfoPtr_statuesActiveSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "statuesActiveSfx");
		NativeFieldInfoPtr_cathedralPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "cathedralPath");
		NativeFieldInfoPtr_ActivateStatuesCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "ActivateStatuesCheck");
		NativeFieldInfoPtr_hintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "hintText");
		NativeFieldInfoPtr_puzzleStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "puzzleStatus");
		NativeFieldInfoPtr_m_CardinalElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "m_CardinalElements");
		NativeFieldInfoPtr_m_AllStandsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "m_AllStandsCompleted");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_puzzleStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_puzzleStatus");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AllStandsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_AllStandsCompleted");
		// Method handles are looked up by metadata token rather than by name, so each handle
		// points to exactly one native method even where names repeat.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_OnChaliceCompleted_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_RpcActiveStatues_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_CheckPuzzle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr_CheckStatues_Private_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665892);
		NativeMethodInfoPtr_CheckStands_Private_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665893);
		NativeMethodInfoPtr_OnCinematicStatusChange_Private_Void_CinematicStatus_CinematicStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665894);
		NativeMethodInfoPtr_SetupNote_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_EnableAttachedItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665897);
		NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665898);
		NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665899);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665900);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665901);
		NativeMethodInfoPtr_Method_Private_CardinalDirection_ChaliceType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665902);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665903);
		NativeMethodInfoPtr_get_NetworkpuzzleStatus_Public_get_CinematicStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665904);
		NativeMethodInfoPtr_set_NetworkpuzzleStatus_Public_set_Void_CinematicStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665905);
		NativeMethodInfoPtr_get_Networkm_AllStandsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665906);
		NativeMethodInfoPtr_set_Networkm_AllStandsCompleted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665907);
		NativeMethodInfoPtr_UserCode_RpcActiveStatues_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_InvokeUserCode_RpcActiveStatues_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, 100665912);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without running any native
	/// constructor. The parameterless constructor above reaches this constructor after it allocates
	/// a new object.
	/// </summary>
	public CathedralPuzzle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native array of CardinalStatue. The getter wraps the stored pointer, and the setter replaces
	/// the reference held by the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<CardinalStatue> statues
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, with an
			// object at 0x1000 and an offset of 0x18, the array pointer is read from 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statues));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppReferenceArray<CardinalStatue>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field rather than writing it
			// directly, so the garbage collector's write barrier records the new reference. A raw
			// store could let the collector overlook it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of ChaliceStand, read and written with the same offset and write-barrier steps
	/// as statues.
	/// </summary>
	public unsafe Il2CppReferenceArray<ChaliceStand> stands
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stands));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppReferenceArray<ChaliceStand>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stands)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of StatueLever, handled like the other reference-array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<StatueLever> levers
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levers));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppReferenceArray<StatueLever>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The PlayableDirector held by the native object. The getter returns null when the field is
	/// zero.
	/// </summary>
	public unsafe PlayableDirector bellCinematic
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bellCinematic));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<PlayableDirector>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bellCinematic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transform, read through the pool and written through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> baseBellObjects
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBellObjects));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBellObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NoteDocument reference. Like every reference field here, its setter goes through the
	/// write barrier.
	/// </summary>
	public unsafe NoteDocument hintNote
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintNote));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<NoteDocument>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CollectableItem reference in the attachedItem field.
	/// </summary>
	public unsafe CollectableItem attachedItem
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedItem));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<CollectableItem>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The AudioClip reference in the statuesActiveSfx field.
	/// </summary>
	public unsafe AudioClip statuesActiveSfx
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statuesActiveSfx));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<AudioClip>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statuesActiveSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The WaypointList reference in the cathedralPath field.
	/// </summary>
	public unsafe WaypointList cathedralPath
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cathedralPath));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<WaypointList>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cathedralPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool is read and written in place at its offset. No write barrier is needed, because
	/// the field holds no object reference.
	/// </summary>
	public unsafe bool ActivateStatuesCheck
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateStatuesCheck));
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateStatuesCheck));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe string hintText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintText));
			// Il2CppStringToManaged turns the native string pointer stored in the field into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp produces a native string object. Because that object is a
			// reference, it is stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the enum field. Writing here runs no native code at all, unlike going through
	/// a native property setter.
	/// </summary>
	public unsafe CinematicStatus puzzleStatus
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzleStatus));
			return *(CinematicStatus*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzleStatus));
			*(CinematicStatus*)(void*)num = value;
		}
	}

	/// <summary>
	/// Native dictionary that maps CardinalDirection keys to ChaliceStand.ChaliceType values. A
	/// zero field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CardinalDirection, ChaliceStand.ChaliceType> m_CardinalElements
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CardinalElements));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CardinalDirection, ChaliceStand.ChaliceType>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CardinalElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field. Reading it skips the native getter that Networkm_AllStandsCompleted calls,
	/// and writing it runs no native code.
	/// </summary>
	public unsafe bool m_AllStandsCompleted
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllStandsCompleted));
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllStandsCompleted));
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// The Action that Mirror calls when the puzzleStatus sync var changes, receiving the old and
	/// new CinematicStatus values. A zero field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<CinematicStatus, CinematicStatus> _Mirror_SyncVarHookDelegate_puzzleStatus
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_puzzleStatus));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Action<CinematicStatus, CinematicStatus>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_puzzleStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sync-var hook for m_AllStandsCompleted, taking the old and new bool values. It is stored
	/// through the write barrier like the other delegates.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_AllStandsCompleted
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AllStandsCompleted));
			return *(nint*)(void*)num switch
			{
				0 => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AllStandsCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native iterator object whose nested type the static constructor finds under
	/// CathedralPuzzle by the name in this attribute. Its members reach native code in the same way
	/// as the outer class's members.
	/// </summary>
	[ObfuscatedName("CathedralPuzzle+<<CheckPuzzle>g___PlayBellCinematic|18_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the iterator's native int state, its current value and its owning
		/// CathedralPuzzle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Binds this wrapper to an existing native iterator object. No native constructor runs.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads Current through the generic interface's native accessor. A zero result becomes
		/// null, and any other result is wrapped as an Il2CppSystem Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return value switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr), 
				};
			}
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator accessor, which is a separate native
		/// method from the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return value switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr), 
				};
			}
		}

		/// <summary>
		/// The int state field is read and written in place, with no write barrier, because it is a
		/// value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// The current value is an object reference, so its setter uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return *(nint*)(void*)num switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr), 
				};
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CathedralPuzzle that owns this iterator, wrapped through the pool on each read.
		/// </summary>
		public unsafe CathedralPuzzle __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return *(nint*)(void*)num switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<CathedralPuzzle>(intPtr), 
				};
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique()
		{
			// Finds the nested native type under the outer class pointer. CathedralPuzzle's class
			// pointer must therefore already be set when this runs.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "<<CheckPuzzle>g___PlayBellCinematic|18_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, "<>4__this");
			// Method handles for the iterator come from metadata tokens, as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, 100665913);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, 100665914);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, 100665915);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, 100665916);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, 100665917);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaObObUnique>.NativeClassPtr, 100665918);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Returns the native MoveNext result, unboxed. By the IEnumerator contract, true means
			// Current holds a new value and false means the iteration has ended.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252689, XrefRangeEnd = 252694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Runs the native Reset through its explicit interface method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same layout as the iterator above, but bound to a different nested native type, the one
	/// named in this attribute.
	/// </summary>
	[ObfuscatedName("CathedralPuzzle+<Start>d__14")]
	public sealed class _Start_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this iterator's state, current value and owning puzzle fields. They are
		/// filled in by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native object of this nested type without running its constructor.
		/// </summary>
		public _Start_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The generic Current accessor. Zero becomes null, and any other result becomes a pooled
		/// Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return value switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr), 
				};
			}
		}

		/// <summary>
		/// The non-generic Current accessor, a separate native method from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return value switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr), 
				};
			}
		}

		/// <summary>
		/// Int state field, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// The stored current object. Writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return *(nint*)(void*)num switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr), 
				};
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning CathedralPuzzle, read through the pool.
		/// </summary>
		public unsafe CathedralPuzzle __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return *(nint*)(void*)num switch
				{
					0 => null, 
					var intPtr => Il2CppObjectPool.Get<CathedralPuzzle>(intPtr), 
				};
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Start_d__14()
		{
			// Resolves this nested type under CathedralPuzzle's class pointer and then initializes
			// it, before any field or method lookups are made.
			Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CathedralPuzzle>.NativeClassPtr, "<Start>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, "<>4__this");
			// Method handles come from tokens in this type's own range, separate from the handles
			// of the other iterator.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100665919);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100665920);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100665921);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100665922);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100665923);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100665924);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose of this iterator.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252694, XrefRangeEnd = 252704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native MoveNext result is unboxed: true while values remain, false once the
			// iteration has finished.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252704, XrefRangeEnd = 252709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Runs the native Reset and rethrows whatever exception it raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
