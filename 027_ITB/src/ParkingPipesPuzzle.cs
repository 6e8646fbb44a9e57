/*
 * Exposes to managed code a puzzle component, a Mirror NetworkBehaviour whose state lives in a
 * native IL2CPP object, along with its nested PipesInfo type, which pairs a pipes group with a
 * valve. Static constructors resolve the native class, field and method handles once per type, and
 * every accessor and method below depends on them. Reference fields are reached by adding a field
 * offset to the object's native address, and value fields are read in place. Methods forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Wraps one native puzzle object. Each instance holds the native pointer given to its base
/// constructor, and every member works through that pointer.
/// </summary>
public class ParkingPipesPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Wraps one native entry holding a pipes group and its valve. The puzzle's pipes array holds
	/// these entries.
	/// </summary>
	[Serializable]
	public class PipesInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for pipes, set once in the static constructor and used to look up
		/// the field's byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_pipes;

		private static readonly nint NativeFieldInfoPtr_valve;

		/// <summary>
		/// Method handle for the native PowerStatus getter. The value is computed in native code
		/// rather than read from a field.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PowerStatus_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each read calls into native code, so the result reflects the current native state and is
		/// not cached here.
		/// </summary>
		public unsafe bool PowerStatus
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 259608, RefRangeEnd = 259610, XrefRangeStart = 259606, XrefRangeEnd = 259608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Done before the invoke so that a wrapper with no native object fails here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// A null argument array tells the runtime the getter takes no parameters.
				nint* intPtr = default(nint*);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerStatus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// A native exception arrives in exc and is thrown here as a managed exception
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a boxed bool, and unboxing gives a pointer to the value
				// inside the box, which is then read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and passes its pointer to the pointer
		/// constructor. It then runs the native parameterless constructor so the object's fields
		/// get their native defaults.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PipesInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipesInfo>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* intPtr = default(nint*);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// state is left as it is.
		/// </summary>
		public PipesInfo(nint pointer)
			: base(pointer)
		{
		}

		public unsafe PipesGroup pipes
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for the field handle.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipes);
				nint num = *(nint*)(void*)intPtr;
				// A zero pointer means the native field is null, so no wrapper is created.
				if (num == 0)
				{
					return null;
				}
				// Returns the pooled wrapper for this native pointer, creating one if needed.
				return Il2CppObjectPool.Get<PipesGroup>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the runtime's garbage collector records
				// the new reference. A null value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipes))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-pool pattern as pipes, applied to the valve field.
		/// </summary>
		public unsafe PipeValve valve
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valve);
				nint num = *(nint*)(void*)intPtr;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PipeValve>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valve))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use and fills every handle that the members above read.
		/// </summary>
		static PipesInfo()
		{
			// Finds this nested type by name under the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PipesInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, "PipesInfo");
			// Runs the native class's static initialisation before any field or method is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PipesInfo>.NativeClassPtr);
			NativeFieldInfoPtr_pipes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PipesInfo>.NativeClassPtr, "pipes");
			NativeFieldInfoPtr_valve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PipesInfo>.NativeClassPtr, "valve");
			// Method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_get_PowerStatus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PipesInfo>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PipesInfo>.NativeClassPtr, 100666557);
		}
	}

	/// <summary>
	/// Field handles for the outer class, resolved by name in the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pipes;

	private static readonly nint NativeFieldInfoPtr_pipesColors;

	private static readonly nint NativeFieldInfoPtr_toxicGas;

	private static readonly nint NativeFieldInfoPtr_m_PuzzleCompleted;

	private static readonly nint NativeFieldInfoPtr_OnPuzzleComplete;

	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleCompleted;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The managed members below that
	/// call native methods use these to find them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPipeInfo_Public_PipesInfo_PipesType_0;

	private static readonly nint NativeMethodInfoPtr_CheckPipes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPuzzleFinished_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_PuzzleCompleted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_PuzzleCompleted_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Invoked through the object's virtual method table, so a native override in a subclass runs
	/// instead of this class's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259610, XrefRangeEnd = 259707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = default(nint*);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly by handle with no virtual lookup, so this exact native method always runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259711, XrefRangeEnd = 259744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPipes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = default(nint*);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPipes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor, as PipesInfo's parameterless
	/// constructor does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259747, XrefRangeEnd = 259754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParkingPipesPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = default(nint*);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnStartServer, and the boxed bool result is unboxed before it is
	/// returned.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = default(nint*);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Reads the completion state through its native getter, unlike m_PuzzleCompleted below, which
	/// reads the raw field.
	/// </summary>
	public unsafe bool Networkm_PuzzleCompleted
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 253167, RefRangeEnd = 253168, XrefRangeStart = 253167, XrefRangeEnd = 253168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = default(nint*);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_PuzzleCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Binds to an existing native puzzle object without running native construction.
	/// </summary>
	public ParkingPipesPuzzle(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The array itself is a native object, so a zero pointer yields null, and a non-null result is
	/// a wrapper whose elements are PipesInfo wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<PipesInfo> pipes
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipes);
			nint num = *(nint*)(void*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PipesInfo>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Colors are structs stored inline in the native array, so a struct-array wrapper is used
	/// instead of a reference array.
	/// </summary>
	public unsafe Il2CppStructArray<Color> pipesColors
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipesColors);
			nint num = *(nint*)(void*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<Color>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipesColors))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer pattern as pipes, with ToxicSmoke elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<ToxicSmoke> toxicGas
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toxicGas);
			nint num = *(nint*)(void*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ToxicSmoke>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toxicGas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so it is read in place at its offset, with no null case and no object pool.
	/// </summary>
	public unsafe bool m_PuzzleCompleted
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PuzzleCompleted);
			// The native bool occupies one byte at the field's address.
			return *(bool*)(void*)intPtr;
		}
		// Writes 1 or 0 straight into the field, with no write barrier because no reference is
		// stored. Because it does not go through any native setter, no native code runs on the
		// write.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PuzzleCompleted)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native UnityEvent stored in a reference field. Reading it returns a wrapper over the same
	/// native event, not a copy of its listener list.
	/// </summary>
	public unsafe UnityEvent OnPuzzleComplete
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleComplete);
			nint num = *(nint*)(void*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEvent>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleComplete))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking two bool arguments, stored in a reference field. It is read and written with
	/// the same barrier-and-pool pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_PuzzleCompleted
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleCompleted);
			nint num = *(nint*)(void*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleCompleted))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor and method reads the handles
	/// set here.
	/// </summary>
	static ParkingPipesPuzzle()
	{
		// Looks up the native class by assembly file and class name, and stores the result where
		// both constructors and PipesInfo find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParkingPipesPuzzle");
		// Native static initialisation runs before the handle lookups, as in the nested type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_pipes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, "pipes");
		NativeFieldInfoPtr_pipesColors = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, "pipesColors");
		NativeFieldInfoPtr_toxicGas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, "toxicGas");
		NativeFieldInfoPtr_m_PuzzleCompleted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, "m_PuzzleCompleted");
		NativeFieldInfoPtr_OnPuzzleComplete = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, "OnPuzzleComplete");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleCompleted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_PuzzleCompleted");
		// Each method is found by its metadata token within this class, including native methods
		// that are not called from the members shown here.
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666546);
		NativeMethodInfoPtr_GetPipeInfo_Public_PipesInfo_PipesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666547);
		NativeMethodInfoPtr_CheckPipes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666548);
		NativeMethodInfoPtr_OnPuzzleFinished_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666549);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666550);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666551);
		NativeMethodInfoPtr_get_Networkm_PuzzleCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666552);
		NativeMethodInfoPtr_set_Networkm_PuzzleCompleted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666553);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666554);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParkingPipesPuzzle>.NativeClassPtr, 100666555);
	}
}
