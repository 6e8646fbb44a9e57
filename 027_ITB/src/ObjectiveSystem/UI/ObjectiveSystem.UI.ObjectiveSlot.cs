/*
 * Exposes the IL2CPP ObjectiveSlot component to managed code through handles resolved once in the
 * static constructor: the SetInfo method, the constructor, and the infoText and completedLog
 * fields. SetInfo hands an ObjectiveInfo to the native method by address and rethrows any native
 * exception. The two properties read and write the native fields in place at their runtime
 * offsets, using the GC write barrier on writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ObjectiveSystem.UI
{
	public class ObjectiveSlot : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_infoText;
		private static readonly IntPtr NativeFieldInfoPtr_completedLog;
		private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_ObjectiveInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ObjectiveSlot()
		{
			// Must finish before any wrapper is built, because the parameterless constructor
			// allocates from the class pointer stored here.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObjectiveSystem.UI", "ObjectiveSlot");
			Il2CppClassPointerStore<ObjectiveSlot>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(classPtr, "infoText");
			NativeFieldInfoPtr_completedLog = IL2CPP.GetIl2CppField(classPtr, "completedLog");
			NativeMethodInfoPtr_SetInfo_Public_Void_ObjectiveInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683311);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683312);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 440059, RefRangeEnd = 440062, XrefRangeStart = 440046, XrefRangeEnd = 440059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInfo(ObjectiveInfo objective)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot holding the address of the by-value ObjectiveInfo copy, read by the
			// native method only during the call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&objective);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Public_Void_ObjectiveInfo_0, instance, (void**)args, out exception);
			// Turns a non-zero exception pointer from the native call into a managed exception; a
			// zero pointer passes through silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectiveSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveSlot>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating or constructing anything.
		/// </summary>
		public ObjectiveSlot(System.IntPtr pointer) : base(pointer) { }

		public unsafe Text infoText
		{
			get
			{
				// The object base pointer plus the runtime offset of infoText gives the field's
				// address.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// A zero field yields null; any other value is wrapped as a managed Text through
				// the object pool.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText);
				// The write barrier keeps the IL2CPP garbage collector aware of the new reference,
				// and assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform completedLog
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedLog);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// Returns null for an empty field; otherwise returns a pooled RectTransform
				// wrapper over the stored native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedLog);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
