/*
 * Gives managed code a handle on a native object nested in ITBInteractableNetworkSync that holds
 * one ITBInteractableChains reference and one parameterless native method. The static constructor
 * looks up the class, field and method handles once, and every instance shares them. itbChains
 * then reads and writes native memory at the field's offset, while the constructor and Callback
 * run native code and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;

public partial class ITBInteractableNetworkSync
{
	[ObfuscatedName("ITBInteractableNetworkSync+<>c__DisplayClass11_0")]
	public sealed class ChainsClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itbChains;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0;

		/// <summary>
		/// Finds the nested native class by name under the outer class pointer and runs its native
		/// static initializer. Only then does it look up the field by name and both methods by
		/// token; every member below reads these handles.
		/// </summary>
		static ChainsClosure()
		{
			Il2CppClassPointerStore<ChainsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainsClosure>.NativeClassPtr);
			NativeFieldInfoPtr_itbChains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainsClosure>.NativeClassPtr, "itbChains");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainsClosure>.NativeClassPtr, 100668177);
			NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainsClosure>.NativeClassPtr, 100668178);
		}

		public unsafe ITBInteractableChains itbChains
		{
			get
			{
				// The field address is the object's native base plus the offset the runtime
				// reports; a zero pointer comes back as null, anything else as a pooled wrapper.
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itbChains));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBInteractableChains>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the collector's write barrier so the new reference stays tracked;
				// a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itbChains)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChainsClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainsClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native constructor.
		/// </summary>
		public ChainsClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277993, XrefRangeEnd = 277994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Callback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
