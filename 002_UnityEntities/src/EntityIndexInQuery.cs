/*
 * Gives managed code a creatable handle for a native attribute class. The static constructor
 * resolves the class, forces its native initialization and caches the no-argument constructor
 * pointer by token. New instances are allocated in native memory and then initialized through that
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public sealed class EntityIndexInQuery : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer set here is read by the parameterless constructor, and static construction
    /// ensures it exists before any instance is made.
    /// </summary>
    static EntityIndexInQuery()
    {
        Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityIndexInQuery");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr, 100665906);
    }
    [CallerCount(275)]
    [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityIndexInQuery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr))
    {
        IntPtr exception;
        // The instance is passed as a native pointer with no arguments. Exceptions thrown natively
        // are reported through the out value instead of unwinding, so the following check turns
        // them into managed exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Adopts a pointer that already refers to a native object; nothing is allocated or initialized
    /// here.
    /// </summary>
    public EntityIndexInQuery(IntPtr pointer) : base(pointer) { }
}
