/*
 * Managed proxy for a generic native list type that derives from FastList<T>. The static
 * constructor binds the native class for the closed type over T and looks up its method handles.
 * The constructors either create and initialize a new native object or wrap an existing one, and
 * both rely on that class pointer being set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MeshCombineStudio;

namespace MeshCombineStudio;

[Serializable]
public class SortedFastList<T> : FastList<T>
{
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SortedFastList()
	{
		// Closes the open native generic definition over T's native class, so T's class pointer
		// must already be registered; the result is stored per closed type.
		Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeshCombineStudio", "SortedFastList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any method lookup or allocation against this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr, 100684849);
		NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr, 100684850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr, 100684851);
	}

	[CallerCount(0)]
	public unsafe SortedFastList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object; this call then runs the
		// native parameterless constructor on it, and any native exception is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SortedFastList(IntPtr pointer)
		: base(pointer)
	{
	}
}
