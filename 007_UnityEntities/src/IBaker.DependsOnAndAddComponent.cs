/*
 * Exposes `Unity.Entities.IBaker` methods to managed code by calling the native implementations
 * through the IL2CPP runtime. Each method follows the same path. It turns the receiver and
 * arguments into native pointers, then passes them to `il2cpp_runtime_invoke` together with a
 * method-info pointer. Any native exception comes back as a managed exception through
 * `RaiseExceptionIfNecessary`. Boolean results are read out of the returned box. Generic methods
 * take their method pointer from one nested holder class per native method, whose static field is
 * filled once for each closed type argument. The wrappers hold no instance state; the only shared
 * state is the static method-info pointers and those cached generic pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using Unity.Entities;
using Color = UnityEngine.Color;

namespace Unity.Entities;

public partial class IBaker : Il2CppSystem.Object
{
    /// <summary>
    /// Asks the native side whether the given component is static. A null component becomes
    /// `IntPtr.Zero` through `Il2CppObjectBaseToPtr`, so the null case is handled by the native
    /// method rather than rejected here. The bool comes back boxed and is unboxed before it is
    /// returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471062, XrefRangeEnd = 1471065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsStatic(Component component)
    {
        // The first `NotNull` call discards its result. It throws if this wrapper has no native
        // object, before any argument is converted or the runtime is entered. Later wrappers
        // repeat the same guard.
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The argument block holds one native pointer per parameter, in declaration order. It is
        // stack-allocated, so it lasts only for this call and needs no freeing.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(component) };
        // `il2cpp_runtime_invoke` returns the native result as a boxed object. Any exception
        // thrown natively is handed back through the `out` parameter instead of unwinding through
        // managed frames.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStatic_Public_Boolean_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        // This check must come before the unbox. When the native call fails, `ret` is not a valid
        // boxed bool, and dereferencing it would read bad memory rather than surface the real
        // error.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // `il2cpp_object_unbox` points past the box header to the value itself. For example, a
        // boxed `true` yields a pointer to a byte holding 1, which reads back as `true`.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same flow as the `Component` overload, but it uses a separate native method pointer. C#
    /// picks the overload from the compile-time type of the argument, so a `GameObject` variable
    /// always reaches this one, even though both overloads return a bool from the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1471085, RefRangeEnd = 1471088, XrefRangeStart = 1471065, XrefRangeEnd = 1471085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsStatic(GameObject gameObject)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStatic_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static wrapper with no receiver. Unlike the instance methods, it has no `NotNull` guard on
    /// `this`, and a null `gameObject` is passed on as `IntPtr.Zero`.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471088, XrefRangeEnd = 1471097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool InternalIsStaticRecursive(GameObject gameObject)
    {
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
        // Static native methods receive `IntPtr.Zero` as the instance pointer. Passing an object
        // here would not change which method runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalIsStaticRecursive_Private_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Takes no arguments, so the argument block is a null pointer rather than an empty array. The
    /// answer is whatever the native method reports for this baker.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471097, XrefRangeEnd = 1471098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsClient()
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Passing a null `void**` is valid when the native method has zero parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClient_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Mirrors `IsClient` with a different native method pointer. Nothing in this wrapper prevents
    /// both from returning true or both from returning false.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471098, XrefRangeEnd = 1471099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsServer()
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsServer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// `T` never appears as a value. It only selects the method pointer specialized for `T`, so
    /// calls with different component types invoke different native instantiations. The native
    /// method returns void, so `ret` is not read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471111, XrefRangeEnd = 1471114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInParent<T>() where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Reading `Pointer` for the first time with a given `T` runs the holder's static
        // initializer, which builds the generic method pointer. Later calls with the same `T`
        // reuse the cached value.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same as the parameterless overload, but it names the component to start from. The component
    /// goes over as a possibly-zero pointer, so a null argument is not rejected by this wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471114, XrefRangeEnd = 1471119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInParent<T>(Component component) where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(component) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// `GameObject` variant of the parent dependency. It uses its own holder class, so its cached
    /// pointer is separate from the `Component` overload even for the same `T`.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471119, XrefRangeEnd = 1471121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInParent<T>(GameObject gameObject) where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plural form of the parent dependency with no start object. It has its own native method
    /// pointer and holder, distinct from the singular form.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471121, XrefRangeEnd = 1471124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInParent<T>() where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plural parent dependency starting from a component. A null `component` arrives natively as
    /// `IntPtr.Zero`.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471124, XrefRangeEnd = 1471129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInParent<T>(Component component) where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(component) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plural parent dependency starting from a `GameObject`, through its own generic holder.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471129, XrefRangeEnd = 1471131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInParent<T>(GameObject gameObject) where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Child counterpart of `DependsOnComponentInParent&lt;T&gt;()`. The wrapper differs only in
    /// the native method pointer it invokes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471131, XrefRangeEnd = 1471134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInChildren<T>() where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Child dependency starting from a component. The argument is converted without a null check,
    /// as in the other `Component` overloads.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471134, XrefRangeEnd = 1471139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInChildren<T>(Component component) where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(component) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Child dependency starting from a `GameObject`, with its own cached generic pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471139, XrefRangeEnd = 1471141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentInChildren<T>(GameObject gameObject) where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plural child dependency with no start object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471141, XrefRangeEnd = 1471144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInChildren<T>() where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plural child dependency starting from a `GameObject`. In this group the `GameObject`
    /// overload comes before the `Component` one, which has no effect on behaviour.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471144, XrefRangeEnd = 1471146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInChildren<T>(GameObject gameObject) where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plural child dependency starting from a component. It uses the `Component` holder declared
    /// last among the dependency holders.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471146, XrefRangeEnd = 1471151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnComponentsInChildren<T>(Component component) where T : Component
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(component) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-generic and parameterless. It uses a plain native method pointer, so it needs no holder
    /// class and no argument block.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1471152, RefRangeEnd = 1471153, XrefRangeStart = 1471151, XrefRangeEnd = 1471152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DependsOnLightBaking()
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DependsOnLightBaking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the `DependsOn` wrappers, `T` has no `Component` constraint here. The managed side
    /// accepts any type argument and leaves validity to the native instantiation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471220, XrefRangeEnd = 1471231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddTrackingForComponent<T>()
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddTrackingForComponent_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-generic tracking form that takes a set of component types instead of a type argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471231, XrefRangeEnd = 1471238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddTrackingForComponent([In] ref ComponentTypeSet typeSet)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // `typeSet` goes through the `NotNull` conversion, so a null wrapper throws here instead
        // of reaching native code.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTrackingForComponent_Private_Void_byref_ComponentTypeSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The `new()` constraint is enforced only by the C# compiler. No instance of `T` is created or
    /// passed; `T` only selects the native instantiation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471266, XrefRangeEnd = 1471277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddComponent<T>() where T : new()
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponent_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Adds the component with its value to the entity: a struct T goes by address, a proxy by its native object.</summary>
    public unsafe void AddComponent<T>(Entity entity, in T component)
    {
        // The value is copied into a local because an `in` parameter is read-only and its address
        // cannot be taken this way. The local lives on the stack, so the GC will not move it while
        // the native call holds its address.
        T value = component;
        // Built as `void*` slots rather than `IntPtr` so that raw addresses of struct values can
        // be stored directly: slot 0 is the entity, slot 1 is the component.
        void** args = stackalloc void*[2];
        // `Entity` is a struct, so its address is passed, not a boxed object.
        // `il2cpp_runtime_invoke` expects a pointer to the value for value-type parameters.
        args[0] = &entity;
        // The branch is chosen at run time from `T`. A struct `T` passes the address of the local
        // copy. A reference `T` is cast to `Il2CppObjectBase` and passes its native object, and a
        // reference type outside that hierarchy fails the cast with `InvalidCastException`. A null
        // reference passes `IntPtr.Zero`.
        args[1] = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        // The receiver is converted inline rather than through a `__this` guard first, but
        // `NotNull` still throws for a missing native object before the call.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_byref_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds component `T` to several entities in one native call. The holder is used for `T`, while
    /// the entity list is the only argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1471292, RefRangeEnd = 1471294, XrefRangeStart = 1471286, XrefRangeEnd = 1471292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddComponent<T>(NativeArray<Entity> entities)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // `entities` is passed to the object-to-pointer conversion, so here it is a wrapper around
        // a boxed native value. Unboxing hands the callee a pointer to the array's own field data,
        // the form a by-value struct parameter takes, instead of the box.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entities)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponent_Internal_Void_NativeArray_1_Entity_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Type-set form of `AddComponent`: no type argument or entity is supplied, only the set of
    /// component types.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471386, XrefRangeEnd = 1471388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddComponent([In] ref ComponentTypeSet componentTypeSet)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // As with tracking, a null `componentTypeSet` wrapper throws in the `NotNull` conversion
        // before the native call.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponent_Public_Void_byref_ComponentTypeSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Holder class for one generic native method. Its static field is initialized once for each
    /// closed `T` and kept for the life of the process.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_0<T>
    {
        /// <summary>
        /// For example, `DependsOnComponentInParent&lt;BoxCollider&gt;()` and
        /// `DependsOnComponentInParent&lt;Rigidbody&gt;()` each get their own `Pointer`, each built
        /// once by `MakeGenericMethodPointer&lt;T&gt;` from the same non-generic method-info
        /// pointer.
        /// </summary>
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_Component_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_Component_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentInParent_Public_Void_GameObject_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_GameObject_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_Component_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_Component_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInParent_Public_Void_GameObject_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_GameObject_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_Component_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_Component_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentInChildren_Public_Void_GameObject_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_GameObject_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_GameObject_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_GameObject_0);
    }

    private sealed class MethodInfoStoreGeneric_DependsOnComponentsInChildren_Public_Void_Component_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_Component_0);
    }

    /// <summary>
    /// Backs `AddTrackingForComponent&lt;T&gt;()`. With no constraint on `T`, any type argument
    /// creates a closed holder here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddTrackingForComponent_Private_Void_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddTrackingForComponent_Private_Void_0);
    }

    /// <summary>
    /// Backs the parameterless `AddComponent&lt;T&gt;()`. It is kept apart from the entity
    /// overloads because each native overload has its own method-info pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Void_0);
    }

    /// <summary>
    /// Backs `AddComponent&lt;T&gt;(Entity, in T)`, the only wrapper here that passes a value of
    /// `T` itself to native code.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_byref_T_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_T_0);
    }

    /// <summary>
    /// Backs the `NativeArray&lt;Entity&gt;` overload of `AddComponent`, again cached separately
    /// for each component type `T`.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponent_Internal_Void_NativeArray_1_Entity_0<T>
    {
        internal static System.IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_0);
    }
}
