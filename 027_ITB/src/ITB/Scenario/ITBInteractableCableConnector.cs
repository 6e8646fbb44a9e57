/*
 * Wraps a native IL2CPP object of class ITB.Scenario.ITBInteractableCableConnector so managed code
 * can read its cable code, get or set its attached CablesConnectors prop, and reach its two event
 * fields. The static constructor must find the class and cache field and method handles before any
 * member runs. Properties then either invoke a cached native method through il2cpp_runtime_invoke,
 * rethrowing any native exception, or access a field at its runtime-reported offset. Returned
 * native objects are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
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
	public class ITBInteractableCableConnector : ITBInteractablePropBase
	{
		public unsafe override InteractablePropName PropName
		{
			[CallerCount(0)]
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dispatches through il2cpp_object_get_virtual_method, so the override for the
				// object's actual native class answers, and then unboxes the boxed enum result.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), objectPointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string CablesCode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449069, XrefRangeEnd = 449071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed; a native exception is handed back in exc and rethrown
				// on the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CablesCode_Public_get_String_0, objectPointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Turns the returned native string into a managed string; there is no setter, so
				// the cable code cannot be written through this property.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Calls the native accessors, while _AttachedProp_k__BackingField reaches the same field
		/// by offset without running native code.
		/// </summary>
		public unsafe CablesConnectors AttachedProp
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedProp_Public_get_CablesConnectors_0, objectPointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means no attached prop and becomes null; otherwise the pool wraps
				// it.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CablesConnectors>(result);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 25660, RefRangeEnd = 25662, XrefRangeStart = 25660, XrefRangeEnd = 25662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The one-slot argument array holds the object pointer itself, as invoke expects
				// for a reference parameter; a null value passes zero, which clears the native
				// property.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedProp_Public_set_Void_CablesConnectors_0, objectPointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ITBInteractableCableConnector()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr))
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object has only been allocated at this point; this invokes the native
			// parameterless constructor so its setup runs before the wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ITBInteractableCableConnector(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Both event fields are reached only through their field accessors below, with no native
		/// method involved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onWrongCablesConnected;

		private static readonly IntPtr NativeFieldInfoPtr_onCablesConnected;

		private static readonly IntPtr NativeFieldInfoPtr__AttachedProp_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CablesCode_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttachedProp_Public_get_CablesConnectors_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttachedProp_Public_set_Void_CablesConnectors_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ITBInteractableCableConnector()
		{
			// Must come first, since class init, all handle lookups and the allocation in the
			// parameterless constructor read this class pointer.
			Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableCableConnector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr);
			ITBInteractableCableConnector.NativeFieldInfoPtr_onWrongCablesConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr, "onWrongCablesConnected");
			ITBInteractableCableConnector.NativeFieldInfoPtr_onCablesConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr, "onCablesConnected");
			ITBInteractableCableConnector.NativeFieldInfoPtr__AttachedProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr, "<AttachedProp>k__BackingField");
			// Looked up by metadata token rather than by name, so each value has to match that
			// method's token in the loaded assembly.
			ITBInteractableCableConnector.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr, 100684167);
			ITBInteractableCableConnector.NativeMethodInfoPtr_get_CablesCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr, 100684168);
			ITBInteractableCableConnector.NativeMethodInfoPtr_get_AttachedProp_Public_get_CablesConnectors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr, 100684169);
			ITBInteractableCableConnector.NativeMethodInfoPtr_set_AttachedProp_Public_set_Void_CablesConnectors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr, 100684170);
			ITBInteractableCableConnector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableCableConnector>.NativeClassPtr, 100684171);
		}

		public unsafe ITBDefaultEvent onWrongCablesConnected
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBInteractableCableConnector.NativeFieldInfoPtr_onWrongCablesConnected));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees it; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ITBInteractableCableConnector.NativeFieldInfoPtr_onWrongCablesConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ITBDefaultEvent onCablesConnected
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBInteractableCableConnector.NativeFieldInfoPtr_onCablesConnected));
				// Takes the stored reference pointer at the field offset and wraps it, or returns
				// null when the field is unset.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ITBInteractableCableConnector.NativeFieldInfoPtr_onCablesConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CablesConnectors _AttachedProp_k__BackingField
		{
			get
			{
				// Reads the backing field directly, bypassing the native AttachedProp getter.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ITBInteractableCableConnector.NativeFieldInfoPtr__AttachedProp_k__BackingField));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CablesConnectors>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ITBInteractableCableConnector.NativeFieldInfoPtr__AttachedProp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
