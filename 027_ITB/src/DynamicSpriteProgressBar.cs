/*
 * Wraps a native IL2CPP object of the game class DynamicSpriteProgressBar so managed code can read
 * and write its fields and call its getters. The static constructor resolves the class pointer and
 * each field and method handle once. Each property then either reads memory at a field offset from
 * the object's base address, or calls il2cpp_runtime_invoke with a method handle and rethrows any
 * native exception as a managed one. All instances share these static handles, and C# runs that
 * constructor before any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DynamicSpriteProgressBar : MonoBehaviour
{
	/// <summary>
	/// Handle for the native slot field; its accessor adds the field's offset to the object's base
	/// address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slot;

	private static readonly nint NativeFieldInfoPtr_container;

	private static readonly nint NativeFieldInfoPtr_m_Progress;

	private static readonly nint NativeFieldInfoPtr_m_BarSprites;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; the static constructor resolves each one by
	/// metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BarProgress_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BarProgress_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMaxProgress_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetProgress_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int BarProgress
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 29973, RefRangeEnd = 29984, XrefRangeStart = 29973, XrefRangeEnd = 29984)]
		get
		{
			// The result is discarded; this call only checks that the wrapper still holds a native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so the argument array is null; exc receives any
			// native exception pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For an int return, il2cpp_runtime_invoke hands back a boxed value, so the object is
			// unboxed and the int is read through the data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Max
	{
		[CallerCount(0)]
		get
		{
			// Same steps as BarProgress: invoke the native getter, rethrow any exception, then
			// unbox the int result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on that object. The
	/// allocation must come first because the invoke needs an object to act on.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280)]
	public unsafe DynamicSpriteProgressBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running any native constructor.
	/// </summary>
	public DynamicSpriteProgressBar(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject slot
	{
		get
		{
			// The field's address is the object's base pointer plus the offset from the field
			// handle; the value stored there is itself a native object pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
			// object.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value store a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform container
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_Progress
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Progress));
			// m_Progress is a plain int stored inline, so it is read and written directly, with no
			// pool lookup or write barrier.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Progress)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<RectTransform> m_BarSprites
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BarSprites));
			nint objectPtr = *(nint*)fieldPtr;
			// Same null mapping as slot, with the pool wrapping the native array of RectTransform
			// references.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BarSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DynamicSpriteProgressBar()
	{
		// Looks up the native class in Assembly-CSharp.dll with an empty namespace. Class init
		// runs next, so the native static initialisation is done before any handle is used.
		Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicSpriteProgressBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr);
		// Field handles are found by name and method handles by metadata token. All of them are
		// readonly and shared by every instance, so they can only be set here.
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, "container");
		NativeFieldInfoPtr_m_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, "m_Progress");
		NativeFieldInfoPtr_m_BarSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, "m_BarSprites");
		NativeMethodInfoPtr_get_BarProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, 100671096);
		NativeMethodInfoPtr_set_BarProgress_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, 100671097);
		NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, 100671098);
		NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, 100671099);
		NativeMethodInfoPtr_SetMaxProgress_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, 100671100);
		NativeMethodInfoPtr_SetProgress_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, 100671101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSpriteProgressBar>.NativeClassPtr, 100671102);
	}
}
