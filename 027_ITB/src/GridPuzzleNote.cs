/*
 * GridPuzzleNote is a managed proxy for a native IL2CPP object: each call and each field access
 * goes through pointers into the IL2CPP runtime. The static constructor resolves the class, the
 * gridPuzzle field and three methods once, and every member then reuses those handles. Awake,
 * OnReadNote and the constructor invoke the matching native method on this object's pointer. The
 * gridPuzzle property reads and writes the native field directly at its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class GridPuzzleNote : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_gridPuzzle;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReadNote_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs before any member uses the static handles. It resolves the class pointer first,
    /// because the field and method lookups need it, and it initializes the class before those
    /// lookups.
    /// </summary>
    static GridPuzzleNote()
    {
        Il2CppClassPointerStore<GridPuzzleNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridPuzzleNote");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridPuzzleNote>.NativeClassPtr);
        NativeFieldInfoPtr_gridPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridPuzzleNote>.NativeClassPtr, "gridPuzzle");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridPuzzleNote>.NativeClassPtr, 100673825);
        NativeMethodInfoPtr_OnReadNote_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridPuzzleNote>.NativeClassPtr, 100673826);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridPuzzleNote>.NativeClassPtr, 100673827);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340503, XrefRangeEnd = 340513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The native method takes no arguments, so the argument list is null. Any native exception
        // is stored in exception instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // This turns a stored native exception into a managed throw, so the caller sees failures
        // from the native method.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340513, XrefRangeEnd = 340549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReadNote()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReadNote_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GridPuzzleNote()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridPuzzleNote>.NativeClassPtr))
    {
        // il2cpp_object_new has already allocated the native object in the chained call, so this
        // step only runs the native constructor on it.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native pointer and does not allocate or construct anything.
    /// </summary>
    public GridPuzzleNote(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe SecretGridComputerPuzzle gridPuzzle
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset of
            // gridPuzzle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridPuzzle);
            IntPtr ptr = *(IntPtr*)fieldPtr;
            SecretGridComputerPuzzle result;
            // A zero pointer becomes null, and any other pointer is resolved through the object
            // pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SecretGridComputerPuzzle>(ptr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridPuzzle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
