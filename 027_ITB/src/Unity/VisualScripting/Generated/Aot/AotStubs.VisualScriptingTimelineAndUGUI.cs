/*
 * Exposes 37 parameterless static wrappers on AotStubs, each of which calls one native IL2CPP
 * method through a stored handle. No wrapper looks anything up at call time. Its handle sits in a
 * static readonly field that StubMethod fills once from the native method name, when the type
 * initializes. A call passes that handle to il2cpp_runtime_invoke with no instance and no argument
 * array, then gives the returned exception pointer to Il2CppException.RaiseExceptionIfNecessary so
 * that a native throw becomes a managed one. The wrappers share no mutable state and need no call
 * order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_StateMachine_op_Equality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_StateMachine_op_Equality");
    /// <summary>
    /// Each field name is the string passed to StubMethod plus the suffix _Public_Static_Void_0,
    /// and each string equals the name of the wrapper that reads the field. Renaming a wrapper
    /// therefore means changing its field name, its string and its reference together, or the wrong
    /// handle is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_StateMachine_op_Inequality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_StateMachine_op_Inequality");
    /// <summary>
    /// From here the handles run in groups of three per type name, in the order implicit, equality,
    /// inequality. The StateMachine group above has only the equality and inequality pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Implicit_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_ScriptGraphAsset_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Equality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_ScriptGraphAsset_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Inequality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_ScriptGraphAsset_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Implicit_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_ScriptMachine_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Equality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_ScriptMachine_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Inequality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_ScriptMachine_op_Inequality");
    /// <summary>
    /// The Timeline names carry no namespace prefix, unlike the others. The strings are passed
    /// exactly as written and are not built from a C# type, so they must match the native names
    /// character for character.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TimelinePreferences_op_Implicit_Public_Static_Void_0 = StubMethod("TimelinePreferences_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_TimelinePreferences_op_Equality_Public_Static_Void_0 = StubMethod("TimelinePreferences_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_TimelinePreferences_op_Inequality_Public_Static_Void_0 = StubMethod("TimelinePreferences_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_TimelineProjectSettings_op_Implicit_Public_Static_Void_0 = StubMethod("TimelineProjectSettings_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_TimelineProjectSettings_op_Equality_Public_Static_Void_0 = StubMethod("TimelineProjectSettings_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_TimelineProjectSettings_op_Inequality_Public_Static_Void_0 = StubMethod("TimelineProjectSettings_op_Inequality");
    /// <summary>
    /// The handle fields are read-only after initialization, so the wrappers can be called from any
    /// thread without coordinating writes to them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_AnimatorMessageListener_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Equality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_AnimatorMessageListener_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_AnimatorMessageListener_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Implicit_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_LudiqBehaviour_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Equality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_LudiqBehaviour_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Inequality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_LudiqBehaviour_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_LudiqScriptableObject_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Equality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_LudiqScriptableObject_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_LudiqScriptableObject_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Implicit_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_MacroScriptableObject_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Equality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_MacroScriptableObject_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Inequality_Public_Static_Void_0 = StubMethod("Unity_VisualScripting_MacroScriptableObject_op_Inequality");
    /// <summary>
    /// The UnityEngine_UI groups follow the same three-handle pattern as the visual scripting
    /// groups above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Button_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Button_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Button_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Button_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Button_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Button_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Dropdown_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Dropdown_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Dropdown_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Dropdown_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Dropdown_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Dropdown_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Graphic_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Graphic_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Graphic_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Graphic_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Graphic_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Graphic_op_Inequality");
    /// <summary>
    /// GraphicRaycaster has two handles in this file, the implicit and equality ones, matching the
    /// two wrappers at the end.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_GraphicRaycaster_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_GraphicRaycaster_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_GraphicRaycaster_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_GraphicRaycaster_op_Equality");

    /// <summary>
    /// CallerCount(0) records zero known callers. The cached scan range runs from 433982 to 433993,
    /// a span of 11. The reference range 0 to 0 is empty, and both metadata RVAs are 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433982, XrefRangeEnd = 433993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_StateMachine_op_Equality()
    {
		// exc starts at zero, so a call that does not throw leaves it at zero and the check two
		// steps later does nothing.
		IntPtr exc = default(IntPtr);
		// A null argument array is acceptable only because the target takes no parameters. Adding
		// a parameter would mean building an array with one pointer per argument.
		IntPtr* intPtr = (IntPtr*)0;
		// IntPtr.Zero is passed as the instance because the target is static. Any native exception
		// comes back through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_StateMachine_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		// This check must follow the invoke directly. Without it, a native exception would be
		// dropped and the caller would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The range 433993 to 434004 starts where the previous wrapper's range ends. Every wrapper
    /// here spans 11 entries and abuts its neighbours.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433993, XrefRangeEnd = 434004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_StateMachine_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// The target returns void, so the invoke's own return value is discarded. Only exc carries
		// information back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_StateMachine_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the ScriptGraphAsset trio, with range 434004 to 434015. The body is identical to the
    /// wrappers above apart from the handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434004, XrefRangeEnd = 434015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A non-zero exc is turned into a managed exception here, so a caller sees a throw from
		// this method and not from the native side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The range 434015 to 434026 gives 434026 − 434015 = 11, the same width as every other
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434015, XrefRangeEnd = 434026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last of the ScriptGraphAsset trio, with range 434026 to 434037. It reads its own inequality
    /// handle, not the equality one above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434026, XrefRangeEnd = 434037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the ScriptMachine trio, with range 434037 to 434048.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434037, XrefRangeEnd = 434048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptMachine_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		// As in every wrapper here, the argument pointer is null and never dereferenced on the
		// managed side.
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ScriptMachine equality, with range 434048 to 434059. It has no inputs, so there is nothing
    /// to compare on the managed side, and no value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434048, XrefRangeEnd = 434059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptMachine_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ScriptMachine inequality, with range 434059 to 434070.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434059, XrefRangeEnd = 434070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptMachine_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the Timeline preference trio, with range 434070 to 434081. The handle is keyed by the
    /// unprefixed name TimelinePreferences_op_Implicit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434070, XrefRangeEnd = 434081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TimelinePreferences_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// A zero handle field would reach the invoke unchecked, because no wrapper tests its
		// handle before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimelinePreferences_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The range 434081 to 434092 continues the sequence. The next wrapper starts at 434092.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434081, XrefRangeEnd = 434092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TimelinePreferences_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimelinePreferences_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434092 to 434103. Like all of these wrappers, it returns nothing and has no output
    /// parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434092, XrefRangeEnd = 434103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TimelinePreferences_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimelinePreferences_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the TimelineProjectSettings trio, with range 434103 to 434114.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434103, XrefRangeEnd = 434114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TimelineProjectSettings_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimelineProjectSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Exceptions are raised per call, so a failure in one wrapper does not affect the next one
		// called.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434114 to 434125, again 11 entries wide.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434114, XrefRangeEnd = 434125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TimelineProjectSettings_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimelineProjectSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434125 to 434136. This ends the unprefixed Timeline names. The wrappers that follow
    /// return to the Unity_VisualScripting prefix.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434125, XrefRangeEnd = 434136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void TimelineProjectSettings_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimelineProjectSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the AnimatorMessageListener trio, with range 434136 to 434147.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434136, XrefRangeEnd = 434147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// The handle is read from a static readonly field, so reading it triggers type
		// initialization if needed and the field is set before the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434147 to 434158. The body matches the other equality wrappers apart from the handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434147, XrefRangeEnd = 434158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434158 to 434169. The next wrapper's range starts at 434169.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434158, XrefRangeEnd = 434169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the LudiqBehaviour trio, with range 434169 to 434180.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434169, XrefRangeEnd = 434180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// Nothing is cached per call. Each invocation reuses the same static handle and allocates
		// only its local exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434180 to 434191.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434180, XrefRangeEnd = 434191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqBehaviour_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434191 to 434202. This closes the LudiqBehaviour trio.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434191, XrefRangeEnd = 434202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the LudiqScriptableObject trio, with range 434202 to 434213.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434202, XrefRangeEnd = 434213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		// If RaiseExceptionIfNecessary throws, control leaves the wrapper here. Nothing follows it
		// that could be skipped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434213 to 434224.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434213, XrefRangeEnd = 434224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434224 to 434235.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434224, XrefRangeEnd = 434235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the MacroScriptableObject trio, with range 434235 to 434246.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434235, XrefRangeEnd = 434246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// The instance argument is zero and the argument array is null, the same pair used by
		// every wrapper in this file.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434246 to 434257.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434246, XrefRangeEnd = 434257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_MacroScriptableObject_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434257 to 434268. This is the last visual scripting wrapper before the UI group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434257, XrefRangeEnd = 434268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the UI Button trio, with range 434268 to 434279. The UI wrappers keep the same
    /// invoke-then-check shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434268, XrefRangeEnd = 434279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Button_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// The handle name starts with UnityEngine_UI, matching the string passed to StubMethod for
		// this field.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Button_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434279 to 434290.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434279, XrefRangeEnd = 434290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Button_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Button_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434290 to 434301.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434290, XrefRangeEnd = 434301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Button_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Button_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the Dropdown trio, with range 434301 to 434312.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434301, XrefRangeEnd = 434312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Dropdown_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Dropdown_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		// The check runs even when the invoke succeeded, which is why exc must start at zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434312 to 434323.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434312, XrefRangeEnd = 434323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Dropdown_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Dropdown_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434323 to 434334.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434323, XrefRangeEnd = 434334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Dropdown_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Dropdown_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Begins the Graphic trio, with range 434334 to 434345.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434334, XrefRangeEnd = 434345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Graphic_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Graphic_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434345 to 434356.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434345, XrefRangeEnd = 434356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Graphic_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Graphic_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Range 434356 to 434367. This closes the Graphic trio.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434356, XrefRangeEnd = 434367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_Graphic_op_Inequality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Graphic_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GraphicRaycaster implicit, with range 434367 to 434378.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434367, XrefRangeEnd = 434378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_GraphicRaycaster_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GraphicRaycaster equality, with range 434378 to 434389, the highest range end in this file.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434378, XrefRangeEnd = 434389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_UI_GraphicRaycaster_op_Equality()
    {
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// As everywhere above, the handle comes from the field of the same name, and exc is
		// checked on the next line before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_GraphicRaycaster_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
