/*
 * Wraps a native IL2CPP object of the ITBFuseButtonsBox class from Assembly-CSharp.dll so managed
 * code can read and set its state. The static constructor first resolves the native class, then
 * two field handles and two method handles. Every accessor depends on those handles: the fields
 * are read or written directly in native memory at their offsets, and the methods run through
 * il2cpp_runtime_invoke. The parameterless constructor allocates a native object and then runs the
 * native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using ITB.Modding;
using ITB.Modding.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Scenario;

public class ITBFuseButtonsBox : ITBInteractablePropBase
{
	/// <summary>
	/// Field handle found by name in the static constructor; its byte offset is looked up again on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buttonsCount;

	private static readonly nint NativeFieldInfoPtr_onFuseboxSolved;

	private static readonly nint NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int buttonsCount
	{
		get
		{
			// The int is read in place, with no copy kept on the managed side, so a write by
			// native code shows up on the next read.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBFuseButtonsBox.NativeFieldInfoPtr_buttonsCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBFuseButtonsBox.NativeFieldInfoPtr_buttonsCount)) = value;
		}
	}

	public unsafe ITBDefaultEvent onFuseboxSolved
	{
		get
		{
			UIntPtr* ptr = (UIntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBFuseButtonsBox.NativeFieldInfoPtr_onFuseboxSolved));
			nint num = (nint)(*ptr);
			// A zero pointer means the native field holds no event, so null is returned instead of
			// a wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference;
			// a raw pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ITBFuseButtonsBox.NativeFieldInfoPtr_onFuseboxSolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe InteractablePropName PropName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** obj = null;
			// The virtual lookup picks the override of the object's runtime class, and the call
			// passes no arguments.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITBFuseButtonsBox.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			// A native exception is raised here as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed, so it is unboxed and copied out by value.
			return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449056, XrefRangeEnd = 449057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBFuseButtonsBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBFuseButtonsBox>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** obj = null;
		// Runs only after this(pointer) has bound the new native allocation to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(ITBFuseButtonsBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ITBFuseButtonsBox()
	{
		Il2CppClassPointerStore<ITBFuseButtonsBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBFuseButtonsBox");
		// Class initialization comes before the field and method lookups below, which need the
		// resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBFuseButtonsBox>.NativeClassPtr);
		ITBFuseButtonsBox.NativeFieldInfoPtr_buttonsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBFuseButtonsBox>.NativeClassPtr, "buttonsCount");
		ITBFuseButtonsBox.NativeFieldInfoPtr_onFuseboxSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBFuseButtonsBox>.NativeClassPtr, "onFuseboxSolved");
		ITBFuseButtonsBox.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBFuseButtonsBox>.NativeClassPtr, 100684151);
		ITBFuseButtonsBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBFuseButtonsBox>.NativeClassPtr, 100684152);
	}

	/// <summary>
	/// Binds to an existing native object and does not run the native constructor.
	/// </summary>
	public ITBFuseButtonsBox(nint pointer)
		: base(pointer)
	{
	}
}
