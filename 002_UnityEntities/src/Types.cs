/*
 * Wraps three Unity.Entities value types that live in the IL2CPP runtime, so managed code can read
 * and write their fields and call their native methods. Each static constructor resolves the
 * native class, runs the runtime's class initializer, and caches field and method handles in
 * static readonly fields. For the generic types, the class is found by closing the open generic
 * definition over T's native class. Field properties read or write raw memory at the boxed
 * object's address plus the offset the runtime reports. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke on the unboxed instance, rethrow any native exception,
 * and unbox the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// Managed wrapper around a boxed native BufferTypeHandle`1 closed over T. An instance holds
    /// only a pointer to the native object, so every read and write below goes to that native copy
    /// and not to managed state.
    /// </summary>
    public sealed unsafe class BufferTypeHandle <T> : Il2CppSystem.ValueType where T : new()
    {
      static BufferTypeHandle()
      {
          // Looks up the open generic definition by assembly, namespace and name, closes it with
          // T's native type through MakeGenericType, and turns the resulting type handle back into
          // a class pointer. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set
          // already, because T's native type is taken from it.
          Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferTypeHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
          // Runs the native class's static initialization before any field or method is looked up
          // or used on it.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr);
          // Field handles are looked up by field name. The offset is queried from the handle on
          // every access instead of being stored here.
          NativeFieldInfoPtr_m_LookupCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_LookupCache");
          NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
          NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_GlobalSystemVersion");
          NativeFieldInfoPtr_m_IsReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_IsReadOnly");
          NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_Length");
          // Methods are looked up by metadata token rather than by name. This way the two Update
          // overloads, which share a name, each resolve to their own entry.
          NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100666080);
          NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100666081);
          NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100666082);
          NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100666083);
          NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100666084);
          NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100666085);
      }

      /// <summary>
      /// Raw access to the native length field with no range check. The setter writes straight into
      /// the boxed native instance.
      /// </summary>
      public System.Int32 m_Length
      {
          get
          {
              // Adds the field's runtime-reported offset to the object's address and reinterprets
              // that memory as an int.
              return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length));
          }

          set
          {
              *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length)) = value;
          }
      }

      /// <summary>
      /// Calls the native getter instead of reading m_GlobalSystemVersion directly, so any logic in
      /// the native getter runs.
      /// </summary>
      public uint GlobalSystemVersion
      {
          [CallerCount(0)]
          get
          {
              // Checks that the wrapper is backed by a native object before the invocation starts.
              // The returned pointer is discarded.
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exception = default;
              // The getter takes no parameters, so the argument array is null.
              void** _args = null;
              // Unboxes the instance so the native method receives a pointer to the struct's data,
              // which is the form a value-type method expects for its instance.
              var __returnedValueToIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _args, out exception);
              // Turns a native exception into a managed one before the result is touched, so a
              // failed call never unboxes a bad return value.
              Il2CppException.RaiseExceptionIfNecessary(exception);
              // The native call returns its uint boxed; it is unboxed and copied out here.
              var __returnedValueToMono = *(uint*) IL2CPP.il2cpp_object_unbox(__returnedValueToIl2Cpp);
              return __returnedValueToMono;
          }
      }

      /// <summary>
      /// Same invoke pattern as GlobalSystemVersion, but the unboxed result is read as a bool.
      /// </summary>
      public bool IsReadOnly
      {
          [CallerCount(1)]
          [CachedScanResults(RefRangeStart = 680372, RefRangeEnd = 680373, XrefRangeStart = 680372, XrefRangeEnd = 680372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          get
          {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exception = default;
              void** _args = null;
              var __returnedValueToIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _args, out exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
              var __returnedValueToMono = *(bool*) IL2CPP.il2cpp_object_unbox(__returnedValueToIl2Cpp);
              return __returnedValueToMono;
          }
      }

      /// <summary>
      /// Copies the whole TypeIndex struct out of native memory. The setter overwrites it in place.
      /// </summary>
      public Unity.Entities.TypeIndex m_TypeIndex
      {
          get
          {
              return *(Unity.Entities.TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex));
          }

          set
          {
              *(Unity.Entities.TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex)) = value;
          }
      }

      /// <summary>
      /// Returns a copy of the native lookup cache. Changing the returned value has no effect until
      /// it is assigned back through the setter.
      /// </summary>
      public Unity.Entities.LookupCache m_LookupCache
      {
          get
          {
              return *(Unity.Entities.LookupCache*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookupCache));
          }

          set
          {
              *(Unity.Entities.LookupCache*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookupCache)) = value;
          }
      }

      /// <summary>
      /// Raw byte storage for the read-only flag. IsReadOnly above returns a bool by calling the
      /// native getter instead of reading this byte.
      /// </summary>
      public byte m_IsReadOnly
      {
          get
          {
              return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly));
          }

          set
          {
              *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly)) = value;
          }
      }

      /// <summary>
      /// Raw field read and write. GlobalSystemVersion above reaches the value through the native
      /// getter instead.
      /// </summary>
      public System.UInt32 m_GlobalSystemVersion
      {
          get
          {
              return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion));
          }

          set
          {
              *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion)) = value;
          }
      }

      /// <summary>
      /// Handles set once in the static constructor. The properties above pass them to
      /// il2cpp_field_get_offset on each access.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_m_LookupCache;

      private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;

      private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;

      private static readonly IntPtr NativeFieldInfoPtr_m_IsReadOnly;

      private static readonly IntPtr NativeFieldInfoPtr_m_Length;

      private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

      private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;

      /// <summary>
      /// Wraps an existing native object pointer; no new native object is allocated.
      /// </summary>
      public BufferTypeHandle(IntPtr pointer) : base(pointer) { }

      /// <summary>
      /// Allocates a new boxed native instance of the closed class. The native constructor is not
      /// called here, so fields keep the runtime's default values.
      /// </summary>
      public BufferTypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr)) { }

      /// <summary>
      /// Passes the native pointer of the state wrapper as the single argument. A null state throws
      /// before any native call is made.
      /// </summary>
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 680384, RefRangeEnd = 680387, XrefRangeStart = 680381, XrefRangeEnd = 680384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public void Update(ref SystemState state)
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = default;
          // A one-slot argument array on the stack, valid only for the duration of this call.
          void** _args = stackalloc void*[1];
          _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680377, XrefRangeEnd = 680381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public void Update(SystemBase system)
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = default;
          void** _args = stackalloc void*[1];
          // Uses Il2CppObjectBaseToPtr instead of the NotNull variant, so a null system is passed
          // to the native method as a null pointer rather than rejected here.
          _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(system);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_SystemBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Calls the native formatter and copies the boxed FixedString512Bytes result out by value.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680387, XrefRangeEnd = 680399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public Unity.Collections.FixedString512Bytes ToFixedString()
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = default;
          void** _args = null;
          var __returnedValueToIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(Unity.Collections.FixedString512Bytes*) IL2CPP.il2cpp_object_unbox(__returnedValueToIl2Cpp);
      }

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0;

      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;

      private static readonly IntPtr NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;
    }

    /// <summary>
    /// Same wrapper pattern as BufferTypeHandle, closed over SharedComponentTypeHandle`1. It
    /// exposes only the m_TypeIndex field.
    /// </summary>
    public sealed unsafe class SharedComponentTypeHandle <T> : Il2CppSystem.ValueType where T : new()
    {
      static SharedComponentTypeHandle()
      {
          // Closes the open SharedComponentTypeHandle`1 definition over T's native class, the same
          // way as for BufferTypeHandle.
          Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SharedComponentTypeHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr);
          NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
          NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr, 100666086);
          NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr, 100666087);
          NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr, 100666088);
          NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr, 100666089);
      }

      /// <summary>
      /// Reads or overwrites the TypeIndex at the offset the runtime reports for this closed class,
      /// which may differ from the offset in other closed forms.
      /// </summary>
      public Unity.Entities.TypeIndex m_TypeIndex
      {
          get
          {
              return *(Unity.Entities.TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex));
          }

          set
          {
              *(Unity.Entities.TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex)) = value;
          }
      }

      private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;

      public SharedComponentTypeHandle(IntPtr pointer) : base(pointer) { }

      /// <summary>
      /// Allocates a boxed native instance without running any native constructor.
      /// </summary>
      public SharedComponentTypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr)) { }

      /// <summary>
      /// Forwards to the native Update that takes SystemState by reference. A null state throws
      /// before the invocation.
      /// </summary>
      [CallerCount(17765)]
      [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public void Update(ref SystemState state)
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = default;
          void** _args = stackalloc void*[1];
          _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680402, XrefRangeEnd = 680403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public void Update(SystemBase system)
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = default;
          void** _args = stackalloc void*[1];
          // A null system is forwarded as a null pointer instead of being rejected.
          _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(system);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_SystemBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Invokes the native ToFixedString and copies its unboxed FixedString512Bytes result out by
      /// value.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680403, XrefRangeEnd = 680415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public Unity.Collections.FixedString512Bytes ToFixedString()
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = default;
          void** _args = null;
          var __returnedValueToIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), _args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(Unity.Collections.FixedString512Bytes*) IL2CPP.il2cpp_object_unbox(__returnedValueToIl2Cpp);
      }

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;

      private static readonly IntPtr NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;
    }

    /// <summary>
    /// Unlike the two classes above, this is a plain managed struct whose explicit layout mirrors
    /// the native one, so its fields are read directly and copied by value. The short at offset 4
    /// means TypeIndex is laid out in the first four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DynamicSharedComponentTypeHandle
    {
      [FieldOffset(0)]
      public readonly Unity.Entities.TypeIndex m_TypeIndex;

      [FieldOffset(4)]
      public short m_cachedTypeIndexinArchetype;

      private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;

      private static readonly IntPtr NativeFieldInfoPtr_m_cachedTypeIndexinArchetype;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ComponentType_0;

      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;

      private static readonly IntPtr NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;

      static DynamicSharedComponentTypeHandle()
      {
          // The type is not generic, so its class is found directly by name with no closing step.
          Il2CppClassPointerStore<DynamicSharedComponentTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicSharedComponentTypeHandle");
          // Native class initialization must run before the field and method handles below are
          // resolved against this class.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSharedComponentTypeHandle>.NativeClassPtr);
          NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSharedComponentTypeHandle>.NativeClassPtr, "m_TypeIndex");
          NativeFieldInfoPtr_m_cachedTypeIndexinArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSharedComponentTypeHandle>.NativeClassPtr, "m_cachedTypeIndexinArchetype");
          NativeMethodInfoPtr__ctor_Internal_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSharedComponentTypeHandle>.NativeClassPtr, 100666090);
          NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSharedComponentTypeHandle>.NativeClassPtr, 100666091);
          NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSharedComponentTypeHandle>.NativeClassPtr, 100666092);
          NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSharedComponentTypeHandle>.NativeClassPtr, 100666093);
      }
    }
}
