/*
 * Exposes a managed proxy for a native IL2CPP post-generation event object. The static constructor
 * looks up the native class, the useTag field handle and the method handles once. The instance
 * members then use those handles to read or write the field and to call native methods. A proxy
 * either allocates a fresh native object and runs its native constructor, or wraps a pointer that
 * already exists. Errors raised on the native side are rethrown as managed exceptions.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace FIMSpace.Generating;

public class FSPostEvent_WeldVertices : FieldSpawnerPostEvent_Base
{
  /// <summary>
  /// Field handle for useTag; its runtime offset is added to the object pointer to locate the
  /// stored string reference.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_useTag;

  private static readonly nint NativeMethodInfoPtr_OnAfterAllGeneratingCall_Public_Virtual_Void_CustomPostEventHelper_InstantiatedFieldInfo_0;

  private static readonly nint NativeMethodInfoPtr_ProceedVeld_Private_Void_GameObject_Boolean_Single_0;

  private static readonly nint NativeMethodInfoPtr_ProceedVeld_Private_Void_MeshFilter_Boolean_Single_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public string useTag
  {
    get
    {
      nint il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reads the raw string pointer at object address plus field offset and converts it to a
      // managed string on every get, so the result is not cached.
      return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(il2CppPointer + (int) IL2CPP.il2cpp_field_get_offset(FSPostEvent_WeldVertices.NativeFieldInfoPtr_useTag)));
    }
    set
    {
      nint ptrNotNull = ((Il2CppObjectBase) this).PointerNotNull;
      // Converts the value to a native string and stores it through the GC write barrier, so the
      // native collector tracks the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(FSPostEvent_WeldVertices.NativeFieldInfoPtr_useTag), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496561, XrefRangeEnd = 496588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnAfterAllGeneratingCall(
    FieldSetup.CustomPostEventHelper helper,
    InstantiatedFieldInfo generatedRef)
  {
    // Holds the native pointers of both arguments in parameter order, as the invoke call expects.
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) helper);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) generatedRef);
    nint il2CppException;
    // Resolves the virtual method against this object's runtime class, so a subclass override is
    // the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).PointerNotNull, FSPostEvent_WeldVertices.NativeMethodInfoPtr_OnAfterAllGeneratingCall_Public_Virtual_Void_CustomPostEventHelper_InstantiatedFieldInfo_0), ((Il2CppObjectBase) this).PointerNotNull, (void**) args, out il2CppException);
    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496622, XrefRangeEnd = 496627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FSPostEvent_WeldVertices()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSPostEvent_WeldVertices>.NativeClassPtr))
  {
    nint il2CppException;
    // Runs the native parameterless constructor on the object just allocated by the chained
    // constructor.
    IL2CPP.il2cpp_runtime_invoke(FSPostEvent_WeldVertices.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).PointerNotNull, (void**) null, out il2CppException);
    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor.
  /// </summary>
  public FSPostEvent_WeldVertices(nint pointer)
    : base(pointer)
  {
  }

  static FSPostEvent_WeldVertices()
  {
    Il2CppClassPointerStore<FSPostEvent_WeldVertices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", nameof (FSPostEvent_WeldVertices));
    // Initializes the native class before field and method lookups so its static state is ready.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSPostEvent_WeldVertices>.NativeClassPtr);
    FSPostEvent_WeldVertices.NativeFieldInfoPtr_useTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSPostEvent_WeldVertices>.NativeClassPtr, nameof (useTag));
    // Method handles are resolved by metadata token rather than by name.
    FSPostEvent_WeldVertices.NativeMethodInfoPtr_OnAfterAllGeneratingCall_Public_Virtual_Void_CustomPostEventHelper_InstantiatedFieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSPostEvent_WeldVertices>.NativeClassPtr, 100688533);
    FSPostEvent_WeldVertices.NativeMethodInfoPtr_ProceedVeld_Private_Void_GameObject_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSPostEvent_WeldVertices>.NativeClassPtr, 100688534);
    FSPostEvent_WeldVertices.NativeMethodInfoPtr_ProceedVeld_Private_Void_MeshFilter_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSPostEvent_WeldVertices>.NativeClassPtr, 100688535);
    FSPostEvent_WeldVertices.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSPostEvent_WeldVertices>.NativeClassPtr, 100688536);
  }
}
