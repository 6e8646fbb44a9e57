/*
 * Wraps the native exception that reports input which matched a set it was meant to exclude. The
 * static constructor resolves the native class, runs its static initialisation and looks up three
 * method handles. Each public constructor first allocates a bare native object through the pointer
 * constructor, then calls the matching native constructor on it. ToString dispatches virtually to
 * the native implementation, and every native call rethrows any native exception before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting.Antlr3.Runtime
{
	[Serializable]
	public class MismatchedNotSetException : MismatchedSetException
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BitSet_IIntStream_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static MismatchedNotSetException()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedNotSetException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "MismatchedNotSetException");
			// Runs the native class's static initialisation before any instance is created or any
			// method is called through these handles.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedNotSetException>.NativeClassPtr);
			// All three lookups depend on the class pointer set just above.
			MismatchedNotSetException.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedNotSetException>.NativeClassPtr, 100663748);
			MismatchedNotSetException.NativeMethodInfoPtr__ctor_Public_Void_BitSet_IIntStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedNotSetException>.NativeClassPtr, 100663749);
			MismatchedNotSetException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedNotSetException>.NativeClassPtr, 100663750);
		}

		/// <summary>
		/// The chained pointer constructor only allocates the native object. The body then runs the
		/// native parameterless constructor to initialise it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MismatchedNotSetException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedNotSetException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument block is passed because the native constructor takes no parameters.
			IntPtr* arg = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MismatchedNotSetException.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			// If the native constructor fails, its exception surfaces here, and the wrapper is
			// left around an object that was allocated but never initialised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object the same way as the parameterless constructor, then passes
		/// both arguments to the native two-parameter constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1563324, RefRangeEnd = 1563326, XrefRangeStart = 1563324, XrefRangeEnd = 1563326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MismatchedNotSetException(BitSet expecting, IIntStream input) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedNotSetException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The two slots follow the native parameter order, expecting first and input second,
			// and swapping them would bind each argument to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(expecting);
			// The second slot is one pointer-width past the first.
			IntPtr* intPtr2 = ptr + 1;
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
			IntPtr* arg = ptr;
			// The constructor handle is called directly rather than through virtual lookup, since
			// a constructor must run exactly as resolved.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MismatchedNotSetException.NativeMethodInfoPtr__ctor_Public_Void_BitSet_IIntStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the handle up against the object's runtime class, so a further native override of
		/// ToString is honoured, and then turns the native string into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1563363, XrefRangeEnd = 1563384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MismatchedNotSetException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Used by the other constructors and by the object pool to wrap an existing native object
		/// without running any native constructor.
		/// </summary>
		public MismatchedNotSetException(IntPtr pointer) : base(pointer)
		{
		}
	}
}
