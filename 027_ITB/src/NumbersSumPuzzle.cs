/*
 * Exposes a native IL2CPP NumbersSumPuzzle object, a Mirror NetworkBehaviour, to managed code
 * through Il2CppInterop. The static constructor looks up the native class once, runs its class
 * initializer and caches field and method handles, which every member below depends on. Methods
 * forward to native code through il2cpp_runtime_invoke and turn a returned native exception into a
 * managed throw. Field properties read or write the native object's memory directly at each
 * field's offset; reference fields are wrapped through Il2CppObjectPool on read and stored through
 * the GC write barrier on write.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// All puzzle state lives in the native object; this class holds no instance fields of its own,
/// only static handles and the pointer kept by its base class.
/// </summary>
public class NumbersSumPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Field descriptor for TargetNumber, not the value itself; accessors add its offset to the
	/// object pointer to reach the data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetNumber;

	private static readonly IntPtr NativeFieldInfoPtr_m_PuzzleFinished;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TargetNumber;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleFinished;

	private static readonly IntPtr NativeFieldInfoPtr_OnPuzzleComplete;

	private static readonly IntPtr NativeFieldInfoPtr_interruptors;

	private static readonly IntPtr NativeFieldInfoPtr_numericDecal;

	private static readonly IntPtr NativeFieldInfoPtr_crossDecal;

	private static readonly IntPtr NativeFieldInfoPtr_correctSfx;

	/// <summary>
	/// Method descriptors: each is a native method handle passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeverStateChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNumberSet_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInterruptors_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkTargetNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkTargetNumber_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_PuzzleFinished_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_PuzzleFinished_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	static NumbersSumPuzzle()
	{
		// Must run first, because every field and method lookup below takes this class pointer as
		// its argument.
		Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumbersSumPuzzle");
		// Initializes the native class before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr);
		NativeFieldInfoPtr_TargetNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "TargetNumber");
		NativeFieldInfoPtr_m_PuzzleFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "m_PuzzleFinished");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TargetNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_TargetNumber");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_PuzzleFinished");
		NativeFieldInfoPtr_OnPuzzleComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "OnPuzzleComplete");
		NativeFieldInfoPtr_interruptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "interruptors");
		NativeFieldInfoPtr_numericDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "numericDecal");
		NativeFieldInfoPtr_crossDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "crossDecal");
		NativeFieldInfoPtr_correctSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, "correctSfx");
		// Methods are looked up by metadata token rather than by name; the numbers are used as
		// they stand.
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666481);
		NativeMethodInfoPtr_OnLeverStateChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666482);
		NativeMethodInfoPtr_OnNumberSet_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666483);
		NativeMethodInfoPtr_OnFinish_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666484);
		NativeMethodInfoPtr_CheckInterruptors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666486);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666487);
		NativeMethodInfoPtr_get_NetworkTargetNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666488);
		NativeMethodInfoPtr_set_NetworkTargetNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666489);
		NativeMethodInfoPtr_get_Networkm_PuzzleFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666490);
		NativeMethodInfoPtr_set_Networkm_PuzzleFinished_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666491);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666492);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr, 100666493);
	}

	/// <summary>
	/// Resolves the virtual method on the actual native object first, so an override in a native
	/// subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259041, XrefRangeEnd = 259058)]
	public override unsafe void OnStartServer()
	{
		// Result is discarded; the call only throws early if this wrapper points at no native
		// object.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike OnStartServer and Weaved, this invokes the cached handle directly with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void CheckInterruptors()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInterruptors_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259079, XrefRangeEnd = 259092)]
	public unsafe NumbersSumPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumbersSumPuzzle>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, because the invoke needs
		// this object's pointer.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtual dispatch as in OnStartServer; the native result comes back boxed.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public override unsafe bool Weaved()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxes the result and reads one byte; any non-zero byte counts as true.
		return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
	}

	/// <summary>
	/// Only a getter is exposed here; the value comes from the native accessor method, not from
	/// reading the field directly as TargetNumber does.
	/// </summary>
	public unsafe int NetworkTargetNumber
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 36840, RefRangeEnd = 36848, XrefRangeStart = 36840, XrefRangeEnd = 36848)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkTargetNumber_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed native int is unboxed and copied out.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Reads through the native accessor and unboxes a single byte, where non-zero means true.
	/// </summary>
	public unsafe bool Networkm_PuzzleFinished
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 259095, RefRangeEnd = 259097, XrefRangeStart = 259095, XrefRangeEnd = 259095)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_PuzzleFinished_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor also goes
	/// through here.
	/// </summary>
	public NumbersSumPuzzle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-array field read and written in place inside the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<InterruptorHandle> interruptors
	{
		get
		{
			// The field address is the object pointer plus the field's offset, looked up on every
			// access.
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptors);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer means the field is unset and gives null; otherwise the pool returns a
			// wrapper for that native array.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InterruptorHandle>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptors)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as interruptors, typed as NumericDecal.
	/// </summary>
	public unsafe NumericDecal numericDecal
	{
		get
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numericDecal);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NumericDecal>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numericDecal)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a Unity Transform.
	/// </summary>
	public unsafe Transform crossDecal
	{
		get
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossDecal);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossDecal)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as an AudioClip.
	/// </summary>
	public unsafe AudioClip correctSfx
	{
		get
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSfx);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSfx)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; null if the native field holds no UnityEvent.
	/// </summary>
	public unsafe UnityEvent OnPuzzleComplete
	{
		get
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleComplete);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleComplete)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, so the int is read and written directly at its offset with no pool or write
	/// barrier; setting it runs no native code, unlike the NetworkTargetNumber accessor.
	/// </summary>
	public unsafe int TargetNumber
	{
		get
		{
			// Offset lookup plus object pointer gives the address of the four-byte int.
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetNumber));
		}
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetNumber)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a single byte.
	/// </summary>
	public unsafe bool m_PuzzleFinished
	{
		get
		{
			// Any non-zero byte reads as true.
			return *(sbyte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PuzzleFinished)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PuzzleFinished)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Holds the native Action&lt;int, int&gt; stored in this field; null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_TargetNumber
	{
		get
		{
			// Same offset arithmetic as the other reference fields.
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TargetNumber);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier keeps the delegate reference visible to the native GC.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TargetNumber)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as the TargetNumber delegate field, but typed Action&lt;bool, bool&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_PuzzleFinished
	{
		get
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleFinished);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer gives null; otherwise the pool returns a wrapper for the native
			// delegate.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like every other reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleFinished)), Il2CppObjectBaseToPtr(value));
		}
	}
}
