/*
 * Wraps the native exception raised when an extra token sits in the input. The static constructor
 * resolves the native class, runs its static initialisation and looks up four method handles. The
 * parameterless constructor allocates a native object and initialises it natively. UnexpectedToken
 * calls its getter directly, while ToString uses virtual lookup. Both rethrow native exceptions
 * before converting their results to managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
	public class UnwantedTokenException : MismatchedTokenException
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IIntStream_0;
		private static readonly nint NativeMethodInfoPtr_get_UnexpectedToken_Public_get_IToken_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static UnwantedTokenException()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwantedTokenException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "UnwantedTokenException");
			// Static initialisation has to finish before instances are built or members are called
			// through the handles stored below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwantedTokenException>.NativeClassPtr);
			// Each token here is resolved against the class pointer set two lines above.
			UnwantedTokenException.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwantedTokenException>.NativeClassPtr, 100663744);
			UnwantedTokenException.NativeMethodInfoPtr__ctor_Public_Void_Int32_IIntStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwantedTokenException>.NativeClassPtr, 100663745);
			UnwantedTokenException.NativeMethodInfoPtr_get_UnexpectedToken_Public_get_IToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwantedTokenException>.NativeClassPtr, 100663746);
			UnwantedTokenException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwantedTokenException>.NativeClassPtr, 100663747);
		}

		/// <summary>
		/// Uses two steps: the chained constructor allocates the native object, and the body runs
		/// its native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnwantedTokenException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnwantedTokenException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnwantedTokenException.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			// A failure in the native constructor is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the token the native getter reports as unexpected, or null when the native value
		/// is a zero pointer.
		/// </summary>
		public unsafe IToken UnexpectedToken
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 43894, RefRangeEnd = 43896, XrefRangeStart = 43894, XrefRangeEnd = 43896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* arg = null;
				// The getter handle is invoked directly without virtual lookup, so the resolved
				// method runs whatever the object's runtime class is.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnwantedTokenException.NativeMethodInfoPtr_get_UnexpectedToken_Public_get_IToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
				// Checked before the result pointer is used, so a native failure never produces a
				// wrapper around an invalid pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IToken result;
				// A zero pointer becomes null instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back an IToken wrapper for this native pointer.
					result = Il2CppObjectPool.Get<IToken>(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1563347, XrefRangeEnd = 1563363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			// Unlike UnexpectedToken, this uses virtual lookup, so a native subclass's ToString
			// override runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnwantedTokenException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native object; the parameterless constructor and the object
		/// pool rely on this.
		/// </summary>
		public UnwantedTokenException(IntPtr pointer) : base(pointer)
		{
		}
	}
}
