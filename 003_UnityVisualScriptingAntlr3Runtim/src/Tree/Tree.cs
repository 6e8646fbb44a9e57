/*
 * Exposes an Il2Cpp runtime class to managed code so it can be constructed and its static
 * INVALID_NODE field read or written. The static constructor looks up the native class, field and
 * constructor handles once, and the constructor and property reuse them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
	public sealed class Tree : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_INVALID_NODE;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Tree()
		{
			Il2CppClassPointerStore<Tree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "Tree");
			// Runs the class's static initializer before any field access, so INVALID_NODE reads
			// an initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tree>.NativeClassPtr);
			NativeFieldInfoPtr_INVALID_NODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tree>.NativeClassPtr, "INVALID_NODE");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tree>.NativeClassPtr, 100663653);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Tree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tree>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows any exception from the native constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public Tree(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe ITree INVALID_NODE
		{
			get
			{
				IntPtr nodePointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_NODE, &nodePointer);
				// A zero pointer yields null; otherwise the pool supplies the managed wrapper for
				// that pointer.
				return nodePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITree>(nodePointer);
			}
			set
			{
				// The value must be an Il2CppObjectBase, because the cast is needed to get its
				// native pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INVALID_NODE, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
