/*
 * Exposes a networked puzzle component's members to managed code by forwarding every call and
 * field access into the IL2CPP runtime. The static constructor resolves the native class, looks up
 * each field by name and each method by token, and keeps the handles in static readonly pointers;
 * every accessor and method below depends on those handles being set. Methods place any arguments
 * in a stack array of native pointers, call il2cpp_runtime_invoke on this object's native pointer,
 * rethrow any native exception, then unbox or wrap the result. Field properties make no runtime
 * call: they read or write memory at the object's address plus the field's offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Wrapper over a native NetworkBehaviour object. The managed instance holds only the native
/// pointer, so all state lives in the native object and is seen by every wrapper around that same
/// pointer.
/// </summary>
public class ComputersScreenPuzzle : NetworkBehaviour
{
    /// <summary>
    /// Read-only, and it runs the native getter on each read rather than reading a stored field.
    /// The value is whatever that getter computes, so it may differ from m_PuzzleCode.
    /// </summary>
    public unsafe string PuzzleCode
    {
        [CallerCount(0)]
        get
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr exception;
            // The native getter takes no arguments, so the argument array is null. The result is a
            // pointer to a native string object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_get_PuzzleCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must run before the result is used. When the native call threw, this raises it as a
            // managed exception and the returned pointer is never converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string's characters into a new managed string, so later changes to
            // the native value do not show up in the returned string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Unity lifecycle hook that forwards to the native method. Calling it by hand runs the native
    /// Awake body again on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254517, XrefRangeEnd = 254524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception;
        // Non-virtual call: the stored method handle is invoked directly, with no per-object
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the Start lifecycle hook to its native body, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254524, XrefRangeEnd = 254540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards OnDestroy to its native body. The wrapper keeps its pointer afterwards, so later
    /// calls still reach the same native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254540, XrefRangeEnd = 254547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and no result. Its effects appear only in
    /// the native object's state, or as an exception raised after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254547, XrefRangeEnd = 254560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerFinish()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_ServerFinish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plain forward to a native method that takes nothing and returns nothing. Whatever it
    /// changes, it changes in native state read by the field properties below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 254588, RefRangeEnd = 254590, XrefRangeStart = 254563, XrefRangeEnd = 254588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateComputersDisplays()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_UpdateComputersDisplays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the direct forwards above, it first resolves the method through the object's native
    /// class. An override in a more derived native class is therefore the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254591, XrefRangeEnd = 254709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        IntPtr exception;
        // Looks up the implementation for this object's actual native class, using the method
        // handle only as the slot to search for.
        IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComputersScreenPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one object argument to the native method and returns its int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254709, XrefRangeEnd = 254714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetComputerIndex(ComputerObject computer)
    {
        // One-slot argument array on the stack. It only has to live for this call, because the
        // runtime reads the argument during the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(computer);
        IntPtr exception;
        // A null computer reaches native code as a zero pointer, because the conversion above maps
        // null to zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_GetComputerIndex_Private_Int32_ComputerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed. Unboxing gives the address of the int
        // inside the box, which is read here. For example, a native result of 3 arrives boxed and
        // this yields 3.
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254714, XrefRangeEnd = 254715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetTextureIndex(ComputerPuzzleImage image)
    {
        // Same single-argument layout as GetComputerIndex, carrying the image object's native
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(image);
        IntPtr exception;
        // The result pointer is a boxed int and is valid only once the exception check has passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_GetTextureIndex_Private_Int32_ComputerPuzzleImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254715, XrefRangeEnd = 254720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetColorIndex(ColorInfo color)
    {
        // The color object's native pointer is the only argument. A null color becomes a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(color);
        IntPtr exception;
        // Invokes the native lookup for this color and receives its int result in boxed form.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_GetColorIndex_Private_Int32_ColorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    /// <summary>
    /// Computed by a native getter on each read, separate from searchAreaCenter. That field is only
    /// stored memory, while this runs native code.
    /// </summary>
    public unsafe Vector3 SearchAreaWorldCenter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254720, XrefRangeEnd = 254722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_get_SearchAreaWorldCenter_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the three floats out of the boxed Vector3, so the caller gets its own value
            // and not a view into native memory.
            return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    /// <summary>
    /// Returns a native array of computer objects produced by the native method, or null when that
    /// method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254726, XrefRangeEnd = 254751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<ComputerObject> SearchComputerObjects()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_SearchComputerObjects_Public_Il2CppReferenceArray_1_ComputerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppReferenceArray<ComputerObject> result;
        // A zero pointer means the native method returned null. The wrapper returns null too
        // instead of building an empty array.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies a managed wrapper for the native array. The elements stay
            // in native memory and are read through that wrapper.
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<ComputerObject>>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Forwards the editor gizmo callback to native code. It has no result and changes nothing
    /// visible through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254751, XrefRangeEnd = 254777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it; only then does the body run the native constructor, so fields hold
    /// default values until that invoke finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254777, XrefRangeEnd = 254808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComputersScreenPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputersScreenPuzzle>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the freshly allocated object. If it throws,
        // the exception is raised after the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual like OnStartServer: the implementation is taken from the object's native class, and
    /// the bool result is unboxed.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IntPtr exception;
        IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComputersScreenPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result holds a bool, read from the box's payload as a single byte.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    /// <summary>
    /// Both accessors run native methods, so any logic in the native setter runs on each write.
    /// Assigning m_PuzzleCode instead stores straight into the field and runs no native code.
    /// </summary>
    public unsafe string Networkm_PuzzleCode
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // Runs the native getter. Its string result is converted the same way as in
            // PuzzleCode.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_get_Networkm_PuzzleCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254808, XrefRangeEnd = 254814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            // Allocates a native string holding value's characters and passes its pointer as the
            // single argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            // The native setter receives the new string; whether it does more than store the value
            // is decided in native code.
            IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_set_Networkm_PuzzleCode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only here. The getter runs native code and unboxes a bool, while m_PuzzleSolved reads
    /// the stored byte directly.
    /// </summary>
    public unsafe bool Networkm_PuzzleSolved
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.NativeMethodInfoPtr_get_Networkm_PuzzleSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the bool returned by the native getter.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor reaches this after allocating a new object.
    /// </summary>
    public ComputersScreenPuzzle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field access. A zero pointer reads as null; otherwise the pool returns a wrapper
    /// for the stored object.
    /// </summary>
    public unsafe MainComputer mainComputer
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the field. The offset is queried on every access instead of being
            // cached.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_mainComputer));
            MainComputer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MainComputer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_mainComputer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native array of computer objects, read and replaced like mainComputer.
    /// Replacing it swaps the whole array, not its elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ComputerObject> computers
    {
        get
        {
            // Reads the array pointer stored in the object. A zero pointer becomes null below.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_computers));
            Il2CppReferenceArray<ComputerObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ComputerObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array's pointer through the write barrier, so the native field refers
            // to that array from then on.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_computers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of puzzle image objects, stored by reference. Edits through the returned
    /// wrapper change the native array itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<ComputerPuzzleImage> screenImages
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_screenImages));
            Il2CppReferenceArray<ComputerPuzzleImage> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ComputerPuzzleImage>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_screenImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of ColorInfo objects, read and written through the same pointer-and-barrier
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<ColorInfo> colors
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_colors));
            Il2CppReferenceArray<ColorInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ColorInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Texture reference kept in the component. Reading returns a wrapper for the same native
    /// texture, not a copy.
    /// </summary>
    public unsafe Texture2D defaultScreen
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_defaultScreen));
            Texture2D result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_defaultScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields like this one are read and written in place, with no runtime call and no write
    /// barrier, since they hold no references.
    /// </summary>
    public unsafe bool randomizeCodeLength
    {
        get
        {
            // The bool is one byte at the field's offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_randomizeCodeLength));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_randomizeCodeLength)) = value;
        }
    }

    /// <summary>
    /// Stored exactly as given. The wrapper never checks it against maxCodeLength, so any pair of
    /// values is written unchanged.
    /// </summary>
    public unsafe int minCodeLength
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_minCodeLength));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_minCodeLength)) = value;
        }
    }

    /// <summary>
    /// Written as given, like minCodeLength. Ordering or range checks, if any, belong to the native
    /// code that reads these fields.
    /// </summary>
    public unsafe int maxCodeLength
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_maxCodeLength));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_maxCodeLength)) = value;
        }
    }

    /// <summary>
    /// First of four per-player-count ints stored side by side. Any int is accepted, including zero
    /// or negative.
    /// </summary>
    public unsafe int onePlayersLength
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_onePlayersLength));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_onePlayersLength)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as onePlayersLength, at this field's own offset.
    /// </summary>
    public unsafe int twoPlayersLength
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_twoPlayersLength));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_twoPlayersLength)) = value;
        }
    }

    /// <summary>
    /// In-place int field. A write takes effect immediately in native memory, with no native method
    /// run.
    /// </summary>
    public unsafe int threePlayersLength
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_threePlayersLength));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_threePlayersLength)) = value;
        }
    }

    /// <summary>
    /// Last of the four per-player-count ints, accessed the same way as the others.
    /// </summary>
    public unsafe int fourPlayersLength
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_fourPlayersLength));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_fourPlayersLength)) = value;
        }
    }

    /// <summary>
    /// Copies the whole Vector3 in or out of the field. Changing a component of a returned copy
    /// leaves the stored value untouched until it is assigned back.
    /// </summary>
    public unsafe Vector3 searchAreaCenter
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_searchAreaCenter));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_searchAreaCenter)) = value;
        }
    }

    /// <summary>
    /// Vector3 stored inline in the object. The same copy semantics apply as for searchAreaCenter.
    /// </summary>
    public unsafe Vector3 searchAreaSize
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_searchAreaSize));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_searchAreaSize)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper for the native event object itself, not a copy. Assigning replaces which
    /// event object the field refers to.
    /// </summary>
    public unsafe UnityEvent OnPuzzleFinish
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_OnPuzzleFinish));
            UnityEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_OnPuzzleFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access. The getter converts the stored native string to a managed one; the setter
    /// allocates a new native string and stores it through the write barrier, bypassing
    /// Networkm_PuzzleCode's native setter.
    /// </summary>
    public unsafe string m_PuzzleCode
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleCode)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because a string is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw bool field. Writing it changes the stored byte only and runs none of the native accessor
    /// or hook logic.
    /// </summary>
    public unsafe bool m_PuzzleSolved
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleSolved));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleSolved)) = value;
        }
    }

    /// <summary>
    /// Mirror SyncDictionary keyed by int with SyncComputerInfo values. The wrapper returns the
    /// component's own dictionary, so changes made through it act on that collection.
    /// </summary>
    public unsafe SyncDictionary<int, ComputersScreenPuzzle.SyncComputerInfo> syncComputerInfos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_syncComputerInfos));
            SyncDictionary<int, ComputersScreenPuzzle.SyncComputerInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SyncDictionary<int, ComputersScreenPuzzle.SyncComputerInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_syncComputerInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirror SyncList of Color32 values. Reading returns a wrapper over the native list held by
    /// this component.
    /// </summary>
    public unsafe SyncList<Color32> m_ColorsOrderList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_m_ColorsOrderList));
            SyncList<Color32> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SyncList<Color32>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_m_ColorsOrderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by char that maps to puzzle image objects. Lookups through the
    /// wrapper run against the native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<char, ComputerPuzzleImage> m_PuzzleImages
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleImages));
            Il2CppSystem.Collections.Generic.Dictionary<char, ComputerPuzzleImage> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<char, ComputerPuzzleImage>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Action&lt;bool, bool&gt; delegate, or null. Replacing it changes which
    /// delegate the native field refers to.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_PuzzleSolved
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleSolved));
            Il2CppSystem.Action<bool, bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleSolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles for the native fields, each set once in the static constructor by a name lookup and
    /// passed to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mainComputer;

    private static readonly IntPtr NativeFieldInfoPtr_computers;

    private static readonly IntPtr NativeFieldInfoPtr_screenImages;

    private static readonly IntPtr NativeFieldInfoPtr_colors;

    private static readonly IntPtr NativeFieldInfoPtr_defaultScreen;

    private static readonly IntPtr NativeFieldInfoPtr_randomizeCodeLength;

    private static readonly IntPtr NativeFieldInfoPtr_minCodeLength;

    private static readonly IntPtr NativeFieldInfoPtr_maxCodeLength;

    private static readonly IntPtr NativeFieldInfoPtr_onePlayersLength;

    private static readonly IntPtr NativeFieldInfoPtr_twoPlayersLength;

    private static readonly IntPtr NativeFieldInfoPtr_threePlayersLength;

    private static readonly IntPtr NativeFieldInfoPtr_fourPlayersLength;

    private static readonly IntPtr NativeFieldInfoPtr_searchAreaCenter;

    private static readonly IntPtr NativeFieldInfoPtr_searchAreaSize;

    private static readonly IntPtr NativeFieldInfoPtr_OnPuzzleFinish;

    private static readonly IntPtr NativeFieldInfoPtr_m_PuzzleCode;

    private static readonly IntPtr NativeFieldInfoPtr_m_PuzzleSolved;

    private static readonly IntPtr NativeFieldInfoPtr_syncComputerInfos;

    private static readonly IntPtr NativeFieldInfoPtr_m_ColorsOrderList;

    private static readonly IntPtr NativeFieldInfoPtr_m_PuzzleImages;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleSolved;

    /// <summary>
    /// Handles for the native methods, set once in the static constructor by token and passed
    /// either to il2cpp_runtime_invoke or to the virtual method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PuzzleCode_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerFinish_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLightsOut_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncComputerInfos_Callback_Private_Void_Operation_Int32_SyncComputerInfo_Int32_SyncComputerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateComputersDisplays_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSolve_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetComputerIndex_Private_Int32_ComputerObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTextureIndex_Private_Int32_ComputerPuzzleImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColorIndex_Private_Int32_ColorInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SearchAreaWorldCenter_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInsideSearchArea_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchComputerObjects_Public_Il2CppReferenceArray_1_ComputerObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_PuzzleCode_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_PuzzleCode_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_PuzzleSolved_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_PuzzleSolved_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Runs before any member of this type is first used, so every handle is set before the first
    /// access. The class is found by assembly file name, an empty namespace and the class name.
    /// </summary>
    static ComputersScreenPuzzle()
    {
        Il2CppClassPointerStore<ComputersScreenPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComputersScreenPuzzle");
        // Initialises the native class's static state before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputersScreenPuzzle>.NativeClassPtr);
        // Keeps the class pointer in a local for the many lookups that follow.
        IntPtr classPtr = Il2CppClassPointerStore<ComputersScreenPuzzle>.NativeClassPtr;
        // Field lookups go by exact name, so each string must match the native field's name.
        ComputersScreenPuzzle.NativeFieldInfoPtr_mainComputer = IL2CPP.GetIl2CppField(classPtr, "mainComputer");
        ComputersScreenPuzzle.NativeFieldInfoPtr_computers = IL2CPP.GetIl2CppField(classPtr, "computers");
        ComputersScreenPuzzle.NativeFieldInfoPtr_screenImages = IL2CPP.GetIl2CppField(classPtr, "screenImages");
        ComputersScreenPuzzle.NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(classPtr, "colors");
        ComputersScreenPuzzle.NativeFieldInfoPtr_defaultScreen = IL2CPP.GetIl2CppField(classPtr, "defaultScreen");
        ComputersScreenPuzzle.NativeFieldInfoPtr_randomizeCodeLength = IL2CPP.GetIl2CppField(classPtr, "randomizeCodeLength");
        ComputersScreenPuzzle.NativeFieldInfoPtr_minCodeLength = IL2CPP.GetIl2CppField(classPtr, "minCodeLength");
        ComputersScreenPuzzle.NativeFieldInfoPtr_maxCodeLength = IL2CPP.GetIl2CppField(classPtr, "maxCodeLength");
        ComputersScreenPuzzle.NativeFieldInfoPtr_onePlayersLength = IL2CPP.GetIl2CppField(classPtr, "onePlayersLength");
        ComputersScreenPuzzle.NativeFieldInfoPtr_twoPlayersLength = IL2CPP.GetIl2CppField(classPtr, "twoPlayersLength");
        ComputersScreenPuzzle.NativeFieldInfoPtr_threePlayersLength = IL2CPP.GetIl2CppField(classPtr, "threePlayersLength");
        ComputersScreenPuzzle.NativeFieldInfoPtr_fourPlayersLength = IL2CPP.GetIl2CppField(classPtr, "fourPlayersLength");
        ComputersScreenPuzzle.NativeFieldInfoPtr_searchAreaCenter = IL2CPP.GetIl2CppField(classPtr, "searchAreaCenter");
        ComputersScreenPuzzle.NativeFieldInfoPtr_searchAreaSize = IL2CPP.GetIl2CppField(classPtr, "searchAreaSize");
        ComputersScreenPuzzle.NativeFieldInfoPtr_OnPuzzleFinish = IL2CPP.GetIl2CppField(classPtr, "OnPuzzleFinish");
        ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleCode = IL2CPP.GetIl2CppField(classPtr, "m_PuzzleCode");
        ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleSolved = IL2CPP.GetIl2CppField(classPtr, "m_PuzzleSolved");
        ComputersScreenPuzzle.NativeFieldInfoPtr_syncComputerInfos = IL2CPP.GetIl2CppField(classPtr, "syncComputerInfos");
        ComputersScreenPuzzle.NativeFieldInfoPtr_m_ColorsOrderList = IL2CPP.GetIl2CppField(classPtr, "m_ColorsOrderList");
        ComputersScreenPuzzle.NativeFieldInfoPtr_m_PuzzleImages = IL2CPP.GetIl2CppField(classPtr, "m_PuzzleImages");
        ComputersScreenPuzzle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PuzzleSolved = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_PuzzleSolved");
        // Method lookups go by token rather than name, which tells apart methods with the same
        // name. Each token is used exactly as written.
        ComputersScreenPuzzle.NativeMethodInfoPtr_get_PuzzleCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666064);
        ComputersScreenPuzzle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666065);
        ComputersScreenPuzzle.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666066);
        ComputersScreenPuzzle.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666067);
        ComputersScreenPuzzle.NativeMethodInfoPtr_ServerFinish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666068);
        ComputersScreenPuzzle.NativeMethodInfoPtr_OnLightsOut_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666069);
        ComputersScreenPuzzle.NativeMethodInfoPtr_SyncComputerInfos_Callback_Private_Void_Operation_Int32_SyncComputerInfo_Int32_SyncComputerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666070);
        ComputersScreenPuzzle.NativeMethodInfoPtr_UpdateComputersDisplays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666071);
        ComputersScreenPuzzle.NativeMethodInfoPtr_OnSolve_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666072);
        ComputersScreenPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666073);
        ComputersScreenPuzzle.NativeMethodInfoPtr_GetComputerIndex_Private_Int32_ComputerObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666074);
        ComputersScreenPuzzle.NativeMethodInfoPtr_GetTextureIndex_Private_Int32_ComputerPuzzleImage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666075);
        ComputersScreenPuzzle.NativeMethodInfoPtr_GetColorIndex_Private_Int32_ColorInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666076);
        ComputersScreenPuzzle.NativeMethodInfoPtr_get_SearchAreaWorldCenter_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666077);
        ComputersScreenPuzzle.NativeMethodInfoPtr_IsInsideSearchArea_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666078);
        ComputersScreenPuzzle.NativeMethodInfoPtr_SearchComputerObjects_Public_Il2CppReferenceArray_1_ComputerObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666079);
        ComputersScreenPuzzle.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666080);
        ComputersScreenPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666081);
        ComputersScreenPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
        ComputersScreenPuzzle.NativeMethodInfoPtr_get_Networkm_PuzzleCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
        ComputersScreenPuzzle.NativeMethodInfoPtr_set_Networkm_PuzzleCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666084);
        ComputersScreenPuzzle.NativeMethodInfoPtr_get_Networkm_PuzzleSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666085);
        ComputersScreenPuzzle.NativeMethodInfoPtr_set_Networkm_PuzzleSolved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666086);
        ComputersScreenPuzzle.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666087);
        ComputersScreenPuzzle.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
    }

    /// <summary>
    /// Serializable native object holding two ints, used as the value type of syncComputerInfos.
    /// </summary>
    [Serializable]
    public class SyncComputerInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Sets up the nested type's own handles the same way the outer static constructor does.
        /// </summary>
        static SyncComputerInfo()
        {
            // Found as a type nested in ComputersScreenPuzzle, so the outer class pointer is read
            // here.
            Il2CppClassPointerStore<ComputersScreenPuzzle.SyncComputerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComputersScreenPuzzle>.NativeClassPtr, "SyncComputerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputersScreenPuzzle.SyncComputerInfo>.NativeClassPtr);
            ComputersScreenPuzzle.SyncComputerInfo.NativeFieldInfoPtr_textureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputersScreenPuzzle.SyncComputerInfo>.NativeClassPtr, "textureIndex");
            ComputersScreenPuzzle.SyncComputerInfo.NativeFieldInfoPtr_colorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputersScreenPuzzle.SyncComputerInfo>.NativeClassPtr, "colorIndex");
            // Its constructor is also found by token within the nested class.
            ComputersScreenPuzzle.SyncComputerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputersScreenPuzzle.SyncComputerInfo>.NativeClassPtr, 100666089);
        }

        /// <summary>
        /// Allocates a new native SyncComputerInfo, wraps it, then runs the native constructor, in
        /// the same order as the outer parameterless constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SyncComputerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputersScreenPuzzle.SyncComputerInfo>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ComputersScreenPuzzle.SyncComputerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native SyncComputerInfo without running its constructor.
        /// </summary>
        public SyncComputerInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int read and written in place at its field offset. The wrapper applies no range check.
        /// </summary>
        public unsafe int textureIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.SyncComputerInfo.NativeFieldInfoPtr_textureIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.SyncComputerInfo.NativeFieldInfoPtr_textureIndex)) = value;
            }
        }

        /// <summary>
        /// Second int field, accessed the same way as textureIndex.
        /// </summary>
        public unsafe int colorIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.SyncComputerInfo.NativeFieldInfoPtr_colorIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComputersScreenPuzzle.SyncComputerInfo.NativeFieldInfoPtr_colorIndex)) = value;
            }
        }

        /// <summary>
        /// Field and constructor handles for the nested type, set in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textureIndex;

        private static readonly IntPtr NativeFieldInfoPtr_colorIndex;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
