/*
 * Wraps a native object nested in ITBInteractableNetworkSync that holds one
 * BELSAVELInteractableGridPuzzle under the field name itbPuzzleGrid and offers one parameterless
 * native method as Callback. The static constructor caches the class, field and method handles
 * that all instances share. The property accesses native memory directly, and the constructor and
 * Callback invoke native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;

public partial class ITBInteractableNetworkSync
{
	[ObfuscatedName("ITBInteractableNetworkSync+<>c__DisplayClass11_12")]
	public sealed class GridPuzzleClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itbPuzzleGrid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_Internal_Void_0;

		static GridPuzzleClosure()
		{
			// Resolves the nested class under the outer class pointer and runs its native static
			// initializer. It then binds the field by name and the two methods by token.
			Il2CppClassPointerStore<GridPuzzleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBInteractableNetworkSync>.NativeClassPtr, "<>c__DisplayClass11_12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridPuzzleClosure>.NativeClassPtr);
			NativeFieldInfoPtr_itbPuzzleGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridPuzzleClosure>.NativeClassPtr, "itbPuzzleGrid");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridPuzzleClosure>.NativeClassPtr, 100668185);
			NativeMethodInfoPtr__Initialize_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridPuzzleClosure>.NativeClassPtr, 100668186);
		}

		/// <summary>
		/// Fully qualified because the grid puzzle type lives in BELSAVEL.Scenario, which this file
		/// does not import.
		/// </summary>
		public unsafe BELSAVEL.Scenario.BELSAVELInteractableGridPuzzle itbPuzzleGrid
		{
			get
			{
				// Pointer read from base plus field offset; zero returns null.
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itbPuzzleGrid));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BELSAVEL.Scenario.BELSAVELInteractableGridPuzzle>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier so the collector sees the new reference; null
				// writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itbPuzzleGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GridPuzzleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridPuzzleClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public GridPuzzleClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method with no arguments on this instance; a native exception is
		/// rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Callback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
