/*
 * Wraps a native runtime component so that managed code can invoke its Awake, OnDestroy, Update
 * and OnGUI methods. It also gives access to a static log string shared by all instances and a
 * per-instance showWindow flag. The static constructor resolves and initialises the class, then
 * looks up the field and method handles that every member uses afterwards. Each method call
 * forwards the instance pointer with no arguments and rethrows any native exception as a managed
 * one. The static string is converted in both directions as it crosses the boundary, while the
 * bool is read and written in place at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DebugWindow : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_myLog;
    private static readonly System.IntPtr NativeFieldInfoPtr_showWindow;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Log_Public_Void_String_String_LogType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DebugWindow()
    {
        Il2CppClassPointerStore<DebugWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr);
        NativeFieldInfoPtr_myLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr, "myLog");
        NativeFieldInfoPtr_showWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr, "showWindow");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr, 100670728);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr, 100670729);
        NativeMethodInfoPtr_Log_Public_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr, 100670730);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr, 100670731);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr, 100670732);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr, 100670733);
    }

    /// <summary>
    /// myLog is static, so it goes through the runtime's static-field calls instead of an instance
    /// offset, and every DebugWindow sees the same value.
    /// </summary>
    public static unsafe string myLog
    {
        get
        {
            System.IntPtr intPtr;
            // The runtime copies the field's string pointer into the local, and it is then
            // converted into a new managed string, so each read returns a copy rather than a live
            // view.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_myLog, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is first converted into a runtime string, so the stored value is
            // separate from the caller's managed string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_myLog, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308314, XrefRangeEnd = 308332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Runs the native Awake on this instance; any native exception is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308332, XrefRangeEnd = 308342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Runs the native OnDestroy on this instance with the same exception handling as the other
        // calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308350, XrefRangeEnd = 308354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308354, XrefRangeEnd = 308374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGUI()
    {
        // Runs the native OnGUI on this instance with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugWindow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugWindow>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address without allocating or
    /// constructing.
    /// </summary>
    public DebugWindow(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike myLog, this flag is stored in each object, so two windows can hold different values;
    /// it is read and written directly at its field offset.
    /// </summary>
    public unsafe bool showWindow
    {
        get
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showWindow);
            return *(bool*)(void*)num;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showWindow);
            *(bool*)(void*)num = value;
        }
    }
}
