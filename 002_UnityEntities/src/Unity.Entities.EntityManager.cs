// Type: Unity.Entities.EntityManager
// Assembly: Unity.Entities, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
  public partial struct EntityManager
  {
    /// <summary>
    /// Debug view of an entity manager as a value type with explicit layout. Its only instance
    /// field, m_Manager, sits at offset 0, so the struct's bytes begin with the manager value
    /// itself. Every native handle below is static and shared by all instances; none is per-value
    /// state.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityManagerDebug
    {
      /// <summary>
      /// Handle to the native field m_Manager, looked up by name in the static constructor. Because
      /// the field is static readonly, it can be set only in that constructor, and it keeps the
      /// default IntPtr.Zero until the constructor has run.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_m_Manager;
      /// <summary>
      /// Native method handles, one per native member, each looked up by token in the static
      /// constructor. Their suffixes follow the native signature, so two overloads such as the
      /// GetMetaChunkEntity pair get distinct handles. The only wrapper shown here that uses one of
      /// them is GetArchetypeDebugString.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;
      private static readonly IntPtr NativeMethodInfoPtr_PoisonUnusedDataInAllChunks_Public_Void_EntityArchetype_Byte_0;
      private static readonly IntPtr NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Void_byref_SystemHandle_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetGlobalSystemVersion_Internal_Void_UInt32_byref_SystemHandle_0;
      private static readonly IntPtr NativeMethodInfoPtr_IsSharedComponentManagerEmpty_Public_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_EntityCount_Public_get_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_HighestIndexEntity_Public_get_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_UseMemoryInitPattern_Public_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_UseMemoryInitPattern_Public_set_Void_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_MemoryInitPattern_Public_get_Byte_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_MemoryInitPattern_Public_set_Void_Byte_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetMetaChunkEntity_Internal_Entity_Entity_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetMetaChunkEntity_Internal_Entity_ArchetypeChunk_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetSystemProfilerMarkerName_Public_Static_String_World_SystemHandle_0;
      private static readonly IntPtr NativeMethodInfoPtr_LogEntityInfo_Public_Void_Entity_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Public_String_Entity_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetLastWriterSystemName_Public_Static_String_ArchetypeChunk_ComponentType_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Internal_Void_Entity_Boolean_StringBuilder_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetComponentBoxed_Public_Object_Entity_ComponentType_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetComponentBoxed_Public_Object_Entity_Type_0;
      private static readonly IntPtr NativeMethodInfoPtr_CheckInternalConsistency_Public_Void_0;

      /// <summary>
      /// Explicit offset 0 puts the manager at the very start of the struct. A readonly field on a
      /// readonly-style view means the wrapped manager value cannot be replaced after construction.
      /// </summary>
      [FieldOffset(0)]
      public readonly EntityManager m_Manager;

      /// <summary>
      /// Runs once, before the first use of any static member. It needs EntityManager's own native
      /// class pointer to be stored already, because the nested type is found under that pointer.
      /// Every later lookup in turn uses the nested class pointer written first.
      /// </summary>
      static EntityManagerDebug()
      {
        // Finds the native nested class by its simple name inside EntityManager's class. It caches
        // the result in the per-type pointer store so later generic lookups for this type reuse
        // it.
        Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "EntityManagerDebug");
        // Makes the native runtime run the class's static initialization before any field or
        // method handle from it is used. Without this, native static state could still be unset on
        // first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr);
        // Field handles are looked up by name, while method handles below are looked up by token.
        // A name that does not match the native field would leave this handle unusable.
        EntityManager.EntityManagerDebug.NativeFieldInfoPtr_m_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, "m_Manager");
        // Each token identifies exactly one method of the nested class, so each call returns one
        // handle. The order of these lookups does not matter, as long as they all follow the class
        // pointer assignment above.
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665754);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_PoisonUnusedDataInAllChunks_Public_Void_EntityArchetype_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665755);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665756);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_SetGlobalSystemVersion_Internal_Void_UInt32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665757);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_IsSharedComponentManagerEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665758);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665759);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_EntityCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665760);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_HighestIndexEntity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665761);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_UseMemoryInitPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665762);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_set_UseMemoryInitPattern_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665763);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_MemoryInitPattern_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665764);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_set_MemoryInitPattern_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665765);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetMetaChunkEntity_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665766);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetMetaChunkEntity_Internal_Entity_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665767);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetSystemProfilerMarkerName_Public_Static_String_World_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665768);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_LogEntityInfo_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665769);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetEntityInfo_Public_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665770);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetLastWriterSystemName_Public_Static_String_ArchetypeChunk_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665771);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetEntityInfo_Internal_Void_Entity_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665772);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetComponentBoxed_Public_Object_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665773);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetComponentBoxed_Public_Object_Entity_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665774);
        EntityManager.EntityManagerDebug.NativeMethodInfoPtr_CheckInternalConsistency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100665775);
      }

      /// <summary>
      /// Static wrapper: it calls the native method with no instance (IntPtr.Zero) and the
      /// archetype pointer as its sole argument. It then converts the returned native string into a
      /// managed string. The caller must pass a pointer the native side can read as an Archetype.
      /// </summary>
      [CachedScanResults(RefRangeStart = 673817, RefRangeEnd = 673818, XrefRangeStart = 673798, XrefRangeEnd = 673817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(1)]
      public static unsafe string GetArchetypeDebugString(Archetype* archetype)
      {
        IntPtr exc;
        // One argument slot on the stack, sized to the single parameter. For a pointer parameter,
        // the pointer value itself goes into the slot rather than the address of a local.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ((IntPtr) (void*) archetype);
        // The exception out-parameter is filled by the runtime. Only after it is checked can the
        // returned handle be trusted.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string's characters into a new managed string. From this point the
        // returned value does not depend on the native object.
        return IL2CPP.Il2CppStringToManaged(num1);
      }
    }

    /// <summary>
    /// Managed proxy class for a native multicast delegate nested in EntityManager, bound by the
    /// native name given in its attribute. Handles for its constructor, Invoke, BeginInvoke and
    /// EndInvoke are resolved, and EndInvoke is the only wrapper shown.
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityManager+RemapChunksForFilteredMove_000008A0$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoObObObObObObObUnique : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Handles for the delegate's native members. The Invoke and BeginInvoke names record a
      /// parameter list of by-ref native arrays and list, a by-ref int and two store pointers.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_AsyncCallback_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      /// <summary>
      /// Resolves the nested delegate class by its native name under EntityManager, then its four
      /// method handles by token. Unlike the other two static constructors here, it does not call
      /// il2cpp_runtime_class_init.
      /// </summary>
      static MulticastDelegateNInternalSealedVoObObObObObObObUnique()
      {
        Il2CppClassPointerStore<EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunksForFilteredMove_000008A0$PostfixBurstDelegate");
        EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100665776);
        EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100665777);
        EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100665778);
        EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100665779);
      }

      /// <summary>
      /// Ends an asynchronous invocation on the native delegate. It passes the result handle as the
      /// only argument and rethrows any native exception as a managed one. Nothing is returned,
      /// matching the void native signature.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        // Called only for its null check, and the returned pointer is discarded. It fails early if
        // this wrapper has no native object, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the non-checking conversion, so a null result is passed through as a zero handle.
        // How that is handled is left to the native EndInvoke.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        // The instance pointer is fetched again for the call itself. The native delegate object is
        // the receiver, and args holds only the result.
        IL2CPP.il2cpp_runtime_invoke(EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Wraps an existing native delegate object given by its pointer. No native object is created
      /// here.
      /// </summary>
      public MulticastDelegateNInternalSealedVoObObObObObObObUnique(IntPtr pointer)
        : base(pointer)
      {
      }
    }

    /// <summary>
    /// Proxy for a native abstract class, bound by the name in its attribute, whose shown members
    /// are all static. It has two static native fields, Pointer and DeferredCompilation, and static
    /// methods to get a function pointer, run Constructor and run Initialize.
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityManager+RemapChunksForFilteredMove_000008A0$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the two native static fields, read by the Pointer and DeferredCompilation
      /// properties below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;
      private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0;

      /// <summary>
      /// Order matters: the class pointer is stored first, and then class_init runs the native
      /// static initialization. Only after that are the field handles looked up. As a result, the
      /// static field reads in the properties see initialized native values.
      /// </summary>
      static ObjectNInternalAbstractSealedInPoDeInUnique()
      {
        Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunksForFilteredMove_000008A0$BurstDirectCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
        // Fields are looked up by their native names, and the methods follow by token. Token
        // lookups need only the class pointer, not class_init.
        EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
        EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
        EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665780);
        EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665781);
        EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665782);
        EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665783);
        EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665785);
      }

      public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Calls the native parameterless static method with null args and no instance. The runtime
      /// returns the IntPtr result boxed as an object. il2cpp_object_unbox yields the address of
      /// the boxed payload, and dereferencing it reads the pointer value. So if the native method
      /// returns pointer value P, this method returns P.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674002, XrefRangeEnd = 674024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public static unsafe IntPtr GetFunctionPointer()
      {
        IntPtr exc;
        // A null argument array is enough because the native method takes no parameters.
        IntPtr* args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The return handle is a boxed object, not the pointer itself. Reading it without unboxing
        // would return the box's address instead of the value.
        return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Invokes a native static method named Constructor with no arguments. It is an ordinary
      /// method call, separate from this class's static constructor above, and can be called any
      /// number of times from managed code.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674024, XrefRangeEnd = 674034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public static unsafe void Constructor()
      {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Invokes the native static Initialize with no arguments or instance. Any native exception
      /// is rethrown as a managed one before returning.
      /// </summary>
      [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(17765)]
      public static unsafe void Initialize()
      {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Reads the native static field Pointer on every access. il2cpp_field_static_get_value
      /// copies the field's bytes into the local, so each call reflects the current native value
      /// with no managed caching.
      /// </summary>
      public static unsafe IntPtr Pointer
      {
        get
        {
          IntPtr returnVal;
          // The local's address is passed as the destination. The native field must be
          // pointer-sized for the copy to fill exactly one IntPtr.
          IL2CPP.il2cpp_field_static_get_value(EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*) &returnVal);
          return returnVal;
        }
      }

      /// <summary>
      /// Same read-through pattern as Pointer, for the DeferredCompilation static field, returned
      /// as a raw IntPtr.
      /// </summary>
      public static unsafe IntPtr DeferredCompilation
      {
        get
        {
          IntPtr returnVal;
          IL2CPP.il2cpp_field_static_get_value(EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*) &returnVal);
          return returnVal;
        }
      }
    }

    /// <summary>
    /// Per-T cache of the native handle for the generic GetComponentData overload taking an Entity,
    /// closed over T. Each closed T has its own static field, so the lookup runs once per T, on
    /// first access to Pointer. It requires T's native class pointer to be registered in
    /// Il2CppClassPointerStore.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0<T>
    {
      /// <summary>
      /// The chain gets the reflection object for the open generic method on EntityManager's class
      /// and builds a one-element type array holding T's native type. It then calls
      /// MakeGenericMethod to close the method over T, and converts the resulting MethodInfo back
      /// to a native method handle. The NotNull conversion throws if MakeGenericMethod yields null.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Same per-T caching as above, but closing the GetComponentData overload that takes a
    /// SystemHandle. Its handle is separate from the Entity overload, so the two never share a
    /// cached pointer for the same T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_T_SystemHandle_0<T>
    {
      /// <summary>
      /// Built exactly like the Entity overload's pointer: method object, then a one-type array
      /// holding T, then MakeGenericMethod, then the native handle.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetComponentData_Public_T_SystemHandle_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Per-T handle for GetComponentDataRW with a SystemHandle, whose native return type is RefRW
    /// over T. Only the method handle is closed over T here; the RefRW return type follows from the
    /// native generic method itself.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0<T>
    {
      /// <summary>
      /// Evaluated lazily by the runtime's static field initialization for each closed T. A T whose
      /// native class pointer is not yet known must not reach this before it is registered.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EntityManager.NativeMethodInfoPtr_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
