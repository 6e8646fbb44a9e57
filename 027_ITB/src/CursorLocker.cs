/*
 * Exposes the native CursorLocker component to managed code. The static constructor resolves the
 * native class once, along with its two fields and two methods. Start and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The two properties read and write the field bytes directly inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CursorLocker : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331905, XrefRangeEnd = 331907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Start takes no arguments, so the argument array is null. The out pointer receives the
        // native exception object, or zero when the call returns normally.
        IL2CPP.il2cpp_runtime_invoke(CursorLocker.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a nonzero exception pointer into a managed throw, so native failures are not
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native instance constructor, because allocation alone does not
    /// run it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CursorLocker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorLocker>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CursorLocker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CursorLocker()
    {
        // The class pointer must be stored first, because class initialization and every lookup
        // below take it as input.
        Il2CppClassPointerStore<CursorLocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorLocker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorLocker>.NativeClassPtr);
        CursorLocker.NativeFieldInfoPtr_m_LockMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorLocker>.NativeClassPtr, "m_LockMode");
        CursorLocker.NativeFieldInfoPtr_m_SetVisibile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorLocker>.NativeClassPtr, "m_SetVisibile");
        CursorLocker.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorLocker>.NativeClassPtr, 100672926);
        CursorLocker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorLocker>.NativeClassPtr, 100672927);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public CursorLocker(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CursorLockMode m_LockMode
    {
        get
        {
            // The field address is the native object pointer plus the field offset, which is
            // fetched on each access. The enum is read in place.
            return *(CursorLockMode*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CursorLocker.NativeFieldInfoPtr_m_LockMode));
        }
        set
        {
            *(CursorLockMode*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CursorLocker.NativeFieldInfoPtr_m_LockMode)) = value;
        }
    }

    public unsafe bool m_SetVisibile
    {
        get
        {
            // Reads one byte and treats any nonzero value as true. The setter stores the bool
            // directly.
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CursorLocker.NativeFieldInfoPtr_m_SetVisibile)) != 0;
        }
        set
        {
            *(bool*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CursorLocker.NativeFieldInfoPtr_m_SetVisibile)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_LockMode;

    private static readonly IntPtr NativeFieldInfoPtr_m_SetVisibile;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
