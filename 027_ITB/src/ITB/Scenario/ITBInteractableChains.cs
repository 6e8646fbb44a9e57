/*
 * Wraps a native IL2CPP object of class ITBInteractableChains so managed code can use it. The
 * static constructor resolves the native class, the onChainsCutted field handle and two method
 * handles once, and C# runs it before any other member, so every handle is ready before instance
 * code needs it. PropName and the parameterless constructor reach native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. onChainsCutted skips
 * native methods and reads or writes the object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using ITB.Modding.Runtime;


#pragma warning disable CS0109

namespace ITB.Scenario;

public class ITBInteractableChains : ITBInteractablePropBase
{
	/// <summary>
	/// Field handle, not an offset: each access asks the runtime for the field's offset within the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onChainsCutted;

	private static readonly nint NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe InteractablePropName PropName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 151053, RefRangeEnd = 151056, XrefRangeStart = 151053, XrefRangeEnd = 151056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; only the check on the wrapped object matters
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is resolved through il2cpp_object_get_virtual_method on this object, so a
			// subclass override runs instead of the base method. The getter takes no arguments,
			// hence the null argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum value boxed, so it is unboxed and read as an
			// InteractablePropName.
			return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractableChains()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableChains>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ITBInteractableChains(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ITBDefaultEvent onChainsCutted
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChainsCutted));
			// A zero pointer becomes null. Any other pointer goes through the object pool, which
			// supplies the managed wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChainsCutted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ITBInteractableChains()
	{
		// The class must be resolved and initialized before its field and methods can be looked up
		// from it.
		Il2CppClassPointerStore<ITBInteractableChains>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableChains");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableChains>.NativeClassPtr);
		NativeFieldInfoPtr_onChainsCutted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableChains>.NativeClassPtr, "onChainsCutted");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableChains>.NativeClassPtr, 100684172);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableChains>.NativeClassPtr, 100684173);
	}
}
