/*
 * Wraps a native object of the runtime class named SawAnimationEventHandler so managed code can
 * read and write its audio clip and three Rigidbody array fields, and can create new instances.
 * The static constructor runs before any member is used. It finds the native class in
 * Assembly-CSharp.dll, initializes it and caches the field and method handles that every accessor
 * and constructor below depend on. Each getter adds a field's runtime offset to this object's
 * native pointer and reads the reference stored there. Each setter writes through the garbage
 * collector's write barrier.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SawAnimationEventHandler : MonoBehaviour
{
	public unsafe AudioClip cutWoodSfx
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored, and the slot
			// is read as one pointer-sized value at Pointer plus that offset.
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SawAnimationEventHandler.NativeFieldInfoPtr_cutWoodSfx));
			AudioClip result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native address, so callers get an
				// AudioClip they can use directly.
				result = Il2CppObjectPool.Get<AudioClip>(num);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Storing through the write barrier instead of a raw pointer write keeps the native
			// garbage collector aware of the new reference; a null value is stored as zero, which
			// the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SawAnimationEventHandler.NativeFieldInfoPtr_cutWoodSfx)), (!object.ReferenceEquals(value, null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as cutWoodSfx, but the slot holds a native array, so the pool
	/// wraps it as a reference array of Rigidbody wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> firstWoodParts
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SawAnimationEventHandler.NativeFieldInfoPtr_firstWoodParts));
			Il2CppReferenceArray<Rigidbody> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SawAnimationEventHandler.NativeFieldInfoPtr_firstWoodParts)), (!object.ReferenceEquals(value, null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<Rigidbody> secondWoodParts
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SawAnimationEventHandler.NativeFieldInfoPtr_secondWoodParts));
			Il2CppReferenceArray<Rigidbody> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SawAnimationEventHandler.NativeFieldInfoPtr_secondWoodParts)), (!object.ReferenceEquals(value, null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<Rigidbody> thirdWoodParts
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SawAnimationEventHandler.NativeFieldInfoPtr_thirdWoodParts));
			Il2CppReferenceArray<Rigidbody> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SawAnimationEventHandler.NativeFieldInfoPtr_thirdWoodParts)), (!object.ReferenceEquals(value, null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SawAnimationEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated a bare native object; this call runs the
		// native parameterless constructor on it, passing null because there are no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SawAnimationEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception, so construction fails loudly instead of leaving a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and the object pool both reach the base through this path.
	/// </summary>
	public SawAnimationEventHandler(IntPtr pointer) : base(pointer)
	{
	}

	static SawAnimationEventHandler()
	{
		Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SawAnimationEventHandler");
		// The class is initialized before its fields and methods are looked up, so its native
		// static state is ready before any wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr);
		SawAnimationEventHandler.NativeFieldInfoPtr_cutWoodSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr, "cutWoodSfx");
		SawAnimationEventHandler.NativeFieldInfoPtr_firstWoodParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr, "firstWoodParts");
		SawAnimationEventHandler.NativeFieldInfoPtr_secondWoodParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr, "secondWoodParts");
		SawAnimationEventHandler.NativeFieldInfoPtr_thirdWoodParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr, "thirdWoodParts");
		// Method handles are resolved by metadata token rather than by name.
		SawAnimationEventHandler.NativeMethodInfoPtr_SplitWood_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr, 100675979);
		SawAnimationEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SawAnimationEventHandler>.NativeClassPtr, 100675980);
	}

	/// <summary>
	/// Native field handle whose offset the cutWoodSfx accessors look up on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cutWoodSfx;

	private static readonly IntPtr NativeFieldInfoPtr_firstWoodParts;

	private static readonly IntPtr NativeFieldInfoPtr_secondWoodParts;

	private static readonly IntPtr NativeFieldInfoPtr_thirdWoodParts;

	private static readonly IntPtr NativeMethodInfoPtr_SplitWood_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
