/*
 * Exposes a native IL2CPP object with two fields, Value (an object reference) and Enabled (a
 * bool), and its ToString method to managed code through Il2CppInterop. The static constructor
 * resolves the native class once, runs its class initializer, and caches field and method handles
 * that every accessor below depends on. Each property read or write computes the field's address
 * as the native object's base pointer plus the runtime-reported field offset. ToString dispatches
 * into the native runtime, and a native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Properties;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities;

public class Component_E : Il2CppSystem.Object {
    /// <summary>
    /// Native field handle, resolved once by name in the static constructor; its byte offset is
    /// queried again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_Object_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The class pointer must be stored and initialized before the field and method lookups,
    /// because every lookup takes it as input.
    /// </summary>
    static Component_E() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Component_E>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Component_E");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Component_E>.NativeClassPtr);
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Component_E>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Component_E>.NativeClassPtr, "Enabled");
        NativeMethodInfoPtr__ctor_Public_Void_byref_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Component_E>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Component_E>.NativeClassPtr, 100663820);
    }

    public Il2CppSystem.Object Value {
        get {
            unsafe
            {
                
                                // Field address is the object base plus the field offset; the
                                // NotNull conversion rejects a wrapper that has no native object
                                // behind it.
                                IntPtr* value_ptr = (IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                
                var value = *(IntPtr*)value_ptr;
                Il2CppSystem.Object @object;
                // A zero native reference becomes a managed null rather than a wrapper around
                // address zero.
                if (value == IntPtr.Zero)
                {
                      @object = null;
                }
                else
                {
                      // The object pool supplies the managed wrapper for the native pointer read
                      // from the field.
                      @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return @object;
                
            }
        }
        
        set {
            unsafe
              {
                  var pThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  // The store goes through the GC write barrier, not a raw pointer write, so the
                  // IL2CPP collector records the new reference held by this object.
                  Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pThis, (IntPtr)((byte*)pThis + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                  
              }
              
        }
    }
    
    public bool Enabled {
        get {
            unsafe
            {
                
                                IntPtr* enabled_ptr = (IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                
                // Only one Boolean is read at the field address, even though the pointer is typed
                // as IntPtr.
                var value = *(Boolean*)enabled_ptr;
                return value;
                
            }
        }
        
        set {
            unsafe
              {
                  // A plain memory store is enough here because a bool holds no reference that the
                  // collector must track.
                  var pThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  *(Boolean*)((byte*)pThis + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
                  
              }
              
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653744, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up as virtual on this object's runtime class, so an override in a
        // derived native class is the one invoked; no arguments are passed.
        var nativeMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
        // Any exception raised natively is turned into a managed exception before the returned
        // string pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeMethodPointer);
    }
    
    /// <summary>
    /// Wraps an already existing native object at the given pointer; it does not run any native
    /// constructor.
    /// </summary>
    public Component_E(IntPtr pointer) : base(pointer) {}
}
