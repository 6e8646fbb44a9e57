/*
 * Exposes a native IL2CPP object of the class HintTrigger, from Assembly-CSharp.dll, to managed
 * code as a Unity MonoBehaviour. The static constructor resolves the class, field and method
 * handles once, and every later member depends on them. Properties read and write the native
 * object's memory directly at each field's runtime offset. Start, OnTriggerEnter and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class HintTrigger : MonoBehaviour
{
	/// <summary>
	/// Field handles are stored rather than offsets; each property accessor asks the runtime for
	/// the offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hintText;
	private static readonly IntPtr NativeFieldInfoPtr_hintTime;
	private static readonly IntPtr NativeFieldInfoPtr_triggerOnce;
	private static readonly IntPtr NativeFieldInfoPtr_translateText;
	private static readonly IntPtr NativeFieldInfoPtr_checkPersistent;
	private static readonly IntPtr NativeFieldInfoPtr_prefsKey;
	private static readonly IntPtr NativeFieldInfoPtr_triggered;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HintTrigger()
	{
		// The class must be looked up first, because every field and method lookup below takes
		// NativeClassPtr. Running the class initializer next runs native static initialization
		// before any member is used.
		Il2CppClassPointerStore<HintTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HintTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr);
		HintTrigger.NativeFieldInfoPtr_hintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, "hintText");
		HintTrigger.NativeFieldInfoPtr_hintTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, "hintTime");
		HintTrigger.NativeFieldInfoPtr_triggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, "triggerOnce");
		HintTrigger.NativeFieldInfoPtr_translateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, "translateText");
		HintTrigger.NativeFieldInfoPtr_checkPersistent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, "checkPersistent");
		HintTrigger.NativeFieldInfoPtr_prefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, "prefsKey");
		HintTrigger.NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, "triggered");
		// Methods are resolved by metadata token, not by name, so these constants must match the
		// loaded assembly's metadata.
		HintTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, 100673962);
		HintTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, 100673963);
		HintTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr, 100673964);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without running any native
	/// constructor.
	/// </summary>
	public HintTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341632, XrefRangeEnd = 341638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception;
		// A native exception comes back through the out parameter instead of unwinding, and the
		// next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(HintTrigger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341638, XrefRangeEnd = 341658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// One stack slot holds the collider's native pointer, matching the native method's single
		// parameter.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(HintTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string hintText
	{
		get
		{
			// The field holds a pointer to a native string, read at the object's base address plus
			// the field offset and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_hintText)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// A reference field is written through the GC write barrier so the collector sees the
			// new string; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_hintText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float hintTime
	{
		get
		{
			// A value-type field, so it is read and written in place with no barrier.
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_hintTime));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_hintTime)) = value;
		}
	}

	public unsafe bool triggerOnce
	{
		get
		{
			// The bool is stored as one byte: any nonzero byte, such as 2, reads as true, and the
			// setter always writes 1 or 0.
			return *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_triggerOnce)) > 0;
		}
		set
		{
			*(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_triggerOnce)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool translateText
	{
		get
		{
			return *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_translateText)) > 0;
		}
		set
		{
			*(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_translateText)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool checkPersistent
	{
		get
		{
			return *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_checkPersistent)) > 0;
		}
		set
		{
			*(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_checkPersistent)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe string prefsKey
	{
		get
		{
			// Uses the same string pattern as hintText: pointer read at the offset, then
			// conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_prefsKey)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Needs the write barrier for the same reason as hintText's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_prefsKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool triggered
	{
		get
		{
			return *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_triggered)) > 0;
		}
		set
		{
			*(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(HintTrigger.NativeFieldInfoPtr_triggered)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341658, XrefRangeEnd = 341659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HintTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintTrigger>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		// Runs the native constructor on the new object after allocation; any exception it throws
		// is raised in managed code on the next line.
		IL2CPP.il2cpp_runtime_invoke(HintTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
