/*
 * Wraps a native IL2CPP padlock prop object so managed code can use it. The static constructor
 * resolves the native class, then field descriptors and method handles, once; every accessor then
 * relies on them. PropName, AttachedPadlock and UnlockCode call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The four ints, the
 * bool, the event and the lock's backing field are instead read and written directly in native
 * memory at offsets the runtime reports. An instance either wraps an existing native object
 * through the pointer constructor or allocates and constructs a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;
using UnityEngine;

namespace ITB.Scenario
{
	/// <summary>
	/// Every property here reads or writes the native object behind the wrapper, not managed
	/// fields, so values are never cached on the managed side.
	/// </summary>
	public class ITBInteractableNumericPadlock : ITBInteractablePropBase
	{
		/// <summary>
		/// Field descriptor handles are set once in the static constructor and turned into byte
		/// offsets on each access with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_firstNumber;

		private static readonly IntPtr NativeFieldInfoPtr_secondNumber;

		private static readonly IntPtr NativeFieldInfoPtr_thirdNumber;

		private static readonly IntPtr NativeFieldInfoPtr_fourthNumber;

		private static readonly IntPtr NativeFieldInfoPtr_randomizeCode;

		private static readonly IntPtr NativeFieldInfoPtr_onCorrectCodeSet;

		private static readonly IntPtr NativeFieldInfoPtr__AttachedPadlock_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors and constructor are looked up by metadata token
		/// in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttachedPadlock_Public_get_NumericLock_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttachedPadlock_Public_set_Void_NumericLock_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe InteractablePropName PropName
		{
			[CallerCount(0)]
			get
			{
				// This is called only for its check, so a wrapper with no native object fails here
				// before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// il2cpp_object_get_virtual_method resolves the override from the object's own
				// class, so a native subclass's PropName runs; no arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the enum boxed; unboxing yields a pointer to the value,
				// which is dereferenced to copy it out.
				return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe NumericLock AttachedPadlock
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 25964, RefRangeEnd = 25969, XrefRangeStart = 25964, XrefRangeEnd = 25969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// This is a non-virtual call straight to the native getter, with no argument
				// array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedPadlock_Public_get_NumericLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero native pointer maps to null; otherwise Il2CppObjectPool supplies the
				// managed NumericLock wrapper for that pointer.
				return (intPtr != IntPtr.Zero) ? ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NumericLock>(intPtr2) : null) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The one-element argument array is built on the stack. The plain
				// Il2CppObjectBaseToPtr, without the NotNull check, lets a null value pass as a
				// zero pointer.
				IntPtr* param = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedPadlock_Public_set_Void_NumericLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// If the native setter threw, the exception surfaces here, so a failed assignment
				// does not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string UnlockCode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string to a managed string; a zero pointer gives
				// null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ITBInteractableNumericPadlock()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public ITBInteractableNumericPadlock(IntPtr pointer)
			: base(pointer)
		{
		}

		static ITBInteractableNumericPadlock()
		{
			// The class pointer must be set first, because every field and method lookup below is
			// keyed on it. il2cpp_runtime_class_init then runs the native class's static
			// initialisation before any member is used.
			Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableNumericPadlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr);
			NativeFieldInfoPtr_firstNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, "firstNumber");
			NativeFieldInfoPtr_secondNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, "secondNumber");
			NativeFieldInfoPtr_thirdNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, "thirdNumber");
			NativeFieldInfoPtr_fourthNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, "fourthNumber");
			NativeFieldInfoPtr_randomizeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, "randomizeCode");
			NativeFieldInfoPtr_onCorrectCodeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, "onCorrectCodeSet");
			// The backing store of AttachedPadlock is found by its exact native name, angle
			// brackets included.
			NativeFieldInfoPtr__AttachedPadlock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, "<AttachedPadlock>k__BackingField");
			NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, 100684217);
			NativeMethodInfoPtr_get_AttachedPadlock_Public_get_NumericLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, 100684218);
			NativeMethodInfoPtr_set_AttachedPadlock_Public_set_Void_NumericLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, 100684219);
			NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, 100684220);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPadlock>.NativeClassPtr, 100684221);
		}

		public unsafe int firstNumber
		{
			get
			{
				// The field address is the native object pointer plus the field's offset, and the
				// int is read in place. Each get therefore sees the current native value.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstNumber));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstNumber)) = value;
			}
		}

		public unsafe int secondNumber
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondNumber));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondNumber)) = value;
			}
		}

		public unsafe int thirdNumber
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirdNumber));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirdNumber)) = value;
			}
		}

		public unsafe int fourthNumber
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fourthNumber));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fourthNumber)) = value;
			}
		}

		public unsafe bool randomizeCode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeCode));
				// The native bool occupies one byte, and any non-zero byte reads as true.
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeCode)) = value;
			}
		}

		public unsafe ITBDefaultEvent onCorrectCodeSet
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCorrectCodeSet));
				// Reads the stored reference; zero gives null, and anything else gives the pooled
				// ITBDefaultEvent wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr) : null) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector's write barrier records the new reference; a null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCorrectCodeSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the backing field of AttachedPadlock directly, so writing it changes the stored
		/// lock without calling the native setter.
		/// </summary>
		public unsafe NumericLock _AttachedPadlock_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedPadlock_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NumericLock>(intPtr) : null) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedPadlock_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
