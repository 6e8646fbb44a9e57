/*
 * Binds this managed type to its native IL2CPP class and resolves, once, a native method handle
 * for later calls.
 */
using System;
using Il2CppInterop.Runtime;

namespace SybeNor.Placer3.Shared;

public abstract class IcoSphere : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object given by pointer.
    /// </summary>
    public unsafe IcoSphere(nint pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_getVertDir_Public_Static_Il2CppStructArray_1_Vector3_Int32_0;

    static unsafe IcoSphere()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Shared", "IcoSphere");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr);
      // The lookup is by token against the class pointer stored just above, so it must come after
      // class init.
      IcoSphere.NativeMethodInfoPtr_getVertDir_Public_Static_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr, 100694819);
    }
}
