/*
 * Binds an explicit-layout managed struct to the native Unity.Entities class of the same name and
 * caches a handle to one of its methods.
 */
#nullable enable
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach;

[StructLayout(LayoutKind.Explicit)]
public struct ForEachLambdaJobDescription
{
	private static readonly nint NativeMethodInfoPtr_ForEach_Public_Void_Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions_0;

	/// <summary>
	/// Order matters here: the class pointer is stored, the native class is initialised, and only
	/// then is the method looked up by token on that pointer.
	/// </summary>
	static ForEachLambdaJobDescription()
	{
		Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "ForEachLambdaJobDescription");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr);
		NativeMethodInfoPtr_ForEach_Public_Void_Invalid_ForEach_Signature_See_ForEach_Documentation_For_Rules_And_Restrictions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr, 100670328);
	}
}
