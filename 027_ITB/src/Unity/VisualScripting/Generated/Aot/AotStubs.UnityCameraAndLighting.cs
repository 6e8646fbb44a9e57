/*
 * Binds named IL2CPP methods for audio mixer, cloth, camera, flare, reflection probe, bounds,
 * rect, lighting, billboard, lightmap, light probe and quality-settings operators to native method
 * handles, and gives each handle a managed static wrapper that runs it through the IL2CPP runtime.
 * Each static readonly field gets its handle by passing a name string to StubMethod when the type
 * is initialized, so every handle is assigned before any wrapper first runs. Each public wrapper
 * calls il2cpp_runtime_invoke with its own handle, no instance and no argument array, then
 * rethrows any exception the native side reports. The wrappers share only these read-only handles,
 * return nothing and need no call order among themselves.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerGroup_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixerGroup_op_Inequality");
		/// <summary>
		/// Within this declaration these initializers run once, in the order written, during type
		/// initialization and before any wrapper below reads its field. The C# language leaves the
		/// order between different partial declarations of AotStubs unspecified, so a handle here
		/// should not rely on a static field set in another part.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixerSnapshot_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerSnapshot_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixerSnapshot_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixerSnapshot_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Cloth_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Cloth_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Cloth_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Cloth_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Cloth_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Cloth_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Camera_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Camera_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Camera_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Camera_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Camera_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Camera_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_FlareLayer_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_FlareLayer_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_FlareLayer_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_ReflectionProbe_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_ReflectionProbe_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_ReflectionProbe_op_Inequality");
		/// <summary>
		/// Bounds has only equality and inequality handles and no implicit one, so it gets two
		/// wrappers instead of three.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Bounds_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Bounds_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Bounds_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Bounds_op_Inequality");
		/// <summary>
		/// Rect lists inequality before equality. The field order does not decide which handle a
		/// wrapper uses, because each wrapper names its own field directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rect_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Rect_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rect_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Rect_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_LightingSettings_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_LightingSettings_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_LightingSettings_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_BillboardAsset_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_BillboardAsset_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_BillboardAsset_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_BillboardRenderer_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_BillboardRenderer_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_BillboardRenderer_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightmapSettings_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_LightmapSettings_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightmapSettings_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_LightmapSettings_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightmapSettings_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_LightmapSettings_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightProbes_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_LightProbes_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightProbes_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_LightProbes_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LightProbes_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_LightProbes_op_Inequality");
		/// <summary>
		/// The QualitySettings trio closes the list. Each name string passed to StubMethod matches
		/// the name of the wrapper method that uses the resulting field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_QualitySettings_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_QualitySettings_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_QualitySettings_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_QualitySettings_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_QualitySettings_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_QualitySettings_op_Inequality");

	
		/// <summary>
		/// Runs the native method held in the AudioMixerGroup inequality handle with no instance
		/// and no arguments. It returns nothing, and an exception raised on the IL2CPP side reaches
		/// the caller as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372043, XrefRangeEnd = 372054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			// Receives the native exception pointer, if any. It is written through the out
			// argument, so it needs no initial value.
			IntPtr exc__;
			// A null argument array is passed because the stub has no parameters to pack.
			IntPtr* param__ = (IntPtr*)null;
			// IntPtr.Zero goes in the instance position because the target method is static. The
			// call returns only when the native method has finished.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerGroup_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// Must come after the invoke. It checks exc__ and throws a managed exception when the
			// native call reported one, so a failure is not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Same call shape as the wrapper above, bound to the AudioMixerSnapshot
		/// implicit-conversion handle. CallerCount(0) and the cached scan ranges are attributes
		/// only and take no part in the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372054, XrefRangeEnd = 372065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// XrefRangeStart 372065 here equals the XrefRangeEnd of the wrapper above, and each range
		/// spans 11 (372065 to 372076). The ranges follow on from one another without gaps through
		/// the whole file, from 372043 up to 372461.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372065, XrefRangeEnd = 372076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerSnapshot_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Reads its handle field only at call time. It therefore depends on type initialization
		/// having already assigned that field, and the runtime ensures that happens before this
		/// static method's body runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372076, XrefRangeEnd = 372087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			// Runs the AudioMixerSnapshot inequality handle in the same way as the other wrappers;
			// only the field passed as the first argument differs.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// First of the three Cloth wrappers: implicit, equality and inequality. All handles share
		/// the type IntPtr, so passing the wrong field name in a wrapper would invoke a different
		/// native method without any compile error.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372087, XrefRangeEnd = 372098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Cloth_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			// The cast (void**)param__ only reinterprets the null pointer to match the API
			// signature. No memory is allocated or pinned for it.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Cloth_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Runs the Cloth equality handle with an empty argument list. The wrapper is void, so it
		/// yields no value to its caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372098, XrefRangeEnd = 372109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Cloth_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Cloth_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Marked unsafe because its body declares and casts raw pointers. The assembly must allow
		/// unsafe code for this to compile.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372109, XrefRangeEnd = 372120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Cloth_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Cloth_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// Any exception reported for the Cloth inequality call is thrown here, after the
			// invoke has already returned.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Invokes the Camera implicit-conversion handle. An exception from the native side is
		/// thrown on the calling thread by the check after the invoke, not from inside the runtime
		/// call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372120, XrefRangeEnd = 372131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Camera_op_Implicit()
		{
			// This local is scoped to this wrapper, so concurrent calls to different wrappers do
			// not share an exception slot.
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Camera_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// The cached scan range for the Camera equality wrapper is 372131 to 372142, eleven wide
		/// like its neighbours. These numbers are attribute data only.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372131, XrefRangeEnd = 372142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Camera_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Camera_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// Without this check a native exception would pass unnoticed, because the invoke
			// reports it only through exc__.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Same pattern for the Camera inequality handle. Because the wrapper takes no parameters,
		/// every call passes exactly the same inputs to the runtime.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372142, XrefRangeEnd = 372153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Camera_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Camera_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// The FlareLayer group of three starts here. Its handles come from StubMethod names ending
		/// in op_Implicit, op_Equality and op_Inequality, which match the wrapper method names one
		/// to one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372153, XrefRangeEnd = 372164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_FlareLayer_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			// The handle is passed as a raw IntPtr and the runtime resolves which native code to
			// run from it, so the wrapper itself holds no reference to a managed method.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Runs the FlareLayer equality handle. The body's steps are the same as the other
		/// wrappers': declare the exception slot, pass a null argument array, invoke, then check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372164, XrefRangeEnd = 372175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_FlareLayer_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// FlareLayer inequality wrapper. Its scan range, 372175 to 372186, ends where the first
		/// ReflectionProbe wrapper's range begins.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372175, XrefRangeEnd = 372186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_FlareLayer_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// The check uses the same exc__ that the invoke just filled, so the two lines must
			// stay together and in this order.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Starts the ReflectionProbe group of three. Like every wrapper here, it is public and
		/// static, so it can be called without an AotStubs instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372186, XrefRangeEnd = 372197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			// The instance argument stays IntPtr.Zero even though AotStubs derives from
			// Il2CppSystem.Object, because the bound method is static, not an instance member.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Runs the ReflectionProbe equality handle. The wrapper sees no arguments, so nothing from
		/// the caller reaches the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372197, XrefRangeEnd = 372208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_ReflectionProbe_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// ReflectionProbe inequality wrapper, the last of that type's three. Its range, 372208 to
		/// 372219, is followed directly by the Bounds range.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372208, XrefRangeEnd = 372219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// First of the two Bounds wrappers. Unlike the three-member groups, Bounds has no
		/// implicit-conversion stub in this file.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372219, XrefRangeEnd = 372230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Bounds_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			// The call is synchronous, so by the time the next line runs, exc__ holds either zero
			// or the reported exception.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Bounds_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Runs the Bounds inequality handle. Apart from the handle field it passes, this wrapper
		/// is the same as the equality one above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372230, XrefRangeEnd = 372241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Bounds_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Bounds_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Rect inequality comes before Rect equality here, matching the field order. The order of
		/// methods has no effect on behaviour.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372241, XrefRangeEnd = 372252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Rect_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Rect_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// Raises the managed form of any exception the Rect inequality call reported, and
			// returns normally otherwise.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Runs the Rect equality handle. Its range, 372252 to 372263, sits between the two
		/// Rect-adjacent neighbours as part of the same gapless run.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372252, XrefRangeEnd = 372263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_Rect_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Rect_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Starts the LightingSettings group of three, bound through its op_Implicit handle with no
		/// arguments and no return value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372263, XrefRangeEnd = 372274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightingSettings_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			// The handle field is static readonly, so this call always uses the value assigned at
			// type initialization and never one changed later.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// LightingSettings equality wrapper. Because each wrapper only invokes and checks, nothing
		/// needs to be set up before calling it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372274, XrefRangeEnd = 372285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightingSettings_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// LightingSettings inequality wrapper, closing that group. Its range is 372285 to 372296.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372285, XrefRangeEnd = 372296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightingSettings_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// An exception raised here interrupts the caller, so any code after a call to this
			// wrapper runs only if the native call reported none.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Starts the BillboardAsset group. It follows the same call shape as the groups above,
		/// bound to the op_Implicit handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372296, XrefRangeEnd = 372307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_BillboardAsset_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Runs the BillboardAsset equality handle. The null argument pointer relies on the bound
		/// method taking zero parameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372307, XrefRangeEnd = 372318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_BillboardAsset_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			// The first argument selects the BillboardAsset equality handle. Changing it to
			// another field would keep the code compiling while running a different native method.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// BillboardAsset inequality wrapper. Its range, 372318 to 372329, ends where the
		/// BillboardRenderer range begins.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372318, XrefRangeEnd = 372329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_BillboardAsset_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Starts the BillboardRenderer group of three, which are separate handles from the
		/// BillboardAsset ones even though the names are alike.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372329, XrefRangeEnd = 372340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// BillboardRenderer equality wrapper. Like the others, it keeps no state between calls, so
		/// repeated calls are independent.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372340, XrefRangeEnd = 372351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_BillboardRenderer_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// BillboardRenderer inequality wrapper, closing that group with the range 372351 to
		/// 372362.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372351, XrefRangeEnd = 372362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// The only way this wrapper reports failure to its caller is the exception thrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Starts the LightmapSettings group, bound through its op_Implicit handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372362, XrefRangeEnd = 372373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightmapSettings_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			// Passes the LightmapSettings implicit handle with a null instance and a null argument
			// array, the same as every wrapper in this file.
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightmapSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// LightmapSettings equality wrapper. The CallerCount(0) attribute is metadata only and
		/// does not stop the method from being called.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372373, XrefRangeEnd = 372384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightmapSettings_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightmapSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// LightmapSettings inequality wrapper, range 372384 to 372395.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372384, XrefRangeEnd = 372395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightmapSettings_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightmapSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// Checks the exception slot for the LightmapSettings inequality call before returning.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Starts the LightProbes group of three, bound to its op_Implicit handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372395, XrefRangeEnd = 372406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightProbes_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightProbes_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// LightProbes equality wrapper. The native method runs once per call, and the wrapper does
		/// not cache anything from it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372406, XrefRangeEnd = 372417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightProbes_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightProbes_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// LightProbes inequality wrapper, range 372417 to 372428, followed directly by the
		/// QualitySettings range.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372417, XrefRangeEnd = 372428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_LightProbes_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightProbes_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// Throws only when exc__ is non-zero, so a normal call returns with no further work.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Starts the last group, QualitySettings, bound through its op_Implicit handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372428, XrefRangeEnd = 372439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_QualitySettings_op_Implicit()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_QualitySettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// QualitySettings equality wrapper. It has the same steps and no parameters, and its range
		/// is 372439 to 372450.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372439, XrefRangeEnd = 372450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_QualitySettings_op_Equality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_QualitySettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}

		/// <summary>
		/// Last wrapper in the file, for the QualitySettings inequality handle. Its range ends at
		/// 372461, which is 38 wrappers of width 11 after the first start of 372043.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372450, XrefRangeEnd = 372461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void UnityEngine_QualitySettings_op_Inequality()
		{
			IntPtr exc__;
			IntPtr* param__ = (IntPtr*)null;
			IntPtr ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_QualitySettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param__, out exc__);
			// Ends the last wrapper by rethrowing any reported native exception. Otherwise it
			// returns with nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc__);
		}
	}
}
