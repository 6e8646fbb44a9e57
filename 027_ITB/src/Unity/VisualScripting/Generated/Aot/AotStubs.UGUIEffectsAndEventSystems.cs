/*
 * Declares parameterless static methods on AotStubs, each of which asks the IL2CPP runtime to run
 * one method, identified by a handle kept in a static readonly field. The methods cover the UI
 * effect components (PositionAsUV1, Shadow), the UIElements panel event handler and raycaster, and
 * the EventSystems system, trigger, input, input module and raycaster types. StubMethod looks up
 * each handle by name once, when AotStubs's static state initializes. After that, every method
 * passes its own handle to il2cpp_runtime_invoke with no instance and no arguments, discards the
 * returned pointer, and hands any reported exception to Il2CppException.RaiseExceptionIfNecessary.
 * The methods share only these read-only handles, so they need no particular call order among
 * themselves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Generated.Aot 
{
	public unsafe partial class AotStubs : Il2CppSystem.Object
	{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_PositionAsUV1_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_PositionAsUV1_op_Equality");
		/// <summary>
		/// Each handle is resolved once, during static initialization, and never reassigned. The
		/// name lookup is paid before the first stub call rather than on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_PositionAsUV1_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_PositionAsUV1_op_Inequality");
		/// <summary>
		/// The string passed to StubMethod is the stub's own method name, here
		/// "UnityEngine_UI_Shadow_op_Implicit", and the field name is that string plus
		/// _Public_Static_Void_0. Renaming a stub therefore means changing its field, its string
		/// and its invoke call together.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Shadow_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Shadow_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Shadow_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Shadow_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Shadow_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Shadow_op_Inequality");
		/// <summary>
		/// Initializers in this piece run top to bottom, but C# does not specify their order
		/// relative to initializers in the other partial pieces of AotStubs. Nothing here should
		/// assume a field from another piece is already set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelEventHandler_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelEventHandler_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelEventHandler_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelEventHandler_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelEventHandler_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelEventHandler_op_Inequality");
		/// <summary>
		/// Every handle has the same type, IntPtr, so pairing a stub with the wrong field compiles
		/// without complaint and silently runs a different runtime method. Keep each field next to
		/// the stub whose name it carries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelRaycaster_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelRaycaster_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelRaycaster_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelRaycaster_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelRaycaster_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelRaycaster_op_Inequality");
		/// <summary>
		/// From here the handles cover the EventSystems types. Within a type they follow the order
		/// Implicit, Equality, Inequality, which is also the order of the methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_EventSystem_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_EventSystem_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_EventSystem_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_EventSystem_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_EventSystem_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_EventSystem_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_EventTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_EventTrigger_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_EventTrigger_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_EventTrigger_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_EventTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_EventTrigger_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInput_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseInput_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInput_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseInput_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInput_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseInput_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInputModule_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseInputModule_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInputModule_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseInputModule_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInputModule_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseInputModule_op_Inequality");
		/// <summary>
		/// PointerInputModule and StandaloneInputModule handles are looked up independently of the
		/// BaseInputModule ones above. Each name resolves to its own handle rather than sharing
		/// one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_PointerInputModule_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_PointerInputModule_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_PointerInputModule_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_PointerInputModule_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_PointerInputModule_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_PointerInputModule_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_StandaloneInputModule_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_StandaloneInputModule_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_StandaloneInputModule_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_StandaloneInputModule_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_StandaloneInputModule_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_StandaloneInputModule_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseRaycaster_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseRaycaster_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseRaycaster_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseRaycaster_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_BaseRaycaster_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_BaseRaycaster_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_Physics2DRaycaster_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_Physics2DRaycaster_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit");
		/// <summary>
		/// This handle is the last one in this piece and is read only by
		/// UnityEngine_EventSystems_PhysicsRaycaster_op_Equality at the end of the class body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EventSystems_PhysicsRaycaster_op_Equality");

		/// <summary>
		/// CallerCount and CachedScanResults attach Il2CppInterop scan metadata and do not change
		/// what the body does. This method's XrefRange runs from 435203 to 435214, a span of 11,
		/// and the next method's range starts at 435214, so the ranges in this piece adjoin one
		/// after another.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435203, XrefRangeEnd = 435214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UI_PositionAsUV1_op_Equality() 
		{
			// The exception slot starts at zero. After the invoke it still reads zero on a normal
			// return, or holds the pointer to the exception the runtime caught.
			var __exception_local = IntPtr.Zero;
			// IntPtr.Zero is passed as the instance because the target is static, and null as the
			// argument block because it takes no parameters. __result0 would carry a boxed return
			// value, but the declared return is void, so it is never read.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_PositionAsUV1_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			// This line must follow the invoke directly. A non-zero pointer is rethrown in managed
			// code as an Il2CppException, while zero lets the stub return normally; dropping it
			// would turn runtime failures into silent successes.
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// This stub has the same shape as the equality stub above and differs only in the
		/// Inequality handle it passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435214, XrefRangeEnd = 435225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UI_PositionAsUV1_op_Inequality() 
		{
			// The slot is a local, created fresh on every call, so two threads running stubs at
			// once do not overwrite each other's exception pointer.
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_PositionAsUV1_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The Shadow stubs start here; unlike the PositionAsUV1 pair above, this type also has an
		/// op_Implicit stub.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435225, XrefRangeEnd = 435236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UI_Shadow_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			// The value StubMethod returned for "UnityEngine_UI_Shadow_op_Implicit" goes to the
			// runtime as the method to run, with no instance and no arguments, and nothing is
			// returned to the C# caller.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Shadow_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435236, XrefRangeEnd = 435247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UI_Shadow_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			// Equality in the name does not give this stub a bool result. The declared return is
			// void and __result0 is dropped, so a caller gets no comparison value from it.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Shadow_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435247, XrefRangeEnd = 435258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UI_Shadow_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			// Passing the Inequality handle rather than the Equality one is the only difference
			// from the stub above. Swapping them would still compile and run the other method.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Shadow_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The UIElements panel stubs follow. Their call shape matches the UI stubs exactly, and
		/// only the handle they pass differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435258, XrefRangeEnd = 435269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UIElements_PanelEventHandler_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelEventHandler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435269, XrefRangeEnd = 435280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UIElements_PanelEventHandler_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			// The out parameter is declared with out, so the runtime's write is always visible to
			// the next line even when the called method throws.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelEventHandler_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435280, XrefRangeEnd = 435291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UIElements_PanelEventHandler_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelEventHandler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The PanelRaycaster stubs repeat the PanelEventHandler pattern with their own three
		/// handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435291, XrefRangeEnd = 435302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UIElements_PanelRaycaster_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelRaycaster_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435302, XrefRangeEnd = 435313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UIElements_PanelRaycaster_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			// A runtime exception raised inside this call surfaces in the next line's throw, not
			// here; il2cpp_runtime_invoke itself reports it through the out pointer.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelRaycaster_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435313, XrefRangeEnd = 435324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_UIElements_PanelRaycaster_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelRaycaster_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The EventSystems stubs begin here. Nothing in this class orders them, so any stub may be
		/// called first once the static handles exist.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435324, XrefRangeEnd = 435335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_EventSystem_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_EventSystem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435335, XrefRangeEnd = 435346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_EventSystem_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			// The call is synchronous: the runtime method finishes, or reports its exception,
			// before the exception check on the next line runs.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_EventSystem_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435346, XrefRangeEnd = 435357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_EventSystem_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_EventSystem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The EventTrigger stubs use the same three-step body: clear the exception slot, invoke by
		/// handle, rethrow if needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435357, XrefRangeEnd = 435368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_EventTrigger_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_EventTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435368, XrefRangeEnd = 435379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_EventTrigger_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			// The instance is zero here just as in every other stub, because all of the handles in
			// this piece name static methods.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_EventTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435379, XrefRangeEnd = 435390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_EventTrigger_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_EventTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The BaseInput stubs follow. Their handles come from names built as
		/// UnityEngine_EventSystems_BaseInput_ plus the operator name, matching the method names.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435390, XrefRangeEnd = 435401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseInput_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInput_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435401, XrefRangeEnd = 435412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseInput_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInput_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			// Once a non-zero exception pointer reaches this call, the stub does not return
			// normally; the caller sees a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435412, XrefRangeEnd = 435423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseInput_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInput_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The BaseInputModule, PointerInputModule and StandaloneInputModule stubs come next, each
		/// with its own Implicit, Equality and Inequality handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435423, XrefRangeEnd = 435434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseInputModule_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInputModule_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435434, XrefRangeEnd = 435445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseInputModule_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInputModule_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435445, XrefRangeEnd = 435456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseInputModule_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			// The returned pointer is kept in a local only to be discarded. Reading it would yield
			// no useful value for a void method.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseInputModule_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435456, XrefRangeEnd = 435467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_PointerInputModule_op_Implicit() 
		{
			// PointerInputModule's stubs do not reuse BaseInputModule's handles; each stub passes
			// the handle looked up under its own name.
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_PointerInputModule_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435467, XrefRangeEnd = 435478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_PointerInputModule_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_PointerInputModule_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435478, XrefRangeEnd = 435489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_PointerInputModule_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_PointerInputModule_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435489, XrefRangeEnd = 435500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			// The StandaloneInputModule implicit stub passes its own handle with the same null
			// arguments as every other stub in this piece.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_StandaloneInputModule_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435500, XrefRangeEnd = 435511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_StandaloneInputModule_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435511, XrefRangeEnd = 435522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_StandaloneInputModule_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The raycaster stubs come last: BaseRaycaster first, then Physics2DRaycaster, then
		/// PhysicsRaycaster.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435522, XrefRangeEnd = 435533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseRaycaster_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435533, XrefRangeEnd = 435544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseRaycaster_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			// If the handle were zero, the runtime would receive no method to run. The stub adds
			// no check of its own before invoking.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseRaycaster_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435544, XrefRangeEnd = 435555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_BaseRaycaster_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435555, XrefRangeEnd = 435566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			// For example, a call here passes the Physics2DRaycaster implicit handle. An exception
			// thrown by that runtime method comes back in __exception_local and is rethrown by the
			// next line.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435566, XrefRangeEnd = 435577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_Physics2DRaycaster_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435577, XrefRangeEnd = 435588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// PhysicsRaycaster's stubs close this piece, and their handles are the last fields
		/// declared above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435588, XrefRangeEnd = 435599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		
		/// <summary>
		/// The final range, 435599 to 435610, again spans 11 and continues from the previous
		/// method's end at 435599.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435599, XrefRangeEnd = 435610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() 
		{
			var __exception_local = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception_local);
			// As in every stub here, this rethrow is the only way a runtime failure reaches the
			// caller, because the method returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
	}
}
