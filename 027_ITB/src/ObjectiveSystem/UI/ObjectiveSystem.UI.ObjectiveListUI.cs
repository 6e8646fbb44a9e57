/*
 * Exposes the IL2CPP class ObjectiveListUI to managed code. The static constructor resolves the
 * class, its three fields and its four methods once, and every wrapper member then works through
 * those cached handles. Each method call packs its arguments into a pointer array and invokes the
 * native method on this object's native pointer. Any native exception is then rethrown as a
 * managed one. The field properties read and write the object's memory in place at the offset
 * IL2CPP reports, so they see the live native object rather than a copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ObjectiveSystem.UI
{
	public class ObjectiveListUI : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_slotPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_slotContainer;
		private static readonly IntPtr NativeFieldInfoPtr_m_Slots;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateObjective_Private_Void_String_ObjectiveInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ObjectiveListUI()
		{
			// Runs once, before any member is used. Storing the class pointer is what lets the
			// parameterless constructor allocate a native instance, and class_init runs native
			// static initialisation before any field or method is touched.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObjectiveSystem.UI", "ObjectiveListUI");
			Il2CppClassPointerStore<ObjectiveListUI>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_slotPrefab = IL2CPP.GetIl2CppField(classPtr, "slotPrefab");
			NativeFieldInfoPtr_slotContainer = IL2CPP.GetIl2CppField(classPtr, "slotContainer");
			NativeFieldInfoPtr_m_Slots = IL2CPP.GetIl2CppField(classPtr, "m_Slots");
			// Methods are resolved by metadata token rather than by name, so each handle stays
			// bound to one exact method.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683307);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683308);
			NativeMethodInfoPtr_UpdateObjective_Private_Void_String_ObjectiveInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683309);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683310);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439954, XrefRangeEnd = 440013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Throws if this wrapper has no native object behind it, rather than invoking with a
			// zero instance.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Start takes no parameters, so the argument array is null. A native exception comes
			// back through the out pointer instead of unwinding, so the following check must
			// always run after the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440013, XrefRangeEnd = 440022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440022, XrefRangeEnd = 440039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateObjective(string name, ObjectiveInfo objective)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, one per native parameter in declaration order; the array only needs to
			// live for the synchronous invoke below.
			IntPtr* args = stackalloc IntPtr[2];
			// The managed string is copied into a new IL2CPP string object, and that object's
			// pointer is what the native method receives.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// Taking the address of the parameter means ObjectiveInfo is an unmanaged value type.
			// Its local copy is passed by address, which is valid only while this method runs.
			args[1] = (IntPtr)(&objective);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateObjective_Private_Void_String_ObjectiveInfo_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440039, XrefRangeEnd = 440046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectiveListUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveListUI>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// </summary>
		public ObjectiveListUI(System.IntPtr pointer) : base(pointer) { }

		public unsafe GameObject slotPrefab
		{
			get
			{
				// The field address is the object's base pointer plus the runtime offset of
				// slotPrefab.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrefab);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native GameObject.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrefab);
				// Stored through the GC write barrier rather than a plain write, so the IL2CPP
				// collector tracks the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform slotContainer
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotContainer);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotContainer);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter yields a wrapper over the live native dictionary, so edits made through it
		/// change the object's own slot map.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObjectiveSlot> m_Slots
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Slots);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObjectiveSlot>>(objectPtr);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Slots);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
