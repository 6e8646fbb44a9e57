/*
 * Wraps a native game component so managed code can construct it and call its Start and Update
 * routines. The static constructor finds the native class by assembly and name, initialises it,
 * and resolves one method-info pointer per routine by metadata token. Each wrapper method passes
 * this object's native pointer to il2cpp_runtime_invoke with no arguments, then turns any native
 * exception into a managed one. Every call relies on those static lookups, and the runtime
 * finishes the static constructor before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RandomEntityTest : MonoBehaviour
{
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe void Start() {
		
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr ptrToNewException;
		
		// The routine returns void, so the returned pointer carries nothing. A native exception
		// comes back through ptrToNewException rather than being thrown, so the next line must run
		// to raise it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomEntityTest.NativeMethodInfoPtr_Start_Private_Void_0, ptr, null, out ptrToNewException);
		Il2CppException.RaiseExceptionIfNecessary(ptrToNewException);
	}
	
	public unsafe void Update() {
		
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr ptrToNewException;
		
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomEntityTest.NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out ptrToNewException);
		Il2CppException.RaiseExceptionIfNecessary(ptrToNewException);
	}
	
	/// <summary>
	/// il2cpp_object_new only allocates the native instance. The pointer constructor binds this
	/// wrapper to it, and the body then runs the native parameterless constructor on that same
	/// object.
	/// </summary>
	public unsafe RandomEntityTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomEntityTest>.NativeClassPtr)) {
		
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr ptrToNewException;
		
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomEntityTest.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ptrToNewException);
		Il2CppException.RaiseExceptionIfNecessary(ptrToNewException);
	}
	
	// Constructors
	public RandomEntityTest(IntPtr pointer) : base(pointer) {}
	
	static unsafe RandomEntityTest() {
		// The class pointer is stored first because class_init and each token lookup below read it
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<RandomEntityTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomEntityTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomEntityTest>.NativeClassPtr);
		RandomEntityTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEntityTest>.NativeClassPtr, 100670845);
		RandomEntityTest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEntityTest>.NativeClassPtr, 100670846);
		RandomEntityTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEntityTest>.NativeClassPtr, 100670847);
	}
}
