/*
 * Exposes a native clipping class derived from RectClip64 by forwarding calls into the IL2CPP
 * runtime. The static constructor finds the class in Clipper2Lib.dll, initialises it and caches
 * method handles by metadata token. Execute, GetPath and ExecuteInternal each pack their single
 * argument into a one-slot pointer array and invoke the cached native method on this object. They
 * rethrow any native exception and, where there is a result, wrap the returned pointer. No managed
 * state is held here; all state lives in the native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Pathfinding.Clipper2Lib
{
	public class RectClipLines64 : RectClip64
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Rect64_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_List_1_List_1_Point64_List_1_List_1_Point64_0;
		private static readonly nint NativeMethodInfoPtr_GetPath_Private_List_1_Point64_OutPt2_0;
		private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Private_Void_List_1_Point64_0;

		static RectClipLines64()
		{
			// The stored class pointer must be set before class init and before the token lookups
			// that read it.
			Il2CppClassPointerStore<RectClipLines64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "RectClipLines64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectClipLines64>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_Rect64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectClipLines64>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr_Execute_Public_List_1_List_1_Point64_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectClipLines64>.NativeClassPtr, 100663772);
			NativeMethodInfoPtr_GetPath_Private_List_1_Point64_OutPt2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectClipLines64>.NativeClassPtr, 100663773);
			NativeMethodInfoPtr_ExecuteInternal_Private_Void_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectClipLines64>.NativeClassPtr, 100663774);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public RectClipLines64(nint pointer) : base(pointer) {}

		/// <summary>
		/// Declared new, so it hides rather than overrides the base Execute; a call through a
		/// RectClip64 reference reaches the base member instead.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1561121, RefRangeEnd = 1561124, XrefRangeStart = 1561072, XrefRangeEnd = 1561121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Point64>> Execute(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Point64>> paths)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The native invoke takes arguments as an array of pointers, here a single slot on the
			// stack.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(paths);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_List_1_List_1_Point64_List_1_List_1_Point64_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer maps to null; otherwise the object pool supplies the managed
			// wrapper for the returned list.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Point64>>>(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1561137, RefRangeEnd = 1561138, XrefRangeStart = 1561124, XrefRangeEnd = 1561137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Point64> GetPath(OutPt2 op)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Private_List_1_Point64_OutPt2_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Point64>>(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1561190, RefRangeEnd = 1561191, XrefRangeStart = 1561138, XrefRangeEnd = 1561190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteInternal(Il2CppSystem.Collections.Generic.List<Point64> path)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
			// No return value is read; only a native exception is surfaced.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Private_Void_List_1_Point64_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
