/*
 * Lets managed code drive a native IL2CPP object of class ITB.Scenario.ITBInteractableButton from
 * Assembly-CSharp.dll. The static constructor finds the class and caches handles to its fields and
 * methods. Each member then turns this wrapper into its native pointer and either invokes a cached
 * native method through il2cpp_runtime_invoke or reads and writes a field at the offset the
 * runtime reports. Native exceptions are rethrown in managed code after each invoke, and returned
 * native objects come back as wrappers from Il2CppObjectPool, with a zero pointer turned into
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using ITB.Modding.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Scenario
{
	public class ITBInteractableButton : ITBInteractablePropBase
	{
		/// <summary>
		/// Goes through the native getter and setter, unlike _AttachedButton_k__BackingField below,
		/// which reads and writes the field by offset without calling any native method.
		/// </summary>
		public unsafe SimpleInteractButton AttachedButton
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed, and any
				// native exception lands in exc instead of propagating.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedButton_Public_get_SimpleInteractButton_0, objectPointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native property is null; otherwise the pool supplies a
				// wrapper for that pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleInteractButton>(result);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 25660, RefRangeEnd = 25662, XrefRangeStart = 25660, XrefRangeEnd = 25662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke expects an array of argument pointers, and for a
				// reference-type parameter the single slot holds the object pointer itself;
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native property.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedButton_Public_set_Void_SimpleInteractButton_0, objectPointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449059, XrefRangeEnd = 449064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Unlock()
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is invoked as it is, with no il2cpp_object_get_virtual_method lookup, so
			// this runs the method found on ITBInteractableButton itself rather than an override
			// picked for the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0, objectPointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449064, XrefRangeEnd = 449069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Lock()
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0, objectPointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override InteractablePropName PropName
		{
			[CallerCount(148)]
			[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The virtual lookup picks the implementation for the object's actual native class
				// before invoking, so a further-derived native subclass answers with its own
				// override.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), objectPointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the
				// enum value, which is then copied out by dereference.
				return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ITBInteractableButton()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr))
		{
			// il2cpp_object_new has only allocated the object, so this runs the native
			// parameterless constructor; without it the native constructor's setup would never
			// happen.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one handed out by the pool, without
		/// running any native constructor.
		/// </summary>
		public ITBInteractableButton(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles are cached once, and the byte offset is fetched on each access through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buttonLocked;

		private static readonly IntPtr NativeFieldInfoPtr_onButtonPress;

		private static readonly IntPtr NativeFieldInfoPtr__AttachedButton_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttachedButton_Public_get_SimpleInteractButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttachedButton_Public_set_Void_SimpleInteractButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ITBInteractableButton()
		{
			// The class pointer has to be set first, because class init, every field and method
			// lookup, and the allocation in the parameterless constructor all read it.
			Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr);
			ITBInteractableButton.NativeFieldInfoPtr_buttonLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, "buttonLocked");
			ITBInteractableButton.NativeFieldInfoPtr_onButtonPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, "onButtonPress");
			ITBInteractableButton.NativeFieldInfoPtr__AttachedButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, "<AttachedButton>k__BackingField");
			// Methods are found by metadata token rather than by name, so each value has to match
			// that method's token in the loaded Assembly-CSharp.dll.
			ITBInteractableButton.NativeMethodInfoPtr_get_AttachedButton_Public_get_SimpleInteractButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, 100684161);
			ITBInteractableButton.NativeMethodInfoPtr_set_AttachedButton_Public_set_Void_SimpleInteractButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, 100684162);
			ITBInteractableButton.NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, 100684163);
			ITBInteractableButton.NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, 100684164);
			ITBInteractableButton.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, 100684165);
			ITBInteractableButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableButton>.NativeClassPtr, 100684166);
		}

		public unsafe bool buttonLocked
		{
			get
			{
				// Reads the bool straight from the object's memory at the field offset, so no
				// native method runs; because it is a value type, the setter needs no write
				// barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBInteractableButton.NativeFieldInfoPtr_buttonLocked));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBInteractableButton.NativeFieldInfoPtr_buttonLocked)) = value;
			}
		}

		public unsafe ITBDefaultEvent onButtonPress
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBInteractableButton.NativeFieldInfoPtr_onButtonPress));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector learns
				// of the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ITBInteractableButton.NativeFieldInfoPtr_onButtonPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SimpleInteractButton _AttachedButton_k__BackingField
		{
			get
			{
				// Reads the field directly, skipping the native AttachedButton getter, and turns
				// zero into null the same way the property does.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBInteractableButton.NativeFieldInfoPtr__AttachedButton_k__BackingField));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleInteractButton>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ITBInteractableButton.NativeFieldInfoPtr__AttachedButton_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
