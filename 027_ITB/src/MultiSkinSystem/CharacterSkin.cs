/*
 * Exposes a native CharacterSkin component, which lives in the IL2CPP runtime, to managed code as
 * a MonoBehaviour wrapper that holds only a pointer to the native object. The static constructor
 * resolves the native class once. It then looks up one handle per stored field and one handle per
 * native method, and every other member depends on those handles being set first. Methods and
 * computed properties forward to native code through il2cpp_runtime_invoke: arguments go in as an
 * array of pointers, and any native exception is rethrown as a managed one. Stored fields are read
 * and written in place at their byte offset inside the native object, and reference fields are
 * written through the garbage collector's write barrier. Returned object pointers become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
namespace MultiSkinSystem {
// Metadata: MultiSkinSystem.CharacterSkin
public class CharacterSkin : MonoBehaviour {
    /// <summary>
    /// The answer comes from the native getter rather than from a stored field, so it is whatever
    /// the native code computes at call time; nothing is cached on the managed side, and two reads
    /// may differ if the native state changes between them.
    /// </summary>
    public unsafe bool HaveVariants {
        // These attributes carry reference-scan data for the interop layer; they do not change
        // what the getter does at run time.
        [CallerCount(2), CachedScanResults(RefRangeStart = 438933, RefRangeEnd = 438935, XrefRangeStart = 438932, XrefRangeEnd = 438933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Converting this wrapper to its native pointer throws when there is no object behind
            // it, so a null wrapper fails here before any native call is made; the result is
            // discarded and the same conversion is repeated for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array tells the runtime that the getter takes no parameters.
            void** args = null;
            // For a value-type result such as bool, the runtime returns a boxed object, so intPtr
            // points at a box and not at the bool itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HaveVariants_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // If the native getter threw, exc is non-zero and this line rethrows it as a managed
            // exception, so the unbox below runs only on success and never on a failed call's
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the payload inside the box, and reading a bool from it
            // gives the result: a payload byte of 1 returns true and 0 returns false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same native-getter path as HaveVariants: a boxed bool comes back, any exception
    /// is rethrown first, and then the payload is unboxed and read.
    /// </summary>
    public unsafe bool HaveCosmetics {
        [CallerCount(1), CachedScanResults(RefRangeStart = 438936, RefRangeEnd = 438937, XrefRangeStart = 438935, XrefRangeEnd = 438936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HaveCosmetics_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Access goes through the native getter and setter instead of the stored field, so whatever
    /// the native accessors do runs on every read and write; compare
    /// _ActiveCosmetic_k__BackingField below, which touches the stored field with no native call.
    /// </summary>
    public unsafe SkinCosmetic ActiveCosmetic {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCosmetic_Public_get_SkinCosmetic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This result is an object pointer, not a box; a zero pointer means the native getter
            // returned null, and that case must be tested before wrapping.
            IntPtr intPtr2 = intPtr;
            SkinCosmetic result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool turns the raw pointer into a SkinCosmetic wrapper that refers to the
                // native object, so the caller gets a usable managed instance.
                result = Il2CppObjectPool.Get<SkinCosmetic>(intPtr2);
            }
            return result;
        }
        // The setter passes one argument, the cosmetic's native pointer, or zero when value is
        // null, so assigning null hands the native setter a null cosmetic rather than throwing on
        // the managed side.
        [CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer-sized stack slot holds the single argument; it only has to outlive the
            // invoke, because the runtime reads it during that call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoke's return value is ignored because the native setter returns void; only
            // the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveCosmetic_Private_set_Void_SkinCosmetic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the array the native method produces, wrapped as a reference array of SkinPartInfo;
    /// a zero result becomes null rather than an empty array, so callers must check for null before
    /// indexing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438937, XrefRangeEnd = 438949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<SkinPartInfo> GetChildPartsContainer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // No arguments are passed; the method acts only on this object's native state.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildPartsContainer_Public_Il2CppReferenceArray_1_SkinPartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppReferenceArray<SkinPartInfo> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<SkinPartInfo>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Uses the same invoke-and-wrap path as GetChildPartsContainer, but CosmeticNameID is a value
    /// type whose elements sit inline in the native array, hence a struct array; a zero result
    /// becomes null.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 438958, RefRangeEnd = 438961, XrefRangeStart = 438949, XrefRangeEnd = 438958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<CosmeticNameID> GetCosmetics()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCosmetics_Public_Il2CppStructArray_1_CosmeticNameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<CosmeticNameID> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppStructArray<CosmeticNameID>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It allocates nothing and runs no native
    /// constructor, so the object must already be fully built on the native side.
    /// </summary>
    public CharacterSkin(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Converts variantName to a native string and passes that string's pointer as the only
    /// argument; how the name is matched to a variant, and what happens when none matches, is
    /// decided entirely by the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438981, XrefRangeEnd = 438999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadVariant(string variantName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(variantName);
        // This is a void method, so only exc matters, and any native exception is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVariant_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a SkinVariant wrapper and passes its native pointer, or zero for null; this overload
    /// has its own method handle, separate from the string overload's, so each call reaches exactly
    /// the native overload its handle names.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 439013, RefRangeEnd = 439015, XrefRangeStart = 439006, XrefRangeEnd = 439013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadVariant(SkinVariant variant)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(variant);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVariant_Private_Void_SkinVariant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments and no result; any effect shows up only in the native object's
    /// state, so callers read the outcome back through the properties below.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439015, XrefRangeEnd = 439046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateAnchorsTemplates()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // The invoke return value is unused for this void method; a native exception still
        // surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAnchorsTemplates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDrawGizmosSelected body on this object directly; Unity normally calls a
    /// method with this name itself for a selected object in the editor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439046, XrefRangeEnd = 439079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object from the resolved class pointer, wraps it through the
    /// pointer constructor, and then runs the native parameterless constructor on it. This order
    /// matters because the invoke needs this to already hold the new pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439079, XrefRangeEnd = 439092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterSkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes childName as a native string and wraps the Transform the native method returns; a
    /// zero result, however the native code produces it, comes back as null, so callers should test
    /// the result before using it.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 439107, RefRangeEnd = 439112, XrefRangeStart = 439092, XrefRangeEnd = 439107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform FindChild(string childName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(childName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindChild_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
    }

    /// <summary>
    /// SkinName is a value-type field, so it is read and written as raw memory at its offset, with
    /// no native call and no write barrier.
    /// </summary>
    public unsafe SkinNameID SkinName {
        get {
            // The address is the object pointer plus the field's byte offset: with an offset of 24
            // and the object at P, the SkinNameID sits at P+24. The offset is asked for again on
            // every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinName));
            return *(SkinNameID*)(void*)(intPtr);
        }
        // Writes the struct straight into the native object's memory; no native code runs, so
        // nothing on the native side reacts to the change.
        set {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinName));
            *(SkinNameID*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Stored the same way as SkinName: the SkinAccessType value is read and written raw at its
    /// field offset.
    /// </summary>
    public unsafe SkinAccessType SkinAccess {
        get {
            // The offset comes back as an int; casting through uint to ulong widens it for the
            // pointer addition, so an offset of 40 stays 40.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinAccess));
            return *(SkinAccessType*)(void*)(intPtr);
        }
        set {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinAccess));
            *(SkinAccessType*)(void*)intPtr = value;
        }
    }
    /// <summary>The character base the skin is built on (read in place, like SkinAccess).</summary>
    public unsafe Character Base => *(Character*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Base));
    /// <summary>
    /// This is a reference field. The getter reads the stored object pointer and wraps it, and the
    /// setter stores a new pointer through the write barrier.
    /// </summary>
    public unsafe Transform skinParent {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinParent));
            // This dereference loads the pointer kept in the field, not the field's address; zero
            // means the field holds null.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            // A zero pointer returns null without touching the pool; any other value is wrapped as
            // a Transform.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            // The setter keeps the object's base pointer separately because the write barrier
            // needs both the owning object and the address of the slot inside it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
            // about the new reference, so the stored object stays visible to it. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This Animator reference is stored the same way as skinParent; null goes in as zero and comes
    /// out as null.
    /// </summary>
    public unsafe Animator skinAnimator {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinAnimator));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain float field is read and written in place. No check happens here, so any value,
    /// including a negative number or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float characterHeight {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterHeight));
            return *(float*)(void*)(intPtr);
        }
        set {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterHeight));
            *(float*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Vector2 is a value type, so the whole struct is copied in or out at the field offset in one
    /// read or write; changing a component of the returned value does not change the field until it
    /// is assigned back.
    /// </summary>
    public unsafe Vector2 dynamicFpsHeadOffset {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicFpsHeadOffset));
            return *(Vector2*)(void*)(intPtr);
        }
        set {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicFpsHeadOffset));
            *(Vector2*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// This Transform field uses the skinParent pattern: the getter reads the pointer and wraps it,
    /// and the setter writes through the barrier.
    /// </summary>
    public unsafe Transform headPoint {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This field uses the same reference pattern; null round-trips as a zero pointer.
    /// </summary>
    public unsafe Transform leftHandPoint {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern as leftHandPoint.
    /// </summary>
    public unsafe Transform rightHandPoint {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern; the getter wraps whatever Transform pointer the native object
    /// holds at the moment of the read.
    /// </summary>
    public unsafe Transform spineAnchorPoint {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineAnchorPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineAnchorPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern. The static constructor looks up the native field by the string
    /// cameraAtachPoint, spelled exactly as here, so renaming it in the lookup would leave the
    /// handle unresolved.
    /// </summary>
    public unsafe Transform cameraAtachPoint {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAtachPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAtachPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field holds one pointer to a native array. Assigning replaces the whole array reference,
    /// while element writes through the returned wrapper act on the array the native object holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> bodyMeshes {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMeshes));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This reference field is stored like skinParent, but it is wrapped as CharacterSoundsModel;
    /// null round-trips as zero.
    /// </summary>
    public unsafe CharacterSoundsModel characterSounds {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSounds));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterSoundsModel>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The first of three spine Transform fields, all using the same read-and-wrap and
    /// barrier-write pattern.
    /// </summary>
    public unsafe Transform spineBone1 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBone1));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBone1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second spine Transform field; it behaves exactly like spineBone1, with its own field handle.
    /// </summary>
    public unsafe Transform spineBone2 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBone2));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBone2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Third spine Transform field; it behaves like spineBone1 and spineBone2, with its own field
    /// handle.
    /// </summary>
    public unsafe Transform spineBone3 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBone3));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBone3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Left-side arm chain, starting with leftArm; each of these Transform fields is independent
    /// storage with the same access pattern.
    /// </summary>
    public unsafe Transform leftArm {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArm));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern as leftArm.
    /// </summary>
    public unsafe Transform leftElbow {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftElbow));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftElbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern; unrelated to leftHandPoint, which has its own handle and
    /// storage.
    /// </summary>
    public unsafe Transform leftHand {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right-side arm chain, mirroring the left-side fields above with separate handles.
    /// </summary>
    public unsafe Transform rightArm {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArm));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern as rightArm.
    /// </summary>
    public unsafe Transform rightElbow {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightElbow));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightElbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern; kept apart from rightHandPoint, which has its own handle and
    /// storage.
    /// </summary>
    public unsafe Transform rightHand {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern for the neck Transform.
    /// </summary>
    public unsafe Transform neckJoint {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckJoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckJoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern for the head Transform; separate from headPoint, which has its
    /// own handle.
    /// </summary>
    public unsafe Transform headJoint {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headJoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headJoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The getter wraps the native list object itself, so adding or removing through the returned
    /// list changes the list this skin holds. Assigning stores a new list reference through the
    /// write barrier, and null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkinVariant> Variants {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinVariant>>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Works like Variants, but for the list of SkinCosmetic objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkinCosmetic> Cosmetics {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cosmetics));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinCosmetic>>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cosmetics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the stored field behind ActiveCosmetic directly. Unlike ActiveCosmetic, it
    /// runs no native accessor, so a write here changes the stored reference without invoking the
    /// native setter.
    /// </summary>
    public unsafe SkinCosmetic _ActiveCosmetic_k__BackingField {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCosmetic_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinCosmetic>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCosmetic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handles are filled once by the static constructor; each property asks the runtime for
    /// the byte offset of its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SkinName;
    private static readonly IntPtr NativeFieldInfoPtr_SkinAccess;
    private static readonly IntPtr NativeFieldInfoPtr_Base;
    private static readonly IntPtr NativeFieldInfoPtr_skinParent;
    private static readonly IntPtr NativeFieldInfoPtr_skinAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_characterHeight;
    private static readonly IntPtr NativeFieldInfoPtr_dynamicFpsHeadOffset;
    private static readonly IntPtr NativeFieldInfoPtr_headPoint;
    private static readonly IntPtr NativeFieldInfoPtr_leftHandPoint;
    private static readonly IntPtr NativeFieldInfoPtr_rightHandPoint;
    private static readonly IntPtr NativeFieldInfoPtr_spineAnchorPoint;
    private static readonly IntPtr NativeFieldInfoPtr_cameraAtachPoint;
    private static readonly IntPtr NativeFieldInfoPtr_bodyMeshes;
    private static readonly IntPtr NativeFieldInfoPtr_characterSounds;
    private static readonly IntPtr NativeFieldInfoPtr_spineBone1;
    private static readonly IntPtr NativeFieldInfoPtr_spineBone2;
    private static readonly IntPtr NativeFieldInfoPtr_spineBone3;
    private static readonly IntPtr NativeFieldInfoPtr_leftArm;
    private static readonly IntPtr NativeFieldInfoPtr_leftElbow;
    private static readonly IntPtr NativeFieldInfoPtr_leftHand;
    private static readonly IntPtr NativeFieldInfoPtr_rightArm;
    private static readonly IntPtr NativeFieldInfoPtr_rightElbow;
    private static readonly IntPtr NativeFieldInfoPtr_rightHand;
    private static readonly IntPtr NativeFieldInfoPtr_neckJoint;
    private static readonly IntPtr NativeFieldInfoPtr_headJoint;
    private static readonly IntPtr NativeFieldInfoPtr_Variants;
    private static readonly IntPtr NativeFieldInfoPtr_Cosmetics;
    private static readonly IntPtr NativeFieldInfoPtr__ActiveCosmetic_k__BackingField;
    /// <summary>
    /// Method handles are filled by the static constructor from metadata tokens; each wrapper
    /// passes its handle to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HaveVariants_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HaveCosmetics_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCosmetic_Public_get_SkinCosmetic_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCosmetic_Private_set_Void_SkinCosmetic_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChildPartsContainer_Public_Il2CppReferenceArray_1_SkinPartInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCosmetics_Public_Il2CppStructArray_1_CosmeticNameID_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadCosmetic_Public_Void_CosmeticNameID_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadVariant_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadVariant_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadVariant_Private_Void_SkinVariant_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAnchorsTemplates_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindChild_Private_Transform_String_0;

    /// <summary>
    /// Runs once, before any static field of this type is first used, which guarantees every handle
    /// is set before any member above reads it.
    /// </summary>
    static CharacterSkin()
    {
        // The class pointer comes first because every field and method lookup below takes it as
        // input; the parameterless constructor also allocates from it.
        Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MultiSkinSystem", "CharacterSkin");
        // Asks the native runtime to run the class's own static initialization before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly, including case.
        CharacterSkin.NativeFieldInfoPtr_SkinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "SkinName");
        CharacterSkin.NativeFieldInfoPtr_SkinAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "SkinAccess");
        CharacterSkin.NativeFieldInfoPtr_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "Base");
        CharacterSkin.NativeFieldInfoPtr_skinParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "skinParent");
        CharacterSkin.NativeFieldInfoPtr_skinAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "skinAnimator");
        CharacterSkin.NativeFieldInfoPtr_characterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "characterHeight");
        CharacterSkin.NativeFieldInfoPtr_dynamicFpsHeadOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "dynamicFpsHeadOffset");
        CharacterSkin.NativeFieldInfoPtr_headPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "headPoint");
        CharacterSkin.NativeFieldInfoPtr_leftHandPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "leftHandPoint");
        CharacterSkin.NativeFieldInfoPtr_rightHandPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "rightHandPoint");
        CharacterSkin.NativeFieldInfoPtr_spineAnchorPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "spineAnchorPoint");
        CharacterSkin.NativeFieldInfoPtr_cameraAtachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "cameraAtachPoint");
        CharacterSkin.NativeFieldInfoPtr_bodyMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "bodyMeshes");
        CharacterSkin.NativeFieldInfoPtr_characterSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "characterSounds");
        CharacterSkin.NativeFieldInfoPtr_spineBone1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "spineBone1");
        CharacterSkin.NativeFieldInfoPtr_spineBone2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "spineBone2");
        CharacterSkin.NativeFieldInfoPtr_spineBone3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "spineBone3");
        CharacterSkin.NativeFieldInfoPtr_leftArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "leftArm");
        CharacterSkin.NativeFieldInfoPtr_leftElbow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "leftElbow");
        CharacterSkin.NativeFieldInfoPtr_leftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "leftHand");
        CharacterSkin.NativeFieldInfoPtr_rightArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "rightArm");
        CharacterSkin.NativeFieldInfoPtr_rightElbow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "rightElbow");
        CharacterSkin.NativeFieldInfoPtr_rightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "rightHand");
        CharacterSkin.NativeFieldInfoPtr_neckJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "neckJoint");
        CharacterSkin.NativeFieldInfoPtr_headJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "headJoint");
        CharacterSkin.NativeFieldInfoPtr_Variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "Variants");
        CharacterSkin.NativeFieldInfoPtr_Cosmetics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "Cosmetics");
        // The property's stored field is looked up under the standard C# auto-property backing
        // field name, angle brackets included.
        CharacterSkin.NativeFieldInfoPtr__ActiveCosmetic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "<ActiveCosmetic>k__BackingField");
        // Methods are resolved by metadata token rather than by name, which keeps overloads such
        // as the LoadVariant variants apart without comparing signatures.
        CharacterSkin.NativeMethodInfoPtr_get_HaveVariants_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683185);
        CharacterSkin.NativeMethodInfoPtr_get_HaveCosmetics_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683186);
        CharacterSkin.NativeMethodInfoPtr_get_ActiveCosmetic_Public_get_SkinCosmetic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683187);
        CharacterSkin.NativeMethodInfoPtr_set_ActiveCosmetic_Private_set_Void_SkinCosmetic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683188);
        CharacterSkin.NativeMethodInfoPtr_GetChildPartsContainer_Public_Il2CppReferenceArray_1_SkinPartInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683189);
        CharacterSkin.NativeMethodInfoPtr_GetCosmetics_Public_Il2CppStructArray_1_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683190);
        CharacterSkin.NativeMethodInfoPtr_LoadCosmetic_Public_Void_CosmeticNameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683191);
        CharacterSkin.NativeMethodInfoPtr_LoadVariant_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683192);
        CharacterSkin.NativeMethodInfoPtr_LoadVariant_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683193);
        CharacterSkin.NativeMethodInfoPtr_LoadVariant_Private_Void_SkinVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683194);
        CharacterSkin.NativeMethodInfoPtr_CreateAnchorsTemplates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683195);
        CharacterSkin.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683196);
        CharacterSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683197);
        // This is the last lookup; once it completes, every handle the wrappers use has been
        // resolved.
        CharacterSkin.NativeMethodInfoPtr_FindChild_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, 100683198);
    }
}
}
