/*
 * Exposes a native token-source object to managed code. The static constructor looks up the native
 * class and its two method handles once. NextToken and the SourceName getter each use those
 * handles to make a virtual call on the wrapped native object. Any native exception is rethrown
 * before the raw result is turned into a managed value, either a pooled IToken wrapper or a
 * managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
	public class ITokenSource : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_NextToken_Public_Abstract_Virtual_New_IToken_0;
		private static readonly nint NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0;

		static ITokenSource()
		{
			// The class pointer has to be stored first, because both method lookups below resolve
			// their tokens against it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ITokenSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ITokenSource");
			ITokenSource.NativeMethodInfoPtr_NextToken_Public_Abstract_Virtual_New_IToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITokenSource>.NativeClassPtr, 100663754);
			ITokenSource.NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITokenSource>.NativeClassPtr, 100663755);
		}

		[CallerCount(0)]
		public virtual unsafe IToken NextToken()
		{
			// Fails early if this wrapper has no native object; the returned pointer is not used
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			// The handle is resolved against the object's runtime class, so an override in a
			// native subclass runs. The argument block is null because the method takes no
			// parameters, and any native exception is written to intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITokenSource.NativeMethodInfoPtr_NextToken_Public_Abstract_Virtual_New_IToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			// Runs before the result is read, so a failed native call never yields a half-built
			// token.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IToken result;
			// A zero pointer means no token, so null is returned and no wrapper is made.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IToken>(intPtr3);
			}
			return result;
		}

		public virtual unsafe string SourceName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* arg = null;
				// Same virtual dispatch as NextToken, so the subclass's source name is returned.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITokenSource.NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public ITokenSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
