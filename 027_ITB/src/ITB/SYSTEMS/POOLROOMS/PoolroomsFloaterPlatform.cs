/*
 * Exposes a native IL2CPP class and two nested classes to managed C# so that callers can read and
 * write their fields and call their methods. Each static constructor first stores the class
 * pointer, then resolves field handles by name and method handles by metadata token. Properties
 * add a field's offset to the object's base address and read or write there. Methods pass their
 * stored handle to il2cpp_runtime_invoke and rethrow any native exception. Nothing works until the
 * matching static constructor has stored the class pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Mirror;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace ITB.SYSTEMS.POOLROOMS;

/// <summary>
/// Wrapper around a native NetworkBehaviour instance. Each managed object holds only a pointer to
/// the native object. All state lives in native memory, so two wrappers for the same pointer see
/// the same values. Three members (OnStartServer, OnStartClient, Weaved) go through virtual lookup
/// on the runtime object. The other wrapped methods call their resolved handle directly.
/// </summary>
public unsafe class PoolroomsFloaterPlatform : NetworkBehaviour
{
	/// <summary>
	/// Nested native type with two fields, color and amount. It is read and written through offsets
	/// and has no managed storage of its own.
	/// </summary>
	[Serializable]
	public class FloaterRequirement : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_amount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FloaterColor_Int32_0;

		/// <summary>
		/// The order matters here. The nested class pointer is looked up from the outer class
		/// pointer, and it must be stored before class init and the field and method lookups can
		/// use it.
		/// </summary>
		static FloaterRequirement()
		{
			// A nested type is found by name inside its declaring class. This relies on the outer
			// PoolroomsFloaterPlatform class pointer having been stored already.
			Il2CppClassPointerStore<FloaterRequirement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "FloaterRequirement");
			// Runs the native class's static initialisation before any field offset or method of
			// the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloaterRequirement>.NativeClassPtr);
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloaterRequirement>.NativeClassPtr, "color");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloaterRequirement>.NativeClassPtr, "amount");
			// Constructors are resolved by metadata token rather than by name, so two overloads
			// with the same name still get distinct handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloaterRequirement>.NativeClassPtr, 100683443);
			NativeMethodInfoPtr__ctor_Public_Void_FloaterColor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloaterRequirement>.NativeClassPtr, 100683444);
		}

		/// <summary>
		/// Reads and writes the native enum value in place. Nothing is cached on the managed side,
		/// so every access goes to native memory.
		/// </summary>
		public FloaterColor color
		{
			get
			{
				// The field address is the object base plus the runtime-reported field offset. For
				// example, with a base of 0x1000 and an offset of 0x10, the value is read from
				// 0x1010.
				return *(FloaterColor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			}
			set
			{
				*(FloaterColor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}

		/// <summary>
		/// A plain int read or written at its field offset. Because it is a value type, no GC write
		/// barrier is needed.
		/// </summary>
		public int amount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
			}
		}

		/// <summary>
		/// Creates a brand-new native object. The chained constructor allocates it and stores its
		/// pointer, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 441130, RefRangeEnd = 441131, XrefRangeStart = 441129, XrefRangeEnd = 441130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloaterRequirement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloaterRequirement>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			// Turns a native exception pointer, if one was set, into a managed exception. Without
			// this call, a failure inside the native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object. No allocation happens and no native constructor runs,
		/// so the object's current field values are kept.
		/// </summary>
		public FloaterRequirement(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested native type that holds two ints, minPlayers and totalFloaters, accessed by offset in
	/// the same way as FloaterRequirement.
	/// </summary>
	[Serializable]
	public class PlayerTotalThreshold : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_minPlayers;

		private static readonly IntPtr NativeFieldInfoPtr_totalFloaters;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the same steps as FloaterRequirement's static constructor: nested class lookup
		/// from the outer pointer, class init, then name and token lookups.
		/// </summary>
		static PlayerTotalThreshold()
		{
			Il2CppClassPointerStore<PlayerTotalThreshold>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "PlayerTotalThreshold");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTotalThreshold>.NativeClassPtr);
			NativeFieldInfoPtr_minPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTotalThreshold>.NativeClassPtr, "minPlayers");
			NativeFieldInfoPtr_totalFloaters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTotalThreshold>.NativeClassPtr, "totalFloaters");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTotalThreshold>.NativeClassPtr, 100683445);
		}

		/// <summary>
		/// Direct int access at the field offset. Writes take effect in the native object at once.
		/// </summary>
		public int minPlayers
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPlayers));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPlayers)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the field offset. No range checking is done on the managed side.
		/// </summary>
		public int totalFloaters
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalFloaters));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalFloaters)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor, the same
		/// way FloaterRequirement's does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441132, XrefRangeEnd = 441133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerTotalThreshold()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTotalThreshold>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			// Invoked with a null argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything.
		/// </summary>
		public PlayerTotalThreshold(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. Each gives the offset that the
	/// matching property below adds to the object base.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hints;

	private static readonly IntPtr NativeFieldInfoPtr_totalByPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_detectionCenter;

	private static readonly IntPtr NativeFieldInfoPtr_detectionRadius;

	private static readonly IntPtr NativeFieldInfoPtr_detectionMask;

	private static readonly IntPtr NativeFieldInfoPtr_detectionInterval;

	private static readonly IntPtr NativeFieldInfoPtr_maxOverlapColliders;

	private static readonly IntPtr NativeFieldInfoPtr_enableDebug;

	private static readonly IntPtr NativeFieldInfoPtr_OnPuzzleSolved;

	private static readonly IntPtr NativeFieldInfoPtr_m_Solved;

	private static readonly IntPtr NativeFieldInfoPtr_m_Requirements;

	private static readonly IntPtr NativeFieldInfoPtr_m_FloatersInside;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverlapBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextDetectionTime;

	private static readonly IntPtr NativeFieldInfoPtr__SetupReady_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. A wrapper method hands its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Public_get_SyncList_1_FloaterRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetupReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetupReady_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalForPlayers_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRequirementsChanged_Private_Void_Operation_FloaterRequirement_Int32_FloaterRequirement_FloaterRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectFloaters_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluatePuzzle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredAmount_Public_Int32_FloaterColor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSolvedChanged_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Solved_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Read-only. It asks the native getter each time instead of reading a field, so any logic in
	/// that getter runs.
	/// </summary>
	public bool IsSolved
	{
		[CallerCount(0)]
		get
		{
			// The pointer is checked up front so that a wrapper with no native object fails before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// A bool result comes back as a boxed object, so it is unboxed and the raw byte is
			// read as the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the returned list. Callers get null when the native getter
	/// returns a null reference.
	/// </summary>
	public SyncList<FloaterRequirement> Requirements
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 43896, RefRangeEnd = 43897, XrefRangeStart = 43896, XrefRangeEnd = 43897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr methodInfo = NativeMethodInfoPtr_get_Requirements_Public_get_SyncList_1_FloaterRequirement_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = (IntPtr*)null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**)parameters, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// A zero pointer maps to null. Any other pointer is turned into a managed SyncList
			// wrapper through the object pool.
			return (num2 == (nint)0) ? null : ((SyncList<FloaterRequirement>)Il2CppObjectPool.Get<SyncList<FloaterRequirement>>((IntPtr)num2));
		}
	}

	/// <summary>
	/// Read-only here, because only the getter is wrapped. The value comes from the native getter
	/// rather than from _SetupReady_k__BackingField.
	/// </summary>
	public bool SetupReady
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetupReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup and no arguments, and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441133, XrefRangeEnd = 441140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// The first pointer check discards its result. It is there so that a missing native object
		// fails early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfo = NativeMethodInfoPtr_Awake_Private_Void_0;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The override lets the networking base class reach the native implementation. The virtual
	/// lookup below picks the most derived native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441140, XrefRangeEnd = 441201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Resolves the handle against the runtime class of this object. A native subclass override
		// is therefore invoked instead of this class's own version.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, ptr, (void**)parameters, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Dispatched virtually in the same way as OnStartServer, so the native override that matches
	/// the object's actual class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441202, XrefRangeEnd = 441204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStartClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, ptr, (void**)parameters, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Direct native call with no arguments and no result. Its only visible effect here is whatever
	/// it changes in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 441219, RefRangeEnd = 441221, XrefRangeStart = 441205, XrefRangeEnd = 441219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateHints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfo = NativeMethodInfoPtr_UpdateHints_Private_Void_0;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments. It is invoked on each call made to it, with no checks
	/// of its own on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441221, XrefRangeEnd = 441232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfo = NativeMethodInfoPtr_Update_Private_Void_0;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments and no return value. Results can only be observed
	/// through fields such as m_FloatersInside.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 441267, RefRangeEnd = 441268, XrefRangeStart = 441232, XrefRangeEnd = 441267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DetectFloaters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfo = NativeMethodInfoPtr_DetectFloaters_Private_Void_0;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments. Any result is only visible through native state, for
	/// example m_Solved or IsSolved.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 441341, RefRangeEnd = 441342, XrefRangeStart = 441268, XrefRangeEnd = 441341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EvaluatePuzzle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfo = NativeMethodInfoPtr_EvaluatePuzzle_Private_Void_0;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method, which is invoked on every call made to it, and rethrows
	/// native exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441353, XrefRangeEnd = 441478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfo = NativeMethodInfoPtr_OnGUI_Private_Void_0;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441478, XrefRangeEnd = 441482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfo = NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, ptr, (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and runs its native parameterless constructor.
	/// Component setup that needs an existing object should use the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441482, XrefRangeEnd = 441525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PoolroomsFloaterPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so the native override that belongs to the object's actual class is
	/// the one that answers.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = (IntPtr*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, ptr, (void**)parameters, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		// The boxed bool returned by the native call is unboxed, and its byte is read as the
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads through the native getter, whereas m_Solved reads the raw field. Only the setter's
	/// handle is resolved here and it has no wrapper, so assigning m_Solved changes the value
	/// without running that native setter.
	/// </summary>
	public bool Networkm_Solved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native component by pointer. Nothing is allocated or constructed.
	/// </summary>
	public PoolroomsFloaterPlatform(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field. The getter wraps the stored pointer, or returns null when the pointer
	/// is zero.
	/// </summary>
	public Il2CppReferenceArray<PoolroomsFloaterHint> hints
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hints));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PoolroomsFloaterHint>>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector knows about
			// the new reference. A raw pointer write would skip this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference field handled like hints. Replacing it swaps the whole array; it does not
	/// copy elements.
	/// </summary>
	public Il2CppReferenceArray<PlayerTotalThreshold> totalByPlayers
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalByPlayers));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerTotalThreshold>>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalByPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the native Vector3. Changing the returned struct leaves the native field
	/// as it was, so write back through the setter instead.
	/// </summary>
	public Vector3 detectionCenter
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionCenter));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionCenter)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset. No range check is made here.
	/// </summary>
	public float detectionRadius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRadius)) = value;
		}
	}

	/// <summary>
	/// The LayerMask struct is copied in and out whole by value at its offset.
	/// </summary>
	public LayerMask detectionMask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionMask)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset, with no validation.
	/// </summary>
	public float detectionInterval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionInterval)) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly. Changing it has no effect on the length of
	/// m_OverlapBuffer here.
	/// </summary>
	public int maxOverlapColliders
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxOverlapColliders));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxOverlapColliders)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset.
	/// </summary>
	public bool enableDebug
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableDebug));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableDebug)) = value;
		}
	}

	/// <summary>
	/// Reference field for a UnityEvent. Setting it goes through the write barrier, and null is
	/// returned when the stored pointer is zero.
	/// </summary>
	public UnityEvent OnPuzzleSolved
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleSolved));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleSolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored bool. Writing here skips any native getter or setter logic, unlike
	/// the native property getters used by IsSolved and Networkm_Solved.
	/// </summary>
	public bool m_Solved
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Solved));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Solved)) = value;
		}
	}

	/// <summary>
	/// Raw field access to the list reference. The getter returns null if the native field has not
	/// been set, and the setter replaces the reference through the write barrier.
	/// </summary>
	public SyncList<FloaterRequirement> m_Requirements
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Requirements));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncList<FloaterRequirement>>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Requirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native HashSet reference. Its contents live in native memory, and changes made through the
	/// wrapper change the native set.
	/// </summary>
	public Il2CppSystem.Collections.Generic.HashSet<PoolroomsFloater> m_FloatersInside
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloatersInside));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PoolroomsFloater>>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloatersInside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider array reference. The getter wraps the native array, and the setter stores a new
	/// array pointer through the write barrier.
	/// </summary>
	public Il2CppReferenceArray<Collider> m_OverlapBuffer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapBuffer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored directly at its offset and returned as it is stored.
	/// </summary>
	public float m_NextDetectionTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextDetectionTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextDetectionTime)) = value;
		}
	}

	/// <summary>
	/// The managed name differs from the native field name, which is looked up as
	/// "&lt;SetupReady&gt;k__BackingField". Writing here sets the stored value without calling the
	/// native SetupReady setter.
	/// </summary>
	public bool _SetupReady_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupReady_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupReady_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Delegate reference stored in a native field. It is wrapped on get, and on set it goes
	/// through the write barrier.
	/// </summary>
	public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Solved
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used. It stores the class pointer first, then
	/// resolves every field handle by name and every method handle by token.
	/// </summary>
	static PoolroomsFloaterPlatform()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.POOLROOMS", "PoolroomsFloaterPlatform");
		// Initialises the native class so its statics are ready before any offset lookup or method
		// invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr);
		// Field handles are resolved by their native names. If a name does not match, the handle
		// has no valid field behind it for the property that uses it.
		NativeFieldInfoPtr_hints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "hints");
		NativeFieldInfoPtr_totalByPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "totalByPlayers");
		NativeFieldInfoPtr_detectionCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "detectionCenter");
		NativeFieldInfoPtr_detectionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "detectionRadius");
		NativeFieldInfoPtr_detectionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "detectionMask");
		NativeFieldInfoPtr_detectionInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "detectionInterval");
		NativeFieldInfoPtr_maxOverlapColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "maxOverlapColliders");
		NativeFieldInfoPtr_enableDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "enableDebug");
		NativeFieldInfoPtr_OnPuzzleSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "OnPuzzleSolved");
		NativeFieldInfoPtr_m_Solved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "m_Solved");
		NativeFieldInfoPtr_m_Requirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "m_Requirements");
		NativeFieldInfoPtr_m_FloatersInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "m_FloatersInside");
		NativeFieldInfoPtr_m_OverlapBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "m_OverlapBuffer");
		NativeFieldInfoPtr_m_NextDetectionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "m_NextDetectionTime");
		NativeFieldInfoPtr__SetupReady_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "<SetupReady>k__BackingField");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Solved");
		// Method handles come from metadata tokens, with one token for each method. The property
		// getters and methods above invoke through these handles.
		NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683420);
		NativeMethodInfoPtr_get_Requirements_Public_get_SyncList_1_FloaterRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683421);
		NativeMethodInfoPtr_get_SetupReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683422);
		NativeMethodInfoPtr_set_SetupReady_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683423);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683424);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683425);
		NativeMethodInfoPtr_GetTotalForPlayers_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683426);
		NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683427);
		NativeMethodInfoPtr_OnRequirementsChanged_Private_Void_Operation_FloaterRequirement_Int32_FloaterRequirement_FloaterRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683428);
		NativeMethodInfoPtr_UpdateHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683429);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683430);
		NativeMethodInfoPtr_DetectFloaters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683431);
		NativeMethodInfoPtr_EvaluatePuzzle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683432);
		NativeMethodInfoPtr_GetRequiredAmount_Public_Int32_FloaterColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683433);
		NativeMethodInfoPtr_OnSolvedChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683434);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683435);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683437);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683438);
		NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683439);
		NativeMethodInfoPtr_set_Networkm_Solved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683440);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683441);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsFloaterPlatform>.NativeClassPtr, 100683442);
	}
}
