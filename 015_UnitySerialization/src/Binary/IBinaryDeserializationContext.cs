/*
 * Exposes a native IL2CPP deserialization-context type to managed code through Il2CppInterop. The
 * static constructor first resolves the class pointer, then four method-info pointers by metadata
 * token, so those fields are set before any member runs. Each member checks the wrapped pointer
 * and looks up the override on the object's runtime class. It then invokes that override with no
 * arguments and rethrows any native exception as a managed one. Results come back as a raw reader
 * pointer, a pooled object wrapper, or a converted generic value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Serialization.Binary;

public class IBinaryDeserializationContext : Il2CppObjectBase
{
  public virtual unsafe UnsafeAppendBuffer.Reader* Reader
  {
    [CallerCount(0)] get
    {
      // Called only for its check of the wrapped pointer; the result is discarded and the call is
      // repeated below as the invoke target.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var methodInfo = IBinaryDeserializationContext.NativeMethodInfoPtr_get_Reader_Public_Abstract_Virtual_New_get_ptr_Reader_0;
      
      var exception = default(nint);
      
      // Dispatches through the object's runtime class so the concrete implementation of this
      // abstract member runs; the null argument array fits a parameterless method.
      var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

      // Turns a non-zero native exception pointer into a managed exception before the result is
      // used.
      Il2CppException.RaiseExceptionIfNecessary(exception);

      // The returned native pointer is reinterpreted as a pointer to the reader struct; the cast
      // itself copies nothing.
      return (UnsafeAppendBuffer.Reader*) result;
    }
  }

  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.Object ContinueVisitation()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
    var methodInfo = IBinaryDeserializationContext.NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Object_0;
    
    var exception = default(nint);
    
    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    
    Il2CppException.RaiseExceptionIfNecessary(exception);
    
    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for the
    // native object.
    return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.Object ContinueVisitationWithoutAdapters()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
    var methodInfo = IBinaryDeserializationContext.NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Object_0;
    
    var exception = default(nint);
    
    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    
    Il2CppException.RaiseExceptionIfNecessary(exception);
    
    // Same null mapping as ContinueVisitation.
    return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  [CallerCount(0)]
  public virtual unsafe T DeserializeValue<T>()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

    // Uses the method pointer closed over this T from the nested store, not the open generic
    // method-info field.
    var info = MethodInfoStoreGeneric_DeserializeValue_Public_Abstract_Virtual_New_T_0<T>.Pointer;
    
    var exception = default(nint);
    
    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), info), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

    // Converts the native invoke result into a managed T.
    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
  }

  static IBinaryDeserializationContext()
  {
    Il2CppClassPointerStore<IBinaryDeserializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "IBinaryDeserializationContext");
    // Lookups by token use the class pointer assigned just above, so that assignment has to come
    // first.
    IBinaryDeserializationContext.NativeMethodInfoPtr_get_Reader_Public_Abstract_Virtual_New_get_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <IBinaryDeserializationContext>.NativeClassPtr, 100664263);
    IBinaryDeserializationContext.NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <IBinaryDeserializationContext>.NativeClassPtr, 100664264);
    IBinaryDeserializationContext.NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <IBinaryDeserializationContext>.NativeClassPtr, 100664265);
    // This open generic method info is read only by the nested store, which builds a closed
    // instantiation per T from it.
    IBinaryDeserializationContext.NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <IBinaryDeserializationContext>.NativeClassPtr, 100664266);
  }

  /// <summary>
  /// Wraps an existing native object pointer.
  /// </summary>
  public IBinaryDeserializationContext(IntPtr pointer)
    : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr_get_Reader_Public_Abstract_Virtual_New_get_ptr_Reader_0;

  private static readonly IntPtr NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Object_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Object_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_T_0;

  /// <summary>
  /// Holds one instantiated method pointer per type argument T, computed by the static field
  /// initializer on first use for that T.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Abstract_Virtual_New_T_0<T>
  {
    /// <summary>
    /// Gets a reflection MethodInfo for the open method and closes it over T's IL2CPP type with
    /// MakeGenericMethod. It then converts the result back to a native method pointer. T's type
    /// comes from Il2CppClassPointerStore&lt;T&gt;.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IBinaryDeserializationContext.NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<IBinaryDeserializationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
  }
}
