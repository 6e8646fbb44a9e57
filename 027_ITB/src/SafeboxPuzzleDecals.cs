/*
 * Wraps a native IL2CPP object of class SafeboxPuzzleDecals, from Assembly-CSharp.dll, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class, field and method handles once. Each wrapper method then hands the object's native
 * pointer and arguments to il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Field properties find a field's address from the
 * object pointer plus the runtime field offset; they read it directly and write references through
 * the GC write barrier. The nested SafeboxDecal uses the same pattern for a Number and Decal pair.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.HighDefinition;

public class SafeboxPuzzleDecals : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Native field handle for numbersDecals, set in the static constructor and turned into a byte
    /// offset by the property accessors on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_numbersDecals;

    private static readonly nint NativeFieldInfoPtr_safebox;

    /// <summary>
    /// Native method handles, each looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCode_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetDecalOffset_Private_Vector2_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263751, XrefRangeEnd = 263767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
      IntPtr intPtr = default(IntPtr);
      // A null argument pointer means the native method takes no parameters. The out value
      // receives a native exception object, or stays zero if none was thrown.
      IL2CPP.il2cpp_runtime_invoke(SafeboxPuzzleDecals.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
      // Must follow the invoke. It turns a non-zero exception pointer into a managed exception, so
      // native failures are not silently lost.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263767, XrefRangeEnd = 263774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
      IntPtr intPtr = default(IntPtr);
      IL2CPP.il2cpp_runtime_invoke(SafeboxPuzzleDecals.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263798, RefRangeEnd = 263799, XrefRangeStart = 263774, XrefRangeEnd = 263798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateCode(string code)
    {
      // The managed string is copied into a native IL2CPP string first, because the runtime only
      // accepts native object pointers as arguments.
      IntPtr intPtr1 = IL2CPP.ManagedStringToIl2Cpp(code);
      IntPtr intPtr2 = default(IntPtr);
      // The address of the single string pointer serves as a one-element argument array, matching
      // the method's one string parameter.
      IL2CPP.il2cpp_runtime_invoke(SafeboxPuzzleDecals.NativeMethodInfoPtr_UpdateCode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &intPtr1, out intPtr2);
      Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SafeboxPuzzleDecals()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr))
    {
      IntPtr intPtr = default(IntPtr);
      IL2CPP.il2cpp_runtime_invoke(SafeboxPuzzleDecals.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved()
    {
      IntPtr intPtr = default(IntPtr);
      // The handle is resolved against the object's actual class with
      // il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of this
      // class's version.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SafeboxPuzzleDecals.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to its value
      // data, which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// allocating constructor and the object pool rely on this path.
    /// </summary>
    public SafeboxPuzzleDecals(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<DecalProjector> numbersDecals
    {
      get
      {
        // Field address = object pointer + the field's offset inside the native object. For
        // example, an offset of 0x20 reads the pointer stored 32 bytes past the object start.
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SafeboxPuzzleDecals.NativeFieldInfoPtr_numbersDecals);
        IntPtr intPtr2 = *(IntPtr*) (void*) intPtr1;
        // A zero pointer means the field holds null. Otherwise the pool supplies a wrapper for the
        // native array.
        return (intPtr2 != new IntPtr()) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DecalProjector>>(intPtr2) : (Il2CppReferenceArray<DecalProjector>) null;
      }
      set
      {
        IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a plain
        // write, so the garbage collector tracks the new reference. A null value is written as a
        // zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) (void*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(SafeboxPuzzleDecals.NativeFieldInfoPtr_numbersDecals)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe SafeBox safebox
    {
      get
      {
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SafeboxPuzzleDecals.NativeFieldInfoPtr_safebox);
        IntPtr intPtr2 = *(IntPtr*) (void*) intPtr1;
        // Same null mapping as numbersDecals: a zero field pointer gives null, otherwise the pool
        // supplies a SafeBox wrapper.
        return (intPtr2 != new IntPtr()) ? Il2CppObjectPool.Get<SafeBox>(intPtr2) : (SafeBox) null;
      }
      set
      {
        IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes the reference through the write barrier, as numbersDecals does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) (void*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(SafeboxPuzzleDecals.NativeFieldInfoPtr_safebox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Nested wrapper for a native object pairing an int Number with a DecalProjector.
    /// </summary>
    [Serializable]
    public class SafeboxDecal : Il2CppSystem.Object
    {
      public unsafe int Number
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SafeboxPuzzleDecals.SafeboxDecal.NativeFieldInfoPtr_Number);
          // Number is a plain int stored inline, so it is read straight from memory with no pool
          // or null check.
          return *(int*) (void*) intPtr;
        }
        set
        {
          *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SafeboxPuzzleDecals.SafeboxDecal.NativeFieldInfoPtr_Number)) = value;
        }
      }

      public unsafe DecalProjector Decal
      {
        get
        {
          IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SafeboxPuzzleDecals.SafeboxDecal.NativeFieldInfoPtr_Decal);
          IntPtr intPtr2 = *(IntPtr*) (void*) intPtr1;
          // Zero maps to null; otherwise the pool supplies a DecalProjector wrapper.
          return (intPtr2 != new IntPtr()) ? Il2CppObjectPool.Get<DecalProjector>(intPtr2) : (DecalProjector) null;
        }
        set
        {
          IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Decal is a reference, so it is written through the GC write barrier.
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) (void*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(SafeboxPuzzleDecals.SafeboxDecal.NativeFieldInfoPtr_Decal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      private static readonly nint NativeFieldInfoPtr_Number;

      private static readonly nint NativeFieldInfoPtr_Decal;

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      [CallerCount(3940)]
      [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe SafeboxDecal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeboxPuzzleDecals.SafeboxDecal>.NativeClassPtr))
      {
        // Like the outer constructor, this allocates the native object first, then runs its native
        // constructor and rethrows any exception.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SafeboxPuzzleDecals.SafeboxDecal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      public SafeboxDecal(IntPtr pointer)
        : base(pointer)
      {
      }

      static SafeboxDecal()
      {
        // The nested class is found inside the outer class, so this lookup depends on the outer
        // class pointer already being set.
        Il2CppClassPointerStore<SafeboxPuzzleDecals.SafeboxDecal>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, "SafeboxDecal");
        // Native static initialization must run before fields and methods of the class are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeboxPuzzleDecals.SafeboxDecal>.NativeClassPtr);
        SafeboxPuzzleDecals.SafeboxDecal.NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeboxPuzzleDecals.SafeboxDecal>.NativeClassPtr, "Number");
        SafeboxPuzzleDecals.SafeboxDecal.NativeFieldInfoPtr_Decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeboxPuzzleDecals.SafeboxDecal>.NativeClassPtr, "Decal");
        SafeboxPuzzleDecals.SafeboxDecal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeboxPuzzleDecals.SafeboxDecal>.NativeClassPtr, 100666859);
      }
    }

    static SafeboxPuzzleDecals()
    {
      // The class is found by assembly, an empty namespace and name. Everything after this needs
      // the resulting class pointer.
      Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SafeboxPuzzleDecals");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr);
      // Field handles are looked up by name, so these strings must match the native field names
      // exactly.
      SafeboxPuzzleDecals.NativeFieldInfoPtr_numbersDecals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, "numbersDecals");
      SafeboxPuzzleDecals.NativeFieldInfoPtr_safebox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, "safebox");
      // Method handles are looked up by metadata token rather than by name.
      SafeboxPuzzleDecals.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, 100666853);
      SafeboxPuzzleDecals.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, 100666854);
      SafeboxPuzzleDecals.NativeMethodInfoPtr_UpdateCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, 100666855);
      SafeboxPuzzleDecals.NativeMethodInfoPtr_GetDecalOffset_Private_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, 100666856);
      SafeboxPuzzleDecals.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, 100666857);
      SafeboxPuzzleDecals.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeboxPuzzleDecals>.NativeClassPtr, 100666858);
    }
}
