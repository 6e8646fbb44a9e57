/*
 * Wraps the ANTLRInputStream class held in the IL2CPP runtime, so managed code can create one from
 * a Stream, with or without an Encoding. The static constructor looks up the native class and its
 * constructor handles once. Each public constructor then works in two steps. First it allocates a
 * blank native object through the pointer constructor. Then it runs the matching native
 * constructor on that object, passing the arguments as native object pointers. If the native side
 * reports an exception, it is thrown again here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace Unity.VisualScripting.Antlr3.Runtime
{
	public class ANTLRInputStream : ANTLRReaderStream
	{
		/// <summary>
		/// Runs the native constructor that takes no parameters, so the argument array passed to
		/// the runtime is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1563685, XrefRangeEnd = 1563689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ANTLRInputStream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr))
		{
			// Receives the pointer to any exception the native constructor raised. It stays zero
			// when the call succeeds.
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(ANTLRInputStream.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must follow the invoke call, so that a native failure is thrown as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1563689, XrefRangeEnd = 1563694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ANTLRInputStream(Stream istream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The runtime expects an array of argument pointers. Here it has a single slot, which
			// holds the stream's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(istream);
			IL2CPP.il2cpp_runtime_invoke(ANTLRInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1563694, XrefRangeEnd = 1563699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ANTLRInputStream(Stream istream, Encoding encoding) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// Slot order must match the native parameter order: slot 0 is the stream and slot 1 is
			// the encoding.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(istream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
			IL2CPP.il2cpp_runtime_invoke(ANTLRInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here with a freshly allocated object.
		/// </summary>
		public ANTLRInputStream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before the type is first used. It resolves the class, initializes it in the runtime
		/// and looks up each constructor by token, so the handles are ready before any constructor
		/// invokes them.
		/// </summary>
		static ANTLRInputStream()
		{
			Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ANTLRInputStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr);
			ANTLRInputStream.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr, 100663820);
			ANTLRInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr, 100663821);
			ANTLRInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr, 100663822);
			ANTLRInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr, 100663823);
			ANTLRInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr, 100663824);
			ANTLRInputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Int32_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRInputStream>.NativeClassPtr, 100663825);
		}

		/// <summary>
		/// Handle of the native parameterless constructor. Because the field is static readonly, it
		/// is set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Int32_Encoding_0;
	}
}
