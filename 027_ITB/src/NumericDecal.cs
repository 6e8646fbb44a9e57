/*
 * Exposes a native IL2CPP component to managed code as a wrapper whose `Pointer` refers to the
 * object in the game runtime. The static constructor resolves the class, field and method handles
 * once, and every later member depends on those handles. Property accessors read and write the
 * native fields directly at their runtime offsets. Method calls are forwarded through
 * `il2cpp_runtime_invoke`, and any native exception that comes back is rethrown on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NumericDecal : MonoBehaviour
{
    /// <summary>
    /// Runs once before any member is used: it resolves the native class, initializes it, then
    /// stores field handles (looked up by name) and method handles (looked up by metadata token) in
    /// the static readonly fields below.
    /// </summary>
    static NumericDecal()
    {
        Il2CppClassPointerStore<NumericDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumericDecal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr);
        NumericDecal.NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, "Number");
        NumericDecal.NativeFieldInfoPtr_hitMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, "hitMask");
        NumericDecal.NativeFieldInfoPtr_baseDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, "baseDecal");
        NumericDecal.NativeFieldInfoPtr_separationSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, "separationSpace");
        // Lookup is by token rather than by name, so the `Generate` overloads, which share one
        // name, each get their own handle.
        NumericDecal.NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, 100675095);
        NumericDecal.NativeMethodInfoPtr_Generate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, 100675096);
        NumericDecal.NativeMethodInfoPtr_Generate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, 100675097);
        NumericDecal.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, 100675098);
        NumericDecal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr, 100675099);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351980, XrefRangeEnd = 351982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Generate()
    {
        // Gets the native object behind this wrapper; the call fails if the wrapper has no native
        // pointer.
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because this overload takes no parameters; `intPtr` receives
        // any native exception, which the next line turns into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NumericDecal.NativeMethodInfoPtr_Generate_Public_Void_0, handle, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(3)]
    [CachedScanResults(RefRangeStart = 352038, RefRangeEnd = 352041, XrefRangeStart = 351982, XrefRangeEnd = 352038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Generate(string strNum)
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot array of argument pointers on the stack; the managed string is
        // converted to a native IL2CPP string, and that pointer is passed as the single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(strNum);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NumericDecal.NativeMethodInfoPtr_Generate_Public_Void_String_0, handle, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352044, XrefRangeEnd = 352056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NumericDecal.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, handle, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352056, XrefRangeEnd = 352057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NumericDecal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericDecal>.NativeClassPtr))
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NumericDecal.NativeMethodInfoPtr__ctor_Public_Void_0, handle, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// </summary>
    public NumericDecal(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads or writes four bytes at the object's base address plus the field offset, which is
    /// fetched from the runtime on every access; for example, an offset of 24 would make the
    /// accessor touch `Pointer+24`.
    /// </summary>
    public unsafe int Number
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NumericDecal.NativeFieldInfoPtr_Number));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NumericDecal.NativeFieldInfoPtr_Number)) = value;
			}
		}
		
		/// <summary>
		/// `LayerMask` is a value type, so it is copied in and out of native memory directly, with
		/// no reference handling.
		/// </summary>
		public unsafe LayerMask hitMask
		{
			get
			{
				return *(LayerMask*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NumericDecal.NativeFieldInfoPtr_hitMask));
			}
			set
			{
				*(LayerMask*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NumericDecal.NativeFieldInfoPtr_hitMask)) = value;
			}
		}

		public unsafe GameObject baseDecal
		{
			get
			{
				// The field holds a native object reference: zero maps to null, and any other
				// value is wrapped through the object pool.
				IntPtr value2 = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NumericDecal.NativeFieldInfoPtr_baseDecal));
				return (!(value2 == (IntPtr)0)) ? Il2CppObjectPool.Get<GameObject>(value2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector sees the
				// new reference; a null value converts to zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NumericDecal.NativeFieldInfoPtr_baseDecal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float stored inline in the native object, accessed the same way as `Number`.
		/// </summary>
		public unsafe float separationSpace
		{
			get
			{
				return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NumericDecal.NativeFieldInfoPtr_separationSpace));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NumericDecal.NativeFieldInfoPtr_separationSpace)) = value;
			}
		}

    /// <summary>
    /// Native handles that the static constructor assigns once, and that all the accessors and
    /// calls above rely on.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Number;

    private static readonly IntPtr NativeFieldInfoPtr_hitMask;

    private static readonly IntPtr NativeFieldInfoPtr_baseDecal;

    private static readonly IntPtr NativeFieldInfoPtr_separationSpace;

    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
