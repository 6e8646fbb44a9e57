/*
 * Wraps a native runtime object of class SuitcaseSelectionDisplay, from Assembly-CSharp.dll, so
 * managed code can read and write its suitcases array and call its Update method and constructor.
 * The static constructor looks up the class, field and method handles once. Each property accessor
 * then adds the field's offset to the object's native address and reads or writes that memory
 * directly. Reference writes go through the garbage collector's write barrier. The nested
 * SuitcaseObject does the same for a suitcase type value and a GameObject reference.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static SuitcaseData;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SuitcaseSelectionDisplay : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// here.
	/// </summary>
	public SuitcaseSelectionDisplay(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<SuitcaseObject> suitcases
	{
		get
		{
			// The field's address is the object's base address plus the offset of the field handle
			// resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuitcaseSelectionDisplay.NativeFieldInfoPtr_suitcases)));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			// A zero slot maps to null; any other address is turned into a managed array wrapper
			// through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuitcaseObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier lets the native garbage collector see the new reference;
			// a plain pointer store could leave it unaware.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuitcaseSelectionDisplay.NativeFieldInfoPtr_suitcases))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Update()
	{
		// Calls the native Update with no arguments. A native exception comes back in ex and is
		// raised as a managed exception by the next line.
		IL2CPP.il2cpp_runtime_invoke(SuitcaseSelectionDisplay.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocating the native object does not run its constructor, so the body invokes the native
	/// parameterless constructor explicitly afterwards.
	/// </summary>
	public unsafe SuitcaseSelectionDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitcaseSelectionDisplay>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SuitcaseSelectionDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr_suitcases;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSuitcase_Public_Void_SuitcaseType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as input.
	/// </summary>
	static SuitcaseSelectionDisplay()
	{
		Il2CppClassPointerStore<SuitcaseSelectionDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuitcaseSelectionDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitcaseSelectionDisplay>.NativeClassPtr);
		NativeFieldInfoPtr_suitcases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseSelectionDisplay>.NativeClassPtr, "suitcases");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseSelectionDisplay>.NativeClassPtr, 100676246);
		NativeMethodInfoPtr_ShowSuitcase_Public_Void_SuitcaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseSelectionDisplay>.NativeClassPtr, 100676247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseSelectionDisplay>.NativeClassPtr, 100676248);
	}

	/// <summary>
	/// Managed view of a nested native class that pairs a suitcase type with a scene object.
	/// </summary>
	[Serializable]
	public class SuitcaseObject : Il2CppSystem.Object
	{
		public unsafe SuitcaseType suitcaseType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuitcaseSelectionDisplay.SuitcaseObject.NativeFieldInfoPtr_suitcaseType)));
				// The suitcase type is a value stored inline, so it is read and written by direct
				// memory access with no pool lookup or write barrier.
				return *(SuitcaseType*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuitcaseSelectionDisplay.SuitcaseObject.NativeFieldInfoPtr_suitcaseType)));
				*(SuitcaseType*)((void*)intPtr) = value;
			}
		}

		public unsafe GameObject suitcaseGameobject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuitcaseSelectionDisplay.SuitcaseObject.NativeFieldInfoPtr_suitcaseGameobject)));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// As with the outer array, a zero address yields null instead of a wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuitcaseSelectionDisplay.SuitcaseObject.NativeFieldInfoPtr_suitcaseGameobject))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public SuitcaseObject(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_suitcaseType;

		private static readonly IntPtr NativeFieldInfoPtr_suitcaseGameobject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SuitcaseObject()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<SuitcaseSelectionDisplay.SuitcaseObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuitcaseSelectionDisplay>.NativeClassPtr, "SuitcaseObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitcaseSelectionDisplay.SuitcaseObject>.NativeClassPtr);
			SuitcaseSelectionDisplay.SuitcaseObject.NativeFieldInfoPtr_suitcaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseSelectionDisplay.SuitcaseObject>.NativeClassPtr, "suitcaseType");
			SuitcaseSelectionDisplay.SuitcaseObject.NativeFieldInfoPtr_suitcaseGameobject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseSelectionDisplay.SuitcaseObject>.NativeClassPtr, "suitcaseGameobject");
			SuitcaseSelectionDisplay.SuitcaseObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseSelectionDisplay.SuitcaseObject>.NativeClassPtr, 100676249);
		}

		/// <summary>
		/// Same pattern as the outer constructor: allocate the native object, then run its native
		/// constructor and rethrow any error.
		/// </summary>
		public unsafe SuitcaseObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitcaseSelectionDisplay.SuitcaseObject>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(SuitcaseSelectionDisplay.SuitcaseObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
