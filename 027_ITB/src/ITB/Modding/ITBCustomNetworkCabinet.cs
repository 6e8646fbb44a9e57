/*
 * Gives managed code access to a native IL2CPP cabinet class and its nested sounds-info class.
 * Each static constructor runs once, on first use of its type, and looks up the native class
 * pointer and then the field and method handles. The instance members use those handles in two
 * ways. Methods and getters forward through il2cpp_runtime_invoke and turn a native exception into
 * a managed throw. Field properties read and write memory directly at offsets the runtime reports.
 * The shared static handles must be resolved before any instance member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ITB.Modding {
  /// <summary>
  /// Each instance wraps a pointer to a native object of the same-named IL2CPP class. Calls and
  /// field accesses go through that pointer, so managed state on the wrapper is not the object's
  /// real state.
  /// </summary>
  public class ITBCustomNetworkCabinet : Cabinet {
    /// <summary>
    /// Handles for native fields and methods. They stay zero until the static constructor fills
    /// them, and every member below depends on them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cabinetSounds;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CabinetID;
    private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CabinetID;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCabinetIndex_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCabinetIndexChange_Private_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 445438, RefRangeEnd = 445439, XrefRangeStart = 445438, XrefRangeEnd = 445439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup()
    {
      // The result of this first conversion is discarded. The invoke below converts this again to
      // get the instance pointer. Setup takes no arguments, so a null argument array is passed.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ITBCustomNetworkCabinet.NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      // A non-zero exception pointer from the invoke is raised here as a managed exception, after
      // the native call has already returned.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupFromCustom_Private_Void_ITBCustomCabinet_0;
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 445469, RefRangeEnd = 445471, XrefRangeStart = 445439, XrefRangeEnd = 445469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupFromCustom(ITBCustomCabinet customCabinet)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument,
      // the single slot holds the object pointer itself rather than a pointer to a copy.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr(customCabinet);
      // The argument is converted with the plain Il2CppObjectBaseToPtr rather than the NotNull
      // form used for this.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ITBCustomNetworkCabinet.NativeMethodInfoPtr_SetupFromCustom_Private_Void_ITBCustomCabinet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445471, XrefRangeEnd = 445481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ITBCustomNetworkCabinet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr))
    {
      // By this point the chained constructor has allocated an uninitialised native object and
      // bound this wrapper to it. The native .ctor then runs on that object, so the wrapper exists
      // before native initialisation finishes.
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ITBCustomNetworkCabinet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    [Il2CppInterop.Common.Attributes.CallerCount(28)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
      // class, so an override in a native subclass is the one that runs.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITBCustomNetworkCabinet.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The native call returns a boxed value. Unboxing yields a pointer to its payload, which is
      // read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_CabinetID_Public_get_Int32_0;
    /// <summary>
    /// Runs the native getter rather than reading m_CabinetID's memory directly. Any logic in that
    /// getter therefore takes effect, unlike the raw property further down.
    /// </summary>
    public unsafe int Networkm_CabinetID
    {
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94256, RefRangeEnd = 94257, XrefRangeStart = 94256, XrefRangeEnd = 94257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ITBCustomNetworkCabinet.NativeMethodInfoPtr_get_Networkm_CabinetID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The int result arrives boxed, the same way as in Weaved, and is read from the unboxed
        // payload.
        return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkm_CabinetID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    static ITBCustomNetworkCabinet()
    {
      // The class pointer must be found first, because every lookup after it takes this pointer as
      // input.
      Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomNetworkCabinet");
      // Runs the native class's static initialisation before any of its fields or methods are
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr);
      // Fields are found by name, so these strings must match the native field names exactly. A
      // wrong name leaves the property using that handle broken.
      ITBCustomNetworkCabinet.NativeFieldInfoPtr_cabinetSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, "cabinetSounds");
      ITBCustomNetworkCabinet.NativeFieldInfoPtr_m_CabinetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, "m_CabinetID");
      ITBCustomNetworkCabinet.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CabinetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CabinetID");
      // Methods are found by metadata token, and each token must belong to the handle it is stored
      // in. The tokens run in sequence, one per method, in the same order as these assignments.
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_SetCabinetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683759);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_OnCabinetIndexChange_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683760);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683761);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_SetupFromCustom_Private_Void_ITBCustomCabinet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683762);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683763);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683764);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_get_Networkm_CabinetID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683765);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_set_Networkm_CabinetID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683766);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683767);
      ITBCustomNetworkCabinet.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, 100683768);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// The public constructor chains here after allocation, and the object pool can also create
    /// wrappers through it.
    /// </summary>
    public ITBCustomNetworkCabinet(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<ITBCustomNetworkCabinet.CabinetSoundsInfo> cabinetSounds
    {
      get
      {
        // The field's address is the object pointer plus the offset the runtime reports. For
        // example, with the object at address A and an offset of 0x18, the slot is at A+0x18 and
        // holds the array's pointer.
        System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.NativeFieldInfoPtr_cabinetSounds));
        System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
        // A zero pointer comes back as null. Any other pointer is wrapped through
        // Il2CppObjectPool, which builds or reuses a wrapper for that native array.
        return intPtr2 == IntPtr.Zero ? (Il2CppReferenceArray<ITBCustomNetworkCabinet.CabinetSoundsInfo>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<ITBCustomNetworkCabinet.CabinetSoundsInfo>>(intPtr2);
      }
      set
      {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
        // write barrier records the new reference. A raw pointer write would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.NativeFieldInfoPtr_cabinetSounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe int m_CabinetID
    {
      get
      {
        System.IntPtr obj = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.NativeFieldInfoPtr_m_CabinetID));
        // Reads the int straight from object memory and runs no native code, whereas
        // Networkm_CabinetID calls the native getter.
        return *(int*) obj;
      }
      // A plain int write needs no write barrier, because no reference is stored. It runs no
      // native code, so nothing the native side does on assignment happens here.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.NativeFieldInfoPtr_m_CabinetID)) = value;
      }
    }

    /// <summary>
    /// Holds a native Action taking two ints. It is read and written with the same pointer, null
    /// and write-barrier steps as cabinetSounds.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_CabinetID
    {
      get
      {
        System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CabinetID));
        System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
        return intPtr2 == IntPtr.Zero ? (Il2CppSystem.Action<int, int>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
      }
      set
      {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CabinetID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wraps a native class nested in the cabinet class. It pairs a sound-type enum value with a
    /// DoorSoundsInfo object and offers both native getters and raw field access.
    /// </summary>
    [Serializable]
    public class CabinetSoundsInfo : Il2CppSystem.Object {
      private static readonly System.IntPtr NativeFieldInfoPtr_m_SoundsID;
      private static readonly System.IntPtr NativeFieldInfoPtr_m_Sounds;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_SoundsID_Public_get_CabinetSoundType_0;
      public unsafe ITBCustomCabinet.CabinetSoundType SoundsID
      {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr num;
          // Calls the native getter for SoundsID with no arguments. Failures surface through the
          // exception check below.
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeMethodInfoPtr_get_SoundsID_Public_get_CabinetSoundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          // The enum result is boxed like any value type, so its payload is read straight as a
          // CabinetSoundType.
          return *(ITBCustomCabinet.CabinetSoundType*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
      }

      private static readonly System.IntPtr NativeMethodInfoPtr_get_Sounds_Public_get_DoorSoundsInfo_0;
      public unsafe DoorSoundsInfo Sounds
      {
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr num;
          // Native getter for Sounds. Its return value is an object pointer, not a box, so no
          // unboxing step follows.
          IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeMethodInfoPtr_get_Sounds_Public_get_DoorSoundsInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          IntPtr intPtr2 = intPtr1;
          // Zero maps to null. Any other pointer is wrapped through the object pool, as the field
          // properties do.
          return intPtr1 == IntPtr.Zero ? (DoorSoundsInfo) null : Il2CppObjectPool.Get<DoorSoundsInfo>(intPtr2);
        }
      }

      [Il2CppInterop.Common.Attributes.CallerCount(3940)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe CabinetSoundsInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomNetworkCabinet.CabinetSoundsInfo>.NativeClassPtr))
      {
        // This constructor runs the same allocate-then-construct sequence as the outer class's
        // constructor. The handle name is qualified with CabinetSoundsInfo, so it refers to this
        // class's own constructor handle, not the outer class's field of the same name.
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Wraps an existing native CabinetSoundsInfo; nothing is allocated or constructed.
      /// </summary>
      public CabinetSoundsInfo(System.IntPtr pointer) : base(pointer)
      {
      }

      public unsafe ITBCustomCabinet.CabinetSoundType m_SoundsID
      {
        get
        {
          // Reads the enum straight from the field's memory. This skips the native SoundsID getter
          // that the SoundsID property calls.
          System.IntPtr obj = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeFieldInfoPtr_m_SoundsID));
          return *(ITBCustomCabinet.CabinetSoundType*) obj;
        }
        set
        {
          *(ITBCustomCabinet.CabinetSoundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeFieldInfoPtr_m_SoundsID)) = value;
        }
      }

      public unsafe DoorSoundsInfo m_Sounds
      {
        get
        {
          // The field holds an object pointer. Zero reads as null, and anything else goes through
          // the object pool.
          System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeFieldInfoPtr_m_Sounds));
          System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
          return intPtr2 == IntPtr.Zero ? (DoorSoundsInfo) null : Il2CppObjectPool.Get<DoorSoundsInfo>(intPtr2);
        }
        set
        {
          System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // A reference store, so it goes through the garbage collector's write barrier like the
          // outer class's reference fields.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeFieldInfoPtr_m_Sounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      static CabinetSoundsInfo()
      {
        // The nested type is found through the outer class's pointer, so the outer class pointer
        // must already be set when this runs.
        Il2CppClassPointerStore<ITBCustomNetworkCabinet.CabinetSoundsInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBCustomNetworkCabinet>.NativeClassPtr, "CabinetSoundsInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomNetworkCabinet.CabinetSoundsInfo>.NativeClassPtr);
        ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeFieldInfoPtr_m_SoundsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomNetworkCabinet.CabinetSoundsInfo>.NativeClassPtr, "m_SoundsID");
        ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeFieldInfoPtr_m_Sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomNetworkCabinet.CabinetSoundsInfo>.NativeClassPtr, "m_Sounds");
        // Handle tokens continue the outer class's sequence. Each one must match the getter or
        // constructor whose handle it fills.
        ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeMethodInfoPtr_get_SoundsID_Public_get_CabinetSoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet.CabinetSoundsInfo>.NativeClassPtr, 100683769);
        ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeMethodInfoPtr_get_Sounds_Public_get_DoorSoundsInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet.CabinetSoundsInfo>.NativeClassPtr, 100683770);
        ITBCustomNetworkCabinet.CabinetSoundsInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNetworkCabinet.CabinetSoundsInfo>.NativeClassPtr, 100683771);
      }
    }
  }
}
