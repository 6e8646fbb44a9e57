/*
 * Proxies a Unity component from the IL2CPP runtime to managed code. The static constructor
 * resolves the Clock class in Assembly-CSharp.dll, initialises it, and caches handles for three
 * Transform fields, one bool field, three static float fields and two methods. Update and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke and
 * rethrow native exceptions. The Transform properties map raw object pointers to managed wrappers
 * and write through the GC barrier. The static float properties copy the native static value into
 * a local on each read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Clock : MonoBehaviour
{
	static Clock()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<Clock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Clock");
		// Runs native static initialisation before the static float fields are read through their
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clock>.NativeClassPtr);
		Clock.NativeFieldInfoPtr_hourHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "hourHand");
		Clock.NativeFieldInfoPtr_minuteHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "minuteHand");
		Clock.NativeFieldInfoPtr_secondHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "secondHand");
		Clock.NativeFieldInfoPtr_smoothMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "smoothMovement");
		// Static fields are looked up with the same GetIl2CppField call as instance fields. They
		// differ only in the accessor that later reads them.
		Clock.NativeFieldInfoPtr_DegreesPerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "DegreesPerHour");
		Clock.NativeFieldInfoPtr_DegreesPerMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "DegreesPerMinute");
		Clock.NativeFieldInfoPtr_DegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "DegreesPerSecond");
		// Method handles are bound by metadata token, one token per native method.
		Clock.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100667586);
		Clock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100667587);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271557, XrefRangeEnd = 271588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Throws if the wrapper holds no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the native Update with no arguments, then rethrows any native exception on the
		// next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Clock.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native Clock, binds this wrapper to it, and then runs the native constructor on
	/// the new object, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271588, XrefRangeEnd = 271589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Clock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clock>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Clock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating an object or running a native
	/// constructor.
	/// </summary>
	public Clock(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform hourHand
	{
		get
		{
			// Reads the raw object pointer stored at the field offset. A zero pointer becomes
			// null, and any other pointer becomes a pooled Transform wrapper.
			IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Clock.NativeFieldInfoPtr_hourHand)));
			Transform result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier. A null Transform is written as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Clock.NativeFieldInfoPtr_hourHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform minuteHand
	{
		get
		{
			// minuteHand follows the same pointer-to-wrapper mapping as hourHand.
			IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Clock.NativeFieldInfoPtr_minuteHand)));
			Transform result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Clock.NativeFieldInfoPtr_minuteHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform secondHand
	{
		get
		{
			// secondHand follows the same mapping, and its setter also writes through the barrier.
			IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Clock.NativeFieldInfoPtr_secondHand)));
			Transform result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Clock.NativeFieldInfoPtr_secondHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool smoothMovement
	{
		get
		{
			// Reads and writes the bool in place at its runtime field offset.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Clock.NativeFieldInfoPtr_smoothMovement)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Clock.NativeFieldInfoPtr_smoothMovement))) = value;
		}
	}

	public unsafe static float DegreesPerHour
	{
		get
		{
			float result;
			// Copies the static field's value into the local result through its address. No setter
			// is exposed, so these values are only read here.
			IL2CPP.il2cpp_field_static_get_value(Clock.NativeFieldInfoPtr_DegreesPerHour, &result);
			return result;
		}
	}

	public unsafe static float DegreesPerMinute
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Clock.NativeFieldInfoPtr_DegreesPerMinute, &result);
			return result;
		}
	}

	public unsafe static float DegreesPerSecond
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Clock.NativeFieldInfoPtr_DegreesPerSecond, &result);
			return result;
		}
	}

	/// <summary>
	/// These handles are readonly, so only the static constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hourHand;

	private static readonly IntPtr NativeFieldInfoPtr_minuteHand;

	private static readonly IntPtr NativeFieldInfoPtr_secondHand;

	private static readonly IntPtr NativeFieldInfoPtr_smoothMovement;

	private static readonly IntPtr NativeFieldInfoPtr_DegreesPerHour;

	private static readonly IntPtr NativeFieldInfoPtr_DegreesPerMinute;

	private static readonly IntPtr NativeFieldInfoPtr_DegreesPerSecond;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
