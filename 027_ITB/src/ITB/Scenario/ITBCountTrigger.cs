/*
 * Wraps a native IL2CPP ITBCountTrigger component in a managed proxy with two int fields, a bool
 * flag and a UnityEvent reference. The int and bool accessors read and write the native object's
 * memory directly at offsets resolved on each access. The event setter stores its reference
 * through the garbage collector's write barrier. The static constructor must finish first, because
 * every accessor and method relies on the field and method handles it caches. CheckTrigger and the
 * parameterless constructor call into native code and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace ITB.Scenario;

public class ITBCountTrigger : MonoBehaviour
{
	public unsafe int totalCount
	{
		get
		{
			// This is a value-type field, so the int is read straight from base plus offset, with
			// no wrapping and no null case.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCountTrigger.NativeFieldInfoPtr_totalCount));
		}
		// The int is written in place with a plain store. No write barrier is used because the
		// field holds no object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCountTrigger.NativeFieldInfoPtr_totalCount)) = value;
		}
	}

	public unsafe UnityEvent onCountReached
	{
		get
		{
			// The event slot's address is the object's base pointer plus the onCountReached field
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCountTrigger.NativeFieldInfoPtr_onCountReached));
			UnityEvent result;
			// A zero pointer means no UnityEvent is assigned, so the getter returns null.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the store goes through the write barrier; assigning
			// null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ITBCountTrigger.NativeFieldInfoPtr_onCountReached)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int actualCount
	{
		get
		{
			// actualCount is read the same direct way as totalCount.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCountTrigger.NativeFieldInfoPtr_actualCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCountTrigger.NativeFieldInfoPtr_actualCount)) = value;
		}
	}

	public unsafe bool triggered
	{
		get
		{
			// The field's native storage is read as a C# bool at the field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCountTrigger.NativeFieldInfoPtr_triggered));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBCountTrigger.NativeFieldInfoPtr_triggered)) = value;
		}
	}

	/// <summary>
	/// Binds to an existing native ITBCountTrigger without running its native constructor.
	/// </summary>
	public ITBCountTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448876, XrefRangeEnd = 448877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTrigger()
	{
		// Calls the native CheckTrigger with no arguments and rethrows any native exception
		// captured in exc.
		IL2CPP.il2cpp_runtime_invoke(ITBCountTrigger.NativeMethodInfoPtr_CheckTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native ITBCountTrigger and binds this proxy to it through the pointer
	/// constructor. It then runs the native parameterless constructor and rethrows anything it
	/// raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBCountTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ITBCountTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ITBCountTrigger()
	{
		// Resolves and initializes the native class before any handle is fetched from it.
		Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBCountTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr);
		ITBCountTrigger.NativeFieldInfoPtr_totalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr, "totalCount");
		ITBCountTrigger.NativeFieldInfoPtr_onCountReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr, "onCountReached");
		ITBCountTrigger.NativeFieldInfoPtr_actualCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr, "actualCount");
		ITBCountTrigger.NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr, "triggered");
		// Handles for the native Add and Remove methods, each taking one int, are resolved here by
		// metadata token along with the others.
		ITBCountTrigger.NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr, 100684125);
		ITBCountTrigger.NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr, 100684126);
		ITBCountTrigger.NativeMethodInfoPtr_CheckTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr, 100684127);
		ITBCountTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCountTrigger>.NativeClassPtr, 100684128);
	}

	/// <summary>
	/// Each cached field handle is turned into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_totalCount;

	private static readonly IntPtr NativeFieldInfoPtr_onCountReached;

	private static readonly IntPtr NativeFieldInfoPtr_actualCount;

	private static readonly IntPtr NativeFieldInfoPtr_triggered;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
