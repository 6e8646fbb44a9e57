/*
 * Wraps a native IL2CPP object of the ITBInteracableMedallionWall class from Assembly-CSharp.dll
 * and exposes which medallion it needs and the event it holds. The static constructor resolves the
 * class once and caches the field and method handles that every member uses afterwards. Values are
 * read and written directly in native memory at field offsets, and PropName and the constructor
 * call native methods through il2cpp_runtime_invoke. The nested enum supplies the type used to
 * read neededMedallion.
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

public class ITBInteracableMedallionWall : ITBInteractablePropBase
{
	/// <summary>
	/// The numeric values are implicit: RAT is 0, PARROT 1 and FISH 2. neededMedallion reinterprets
	/// native memory as this enum, so a stored 1 reads as PARROT, and reordering these members
	/// would change what each stored value means.
	/// </summary>
	public enum MedallionType
	{
		RAT,
		PARROT,
		FISH
	}

	private static readonly nint NativeFieldInfoPtr_neededMedallion;

	private static readonly nint NativeFieldInfoPtr_onMedallionAdd;

	private static readonly nint NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ITBInteracableMedallionWall.MedallionType neededMedallion
	{
		get
		{
			// Nothing checks the raw value, so a native number outside 0 to 2 comes back as an
			// unnamed enum value.
			return *(ITBInteracableMedallionWall.MedallionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBInteracableMedallionWall.NativeFieldInfoPtr_neededMedallion));
		}
		set
		{
			*(ITBInteracableMedallionWall.MedallionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBInteracableMedallionWall.NativeFieldInfoPtr_neededMedallion)) = value;
		}
	}

	public unsafe ITBDefaultEvent onMedallionAdd
	{
		get
		{
			UIntPtr* ptr = (UIntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBInteracableMedallionWall.NativeFieldInfoPtr_onMedallionAdd));
			nint num = (nint)(*ptr);
			// An empty native field gives null, and any other pointer is turned into a wrapper by
			// the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the reference
			// held in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ITBInteracableMedallionWall.NativeFieldInfoPtr_onMedallionAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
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
			// Dispatches on the object's runtime class, so a subclass override of the getter is
			// the one that runs.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITBInteracableMedallionWall.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and dereferenced to copy the enum value out.
			return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteracableMedallionWall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteracableMedallionWall>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** obj = null;
		// The native constructor runs on the object that this(pointer) just allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(ITBInteracableMedallionWall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		// A native exception from the constructor is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ITBInteracableMedallionWall()
	{
		Il2CppClassPointerStore<ITBInteracableMedallionWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteracableMedallionWall");
		// The class is initialized before the field and method handles are resolved from its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteracableMedallionWall>.NativeClassPtr);
		ITBInteracableMedallionWall.NativeFieldInfoPtr_neededMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteracableMedallionWall>.NativeClassPtr, "neededMedallion");
		ITBInteracableMedallionWall.NativeFieldInfoPtr_onMedallionAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteracableMedallionWall>.NativeClassPtr, "onMedallionAdd");
		ITBInteracableMedallionWall.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteracableMedallionWall>.NativeClassPtr, 100684153);
		ITBInteracableMedallionWall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteracableMedallionWall>.NativeClassPtr, 100684154);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is called.
	/// </summary>
	public ITBInteracableMedallionWall(nint pointer)
		: base(pointer)
	{
	}
}
