/// <summary>
/// Wraps a native IL2CPP object so managed code can call its Open and Close methods. The static
/// constructor resolves the native class from Assembly-CSharp.dll, looks up both methods by
/// metadata token, and stores the method pointers in static fields that the two calls later read.
/// Each call checks the wrapped object, asks the runtime for that object's own implementation of
/// the stored method, invokes it with no arguments, and turns any native exception into a managed
/// one.
/// </summary>
public class IOpenable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
 static IOpenable() 
 {
  // The class pointer must be stored first, because both method lookups that follow pass it in.
  Il2CppInterop.Runtime.Il2CppClassPointerStore<IOpenable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IOpenable");
  IOpenable.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IOpenable>.NativeClassPtr, 100668134);
  IOpenable.NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IOpenable>.NativeClassPtr, 100668135);
 }
 
 [Il2CppInterop.Common.Attributes.CallerCount(0)]
 public unsafe virtual void Close()
 {
  // Fails here when the wrapped pointer is null, before any native call is made.
  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  
  System.IntPtr __exception = default;
  
  // The methods take no parameters, so a null argument array is passed.
  System.IntPtr* __args = null;
  // Resolving through the object's virtual method runs the concrete type's override instead of the
  // abstract slot; the void result leaves the return pointer unused.
  System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IOpenable.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __args, out __exception);
  // A nonzero exception pointer from the invoke is rethrown here as a managed exception.
  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
 }
 static System.IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
 
 [Il2CppInterop.Common.Attributes.CallerCount(0)]
 public unsafe virtual void Open()
 {
  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  
  System.IntPtr __exception = default;
  
  System.IntPtr* __args = null;
  System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IOpenable.NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __args, out __exception);
  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
 }
 static System.IntPtr NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0;
 /// <summary>
 /// Wraps an existing native object at this pointer.
 /// </summary>
 public IOpenable(System.IntPtr pointer) : base(pointer) {}
}
