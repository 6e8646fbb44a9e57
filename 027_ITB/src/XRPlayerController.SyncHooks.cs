/*
 * Gives managed code access to fields of a native player object. A bool flag is read and written
 * directly at its field offset. Three delegate references are read through the interop object pool
 * and written through the garbage collector's write barrier. Each accessor finds its field by
 * adding the runtime-reported offset to the object's native pointer, so the field handles must be
 * valid before any accessor runs. A nested type carries static native handles for an enumerator's
 * fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class XRPlayerController : BasePlayerController
{

    public unsafe bool _ControllerDisabled_k__BackingField
    {
        // Dereferences the raw field address directly as a bool, so the native field must really
        // be bool-sized.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__ControllerDisabled_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__ControllerDisabled_k__BackingField) = value;
    }

    public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_LocalRigEnabled
    {
        get => ReadReference<Il2CppSystem.Action<bool, bool>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LocalRigEnabled);
        set => WriteReference(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LocalRigEnabled, value);
    }

    public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_LocalIKEnabled
    {
        get => ReadReference<Il2CppSystem.Action<bool, bool>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LocalIKEnabled);
        set => WriteReference(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LocalIKEnabled, value);
    }

    public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_TrakingRigLocked
    {
        get => ReadReference<Il2CppSystem.Action<bool, bool>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TrakingRigLocked);
        set => WriteReference(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TrakingRigLocked, value);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's native pointer; for example, an object at
    /// 0x1000 with offset 0x18 gives address 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The field holds a native object pointer; zero maps to null, and any other value is
        // wrapped through the object pool.
        nint objectPtr = *(nint*)FieldAddress(fieldInfo);
        return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the write barrier rather than by a raw pointer write, so the native
        // garbage collector records the new reference held in this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("XRPlayerController+<<OnStartLocalPlayer>g___InitializeOffset|48_0>d")]
    public sealed partial class
        ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXRVoObMoInVoBoOb0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native handles for the enumerator's state, current value and owning-instance
        /// fields, and for its constructor and interface methods, used to reach those members.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
