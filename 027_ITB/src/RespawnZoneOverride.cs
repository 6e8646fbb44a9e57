/*
 * Wraps a native IL2CPP RespawnZoneOverride component so managed code can reach its members
 * through the Il2CppInterop runtime. The static constructor resolves the native class, three field
 * handles and nine method handles once, and every other member relies on those cached handles.
 * Each method and each capitalised property turns this object and any argument into native
 * pointers, calls the native method with il2cpp_runtime_invoke, rethrows any native exception and
 * wraps a returned pointer as a managed object, with a zero pointer becoming null. The lowercase
 * field properties and the backing-field property skip the native methods and read or write object
 * memory at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable
public class RespawnZoneOverride : MonoBehaviour
{
  /// <summary>
  /// Native field handles, set once in the static constructor; the field properties below turn them
  /// into byte offsets with il2cpp_field_get_offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_respawnDoorPoints;
  private static readonly IntPtr NativeFieldInfoPtr_spawnType;
  private static readonly IntPtr NativeFieldInfoPtr__ActiveRespawnZone_k__BackingField;
  /// <summary>
  /// Native method handles, found by metadata token in the static constructor and passed as the
  /// first argument of every il2cpp_runtime_invoke below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_DoorPoints_Public_get_Il2CppReferenceArray_1_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ActiveRespawnZone_Public_Static_get_RespawnZoneOverride_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ActiveRespawnZone_Private_Static_set_Void_RespawnZoneOverride_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetRandomSpawnpoint_Public_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Goes through the native getter instead of reading respawnDoorPoints directly, so any logic in
  /// that getter runs; a zero result becomes null, otherwise the object pool supplies the managed
  /// wrapper for the returned pointer.
  /// </summary>
  public unsafe Il2CppReferenceArray<Transform> DoorPoints
  {
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Instance call with no parameters: the native this pointer is passed and the argument array
      // pointer is null.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr_get_DoorPoints_Public_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void **) null, out exception);
      // Turns a non-zero exception pointer from the native call into a managed exception thrown
      // here, before the result is used.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = num;
      return ptr == IntPtr.Zero ? (Il2CppReferenceArray<Transform>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ptr);
    }
  }

  /// <summary>
  /// Static property, so both accessors pass IntPtr.Zero as the instance pointer to the native
  /// call.
  /// </summary>
  public static unsafe RespawnZoneOverride ActiveRespawnZone
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358552, XrefRangeEnd = 358554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr_get_ActiveRespawnZone_Public_Static_get_RespawnZoneOverride_0, IntPtr.Zero, (void **) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = num;
      return ptr == IntPtr.Zero ? (RespawnZoneOverride) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RespawnZoneOverride>(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358554, XrefRangeEnd = 358556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IntPtr exception;
      // One-slot argument buffer on the stack holding the native pointer of value; the
      // non-throwing conversion is used, so a null value is sent as a zero pointer.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr_set_ActiveRespawnZone_Private_Static_set_Void_RespawnZoneOverride_0, IntPtr.Zero, (void **) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Only a flag comes back from the native getter; how it is worked out is left entirely to native
  /// code.
  /// </summary>
  public static unsafe bool IsActive
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 358562, RefRangeEnd = 358565, XrefRangeStart = 358556, XrefRangeEnd = 358562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void **) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns a boxed Boolean; unboxing yields a pointer to its payload, which
      // is then read as a bool.
      return *(bool *) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// The spawn point is chosen by the native method; this wrapper only turns the returned pointer
  /// into a Transform, or null when it is zero.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 335179, RefRangeEnd = 335180, XrefRangeStart = 335179, XrefRangeEnd = 335180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Transform GetRandomSpawnpoint()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr_GetRandomSpawnpoint_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void **) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr ptr = num;
    return ptr == IntPtr.Zero ? (Transform) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr);
  }

  /// <summary>
  /// Forwards to the native implementation with no arguments; a native exception comes back as a
  /// managed one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358565, XrefRangeEnd = 358575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDrawGizmosSelected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void **) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358575, XrefRangeEnd = 358592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnTriggerStay(Collider other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // The collider goes through a one-slot stack buffer; a null collider is sent as a zero pointer
    // instead of throwing.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
    IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void **) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358592, XrefRangeEnd = 358609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnTriggerExit(Collider other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // Same argument marshalling as OnTriggerStay, aimed at the native exit handler.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
    IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void **) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Building the object from managed code takes two steps: il2cpp_object_new allocates the native
  /// object and the pointer constructor binds this wrapper to it, then the native .ctor is invoked.
  /// Without that invoke, the native constructor logic never runs on the new object.
  /// </summary>
  [CallerCount(68)]
  [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RespawnZoneOverride()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(RespawnZoneOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void **) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object pointer without running any native constructor.
  /// </summary>
  public RespawnZoneOverride(IntPtr pointer) : base(pointer)
  {
  }

  static unsafe RespawnZoneOverride()
  {
    // The class pointer has to be resolved first, because every field and method lookup below is
    // made against it.
    Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RespawnZoneOverride");
    // Runs the native class's static initialisation before any member is used through this
    // wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr);
    RespawnZoneOverride.NativeFieldInfoPtr_respawnDoorPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, "respawnDoorPoints");
    RespawnZoneOverride.NativeFieldInfoPtr_spawnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, "spawnType");
    // Backing field of the static ActiveRespawnZone property, looked up by its exact native name
    // so it can be read without the native getter.
    RespawnZoneOverride.NativeFieldInfoPtr__ActiveRespawnZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, "<ActiveRespawnZone>k__BackingField");
    // Methods are found by metadata token rather than by name, so each handle depends on its token
    // matching the loaded assembly.
    RespawnZoneOverride.NativeMethodInfoPtr_get_DoorPoints_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675796);
    RespawnZoneOverride.NativeMethodInfoPtr_get_ActiveRespawnZone_Public_Static_get_RespawnZoneOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675797);
    RespawnZoneOverride.NativeMethodInfoPtr_set_ActiveRespawnZone_Private_Static_set_Void_RespawnZoneOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675798);
    RespawnZoneOverride.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675799);
    RespawnZoneOverride.NativeMethodInfoPtr_GetRandomSpawnpoint_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675800);
    RespawnZoneOverride.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675801);
    RespawnZoneOverride.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675802);
    RespawnZoneOverride.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675803);
    RespawnZoneOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnZoneOverride>.NativeClassPtr, 100675804);
  }

  public unsafe Il2CppReferenceArray<Transform> respawnDoorPoints
  {
    get
    {
      // Field address is the native object pointer plus the offset reported for the field handle;
      // the stored reference is read from that address.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RespawnZoneOverride.NativeFieldInfoPtr_respawnDoorPoints);
      IntPtr ptr = *(IntPtr *) (long) num;
      return ptr == IntPtr.Zero ? (Il2CppReferenceArray<Transform>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the reference through the GC write barrier so the native garbage collector
      // registers the new reference; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(RespawnZoneOverride.NativeFieldInfoPtr_respawnDoorPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The enum value sits inline in the object, so it is read and written as raw memory at the field
  /// offset, with no write barrier because no reference is stored.
  /// </summary>
  public unsafe RespawnDoorManager.RespawnDoorSpawnType spawnType
  {
    get
    {
      return *(RespawnDoorManager.RespawnDoorSpawnType *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(RespawnZoneOverride.NativeFieldInfoPtr_spawnType));
    }
    set
    {
      *(RespawnDoorManager.RespawnDoorSpawnType *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(RespawnZoneOverride.NativeFieldInfoPtr_spawnType)) = value;
    }
  }

  /// <summary>
  /// Reaches the static backing field straight from native storage and bypasses the native
  /// ActiveRespawnZone accessors.
  /// </summary>
  public static unsafe RespawnZoneOverride _ActiveRespawnZone_k__BackingField
  {
    get
    {
      IntPtr num;
      // il2cpp_field_static_get_value copies the stored object pointer into num, and a zero value
      // then maps to null.
      IL2CPP.il2cpp_field_static_get_value(RespawnZoneOverride.NativeFieldInfoPtr__ActiveRespawnZone_k__BackingField, (void *) &num);
      IntPtr ptr = num;
      return ptr == IntPtr.Zero ? (RespawnZoneOverride) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RespawnZoneOverride>(ptr);
    }
    set => IL2CPP.il2cpp_field_static_set_value(RespawnZoneOverride.NativeFieldInfoPtr__ActiveRespawnZone_k__BackingField, (void *) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }
}
