/*
 * Exposes the native ITBInteractableClock object to managed code through two kinds of access.
 * Hour, Minute, randomizeHour, needClockHands, onCorrectHourSet and the AttachedClock backing
 * field are read and written straight at their offsets in native memory. PropName, NeededHourText,
 * CurrentHour, AttachedClock and the parameterless constructor instead call native methods through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code. The static
 * constructor resolves every handle once, and C# runs it before any instance member. Direct field
 * access and the native accessors are separate paths, so writing _AttachedClock_k__BackingField
 * does not go through set_AttachedClock.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using ITB.Modding.Runtime;


#pragma warning disable CS0109

namespace ITB.Scenario;

public class ITBInteractableClock : ITBInteractablePropBase
{
	/// <summary>
	/// Each handle here is turned into an offset on every access; none of them is an offset itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Hour;

	private static readonly nint NativeFieldInfoPtr_Minute;

	private static readonly nint NativeFieldInfoPtr_randomizeHour;

	private static readonly nint NativeFieldInfoPtr_needClockHands;

	private static readonly nint NativeFieldInfoPtr_onCorrectHourSet;

	/// <summary>
	/// Handle for the compiler-named storage field behind AttachedClock, which is looked up by its
	/// bracketed runtime name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AttachedClock_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly nint NativeMethodInfoPtr_get_NeededHourText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentHour_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AttachedClock_Public_get_ClockPuzzle_0;

	private static readonly nint NativeMethodInfoPtr_set_AttachedClock_Public_set_Void_ClockPuzzle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe InteractablePropName PropName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// This is virtual dispatch, so an override in a native subclass is the one called.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed and is unboxed before it is read.
			return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string NeededHourText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449071, XrefRangeEnd = 449073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Unlike PropName, this calls the resolved method handle directly with no virtual
			// lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeededHourText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string CurrentHour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449073, XrefRangeEnd = 449075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Non-virtual call with no arguments; the result is a native string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHour_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe ClockPuzzle AttachedClock
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25662, RefRangeEnd = 25663, XrefRangeStart = 25662, XrefRangeEnd = 25663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter is a native method, so this returns whatever that method computes rather
			// than reading the field directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedClock_Public_get_ClockPuzzle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer is returned as null, and any other pointer as a pooled ClockPuzzle
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClockPuzzle>(intPtr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25663, RefRangeEnd = 25665, XrefRangeStart = 25663, XrefRangeEnd = 25665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one entry, the object pointer of value, on the stack for
			// the duration of the call. A null value is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedClock_Public_set_Void_ClockPuzzle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int Hour
	{
		get
		{
			// Plain memory read of the int at the field's offset. No native method runs, so the
			// exception path is not needed.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hour)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hour))) = value;
		}
	}

	public unsafe int Minute
	{
		get
		{
			// Same direct int read as Hour, using the Minute field's offset.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minute)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minute))) = value;
		}
	}

	public unsafe bool randomizeHour
	{
		get
		{
			// Reads the field as a C# bool at its offset.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeHour)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeHour))) = value;
		}
	}

	public bool needClockHands
	{
		get
		{
			// The unsafe block has the same effect as marking the whole property unsafe, as the
			// other properties do.
			unsafe
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needClockHands)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needClockHands))) = value;
			}
		}
	}

	public unsafe ITBDefaultEvent onCorrectHourSet
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the event's object pointer from the field slot.
			IntPtr result = *(IntPtr*)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCorrectHourSet));
			// Zero maps to null; otherwise the pooled wrapper for that pointer is returned.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<ITBDefaultEvent>(result) : null;
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector sees the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCorrectHourSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClockPuzzle _AttachedClock_k__BackingField
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedClock_k__BackingField));
			// Reads the backing field without calling the native AttachedClock getter.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClockPuzzle>(value) : null;
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the backing field directly, bypassing the native set_AttachedClock method and
			// anything that method does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedClock_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449075, XrefRangeEnd = 449076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractableClock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public ITBInteractableClock(IntPtr pointer)
		: base(pointer)
	{
	}

	static ITBInteractableClock()
	{
		// The class is resolved by assembly, namespace and name.
		Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableClock");
		// The class is initialized before fields and methods are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr);
		NativeFieldInfoPtr_Hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, "Hour");
		NativeFieldInfoPtr_Minute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, "Minute");
		NativeFieldInfoPtr_randomizeHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, "randomizeHour");
		NativeFieldInfoPtr_needClockHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, "needClockHands");
		NativeFieldInfoPtr_onCorrectHourSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, "onCorrectHourSet");
		// The field is looked up under its runtime name, angle brackets included.
		NativeFieldInfoPtr__AttachedClock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, "<AttachedClock>k__BackingField");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, 100684174);
		NativeMethodInfoPtr_get_NeededHourText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, 100684175);
		NativeMethodInfoPtr_get_CurrentHour_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, 100684176);
		NativeMethodInfoPtr_get_AttachedClock_Public_get_ClockPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, 100684177);
		NativeMethodInfoPtr_set_AttachedClock_Public_set_Void_ClockPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, 100684178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableClock>.NativeClassPtr, 100684179);
	}
}
