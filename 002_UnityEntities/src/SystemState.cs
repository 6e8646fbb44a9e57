/*
 * Gives managed code access to a native Unity.Entities SystemState struct that lives inside the
 * IL2CPP runtime, using the Il2CppInterop library. Each instance holds a pointer to a boxed
 * SystemState. Every method and property getter unboxes that pointer and passes it as the receiver
 * to il2cpp_runtime_invoke, together with a cached native method handle. It then rethrows any
 * native exception and copies or wraps the result. The field properties call no native methods:
 * they read and write raw memory at offsets the runtime reports. The static constructor resolves
 * the class, field and method handles before any member can run, and nested holder classes resolve
 * each generic method once per type argument.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Entities
{
	/// <summary>
	/// An instance is a managed handle onto a boxed IL2CPP object; the struct's state lives in
	/// native memory, not in this wrapper, so two wrappers built from the same pointer see and
	/// change the same fields.
	/// </summary>
	public sealed class SystemState : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns the native getter's result as a raw pointer; unlike the value-typed getters
		/// below, the returned IntPtr is not unboxed, because here the result is itself an address
		/// rather than a boxed value.
		/// </summary>
		public unsafe void* This
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// The receiver is the unboxed address of the struct data inside this wrapper's
				// box, so the native code reads and mutates that box in place rather than a copy;
				// the argument array is null because the getter takes no parameters.
				void* b = (void*)IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_This_Private_get_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// The out value is non-zero only when the native call threw; checking it before
				// returning turns that into a managed exception, so a meaningless result never
				// reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return b;
			}
		}

		[CallerCount(0)]
		public unsafe void CheckThis()
		{
			// Runs the native check on the struct in this box and returns nothing; from managed
			// code its only visible effect is the managed exception raised below if the native
			// side throws.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_CheckThis_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableIsExecutingOnUpdate()
		{
			// A void native call with no arguments; any state it changes is written into this
			// box's struct data, because the receiver is the unboxed pointer and not a temporary
			// copy.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_DisableIsExecutingOnUpdate_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableIsExecutingISystemOnUpdate()
		{
			// Uses the same receiver and exception handling as DisableIsExecutingOnUpdate; callers
			// that use the two together should call both on the same wrapper so that both act on
			// the same boxed struct.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_EnableIsExecutingISystemOnUpdate_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool WasUsingBurstProfilerMarker()
		{
			IntPtr exc;
			// The native bool comes back as a boxed object pointer, not as a raw value, so it has
			// to be unboxed before it can be read.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_WasUsingBurstProfilerMarker_Internal_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload; dereferencing it copies the value
			// out, so the returned bool does not depend on that box afterwards.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe int UnmanagedMetaIndex
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 349488, RefRangeEnd = 349489, XrefRangeStart = 349488, XrefRangeEnd = 349489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Fetches the index through the native getter on every read; nothing is cached on
				// the managed side.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the int payload of the boxed result; m_UnmanagedMetaIndex further down
				// reads the stored field directly from memory and can also write it, without
				// running this getter.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe NativeText.ReadOnly DebugName
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// The native getter returns the NativeText.ReadOnly struct boxed, like every
				// value-typed result in this class.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_DebugName_Public_get_ReadOnly_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the payload pointer to copy the whole NativeText.ReadOnly struct
				// into the caller's variable; m_DebugName offers the same kind of value straight
				// from the field, bypassing the native getter.
				return *(NativeText.ReadOnly*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool Enabled
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 696492, RefRangeEnd = 696509, XrefRangeStart = 696492, XrefRangeEnd = 696492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Any logic the native getter applies to m_Flags stays on the native side, so this
				// property needs no knowledge of the mask values further down.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool is copied out of the returned box; each read makes a new native call
				// and reflects the struct's current state.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool RequireMatchingQueriesForUpdate
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 696510, RefRangeEnd = 696511, XrefRangeStart = 696510, XrefRangeEnd = 696510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Follows the same boxed-bool path as Enabled: it is fetched fresh on every
				// access, and a native exception becomes a managed one before the payload is read.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool PreviouslyEnabled
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 696511, RefRangeEnd = 696520, XrefRangeStart = 696511, XrefRangeEnd = 696511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Read-only here; the value comes from the native getter and is unboxed and copied
				// like the other bool results.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool NeedToGetDependencyFromSafetyManager
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// Same boxed-bool pattern; because the native getter is called each time, the
				// result can change between two reads if native code updates the struct in
				// between.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe uint GlobalSystemVersion
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 696530, RefRangeEnd = 696535, XrefRangeStart = 696527, XrefRangeEnd = 696530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The uint is copied out of the boxed result; no arithmetic is done here, so any
				// comparison or wraparound handling between version numbers is left to the code
				// that uses them.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe uint LastSystemVersion
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 29973, RefRangeEnd = 29984, XrefRangeStart = 29973, XrefRangeEnd = 29984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Goes through the native getter; m_LastSystemVersion further down reads and
				// writes the stored field directly instead, bypassing native logic.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe EntityManager EntityManager
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 25828, RefRangeEnd = 25832, XrefRangeStart = 25828, XrefRangeEnd = 25832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// EntityManager is a struct here, so the result arrives boxed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The dereference copies the EntityManager struct out of the returned box into the
				// caller's variable.
				return *(EntityManager*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe World World
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 696537, RefRangeEnd = 696539, XrefRangeStart = 696535, XrefRangeEnd = 696537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// World is a reference type, so the native call returns an object pointer directly
				// rather than a box to unbox.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_World_Public_get_World_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// A zero pointer becomes null; any other pointer is handed to
				// Il2CppObjectPool.Get, which supplies the managed World wrapper for that native
				// object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<World>(intPtr);
			}
		}

		public unsafe WorldUnmanaged WorldUnmanaged
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// WorldUnmanaged is returned as a struct, boxed by the runtime like the other
				// value results.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the WorldUnmanaged struct out of the box; m_WorldUnmanaged reads the same
				// kind of value straight from the field memory without a native call.
				return *(WorldUnmanaged*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Allocator WorldUpdateAllocator
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 696544, RefRangeEnd = 696577, XrefRangeStart = 696539, XrefRangeEnd = 696544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Allocator is a value type, so the native getter's result is boxed and has to be
				// unboxed like the numeric results above.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the payload as an Allocator, giving the caller whatever value the
				// native getter returned.
				return *(Allocator*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe SystemHandle SystemHandle
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// Returns the handle through the native getter, as a SystemHandle struct copied
				// out of the returned box.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// m_Handle further down reads a stored SystemHandle field directly from memory,
				// without calling this getter.
				return *(SystemHandle*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe SystemHandle SystemHandleUntyped
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// Calls a native getter separate from SystemHandle's, though it returns the same
				// struct type.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The SystemHandle is copied out of its box in the same way as in SystemHandle.
				return *(SystemHandle*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe ComponentSystemBase ManagedSystem
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 696590, RefRangeEnd = 696595, XrefRangeStart = 696586, XrefRangeEnd = 696590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// ComponentSystemBase is a reference type, so an object pointer is returned
				// instead of a box.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_ManagedSystem_Internal_get_ComponentSystemBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// Uses the same null-or-pool mapping as World: a zero pointer from the native
				// getter yields null, so callers must check before use.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComponentSystemBase>(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696663, RefRangeEnd = 696664, XrefRangeStart = 696657, XrefRangeEnd = 696663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetProfilerMarkerName(World world)
		{
			// A one-slot argument array on the stack; il2cpp_runtime_invoke expects an array
			// holding one pointer per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
			// Il2CppObjectBaseToPtr, on the line above, accepts a null wrapper and produces a zero
			// pointer, so a null world is passed through to the native method rather than rejected
			// here.
			IntPtr exc;
			// The receiver is the unboxed struct address and the arguments are the single slot
			// holding the World's object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetProfilerMarkerName_Internal_String_World_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object; Il2CppStringToManaged converts it into a
			// managed string after the exception check has passed.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696686, RefRangeEnd = 696687, XrefRangeStart = 696664, XrefRangeEnd = 696686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// Runs the native disposal on the boxed struct; the managed wrapper itself is not
			// released, and it still points at the same box afterwards.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_Dispose_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 696694, RefRangeEnd = 696696, XrefRangeStart = 696687, XrefRangeEnd = 696694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisposeQueries(ref UnsafeList<EntityQuery> queries)
		{
			// The one argument slot receives the address of the caller's own UnsafeList variable,
			// which Unsafe.AsPointer obtains on the next line.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref queries);
			// The native method therefore works on the caller's UnsafeList by reference, and any
			// change it makes to the list value is visible in the caller's variable after return.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe JobHandle Dependency
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 696698, RefRangeEnd = 696743, XrefRangeStart = 696696, XrefRangeEnd = 696698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The native getter returns the stored JobHandle boxed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_get_Dependency_Public_get_JobHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the JobHandle out of the box; waiting on it is up to the caller, while
				// CompleteDependency asks the native side to do so.
				return *(JobHandle*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 696768, RefRangeEnd = 696781, XrefRangeStart = 696765, XrefRangeEnd = 696768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteDependency()
		{
			IntPtr exc;
			// A public native call with no arguments and no result; like every call here, it acts
			// on this box's struct through the unboxed receiver.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_CompleteDependency_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696783, RefRangeEnd = 696784, XrefRangeStart = 696781, XrefRangeEnd = 696783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteDependencyInternal()
		{
			IntPtr exc;
			// Calls a native method separate from CompleteDependency; any difference between the
			// two lies entirely on the native side.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696784, XrefRangeEnd = 696792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeforeUpdateVersioning()
		{
			IntPtr exc;
			// This wrapper does not enforce any pairing with AfterUpdateVersioning; any order
			// those two calls need must be kept by the caller, on the same instance.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696792, XrefRangeEnd = 696796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AfterUpdateVersioning()
		{
			IntPtr exc;
			// Counterpart of BeforeUpdateVersioning with the same receiver and error handling;
			// calling it on a different wrapper over a different box would update that other
			// struct.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeforeUpdateResetRunTracker()
		{
			IntPtr exc;
			// A no-argument native call on this box; any failure surfaces as a managed exception
			// raised right after the call.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_BeforeUpdateResetRunTracker_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeforeUpdateRecordTiming()
		{
			IntPtr exc;
			// Calls the native timing hook on the unboxed struct; nothing is returned, and no
			// timing data is exposed through this wrapper.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_BeforeUpdateRecordTiming_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AfterUpdateRecordTiming()
		{
			IntPtr exc;
			// Counterpart of BeforeUpdateRecordTiming; the wrapper passes no state between the two
			// calls, so anything shared between them lives in the native struct.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_AfterUpdateRecordTiming_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckOnUpdate_Query()
		{
			IntPtr exc;
			// A void native check with no arguments; it can only report problems by throwing, and
			// that exception is rethrown in managed code below.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_CheckOnUpdate_Query_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckOnUpdate_Handle()
		{
			IntPtr exc;
			// Same shape as CheckOnUpdate_Query but calls a separate native method; both act on
			// the struct inside this box.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_CheckOnUpdate_Handle_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckOnUpdate_Lookup()
		{
			IntPtr exc;
			// Third of the CheckOnUpdate calls, again without arguments or a result; its only
			// observable outcome is success or a rethrown exception.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_CheckOnUpdate_Lookup_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 696805, RefRangeEnd = 696811, XrefRangeStart = 696796, XrefRangeEnd = 696805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeforeOnUpdate()
		{
			IntPtr exc;
			// Calls the native pre-update hook on this box; this wrapper does not check that
			// AfterOnUpdate is called later.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 696819, RefRangeEnd = 696825, XrefRangeStart = 696811, XrefRangeEnd = 696819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AfterOnUpdate()
		{
			IntPtr exc;
			// The native post-update hook; as with the other update hooks, the wrapper adds no
			// state of its own, so call order is entirely the caller's responsibility.
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 696831, RefRangeEnd = 696836, XrefRangeStart = 696825, XrefRangeEnd = 696831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldRunSystem()
		{
			IntPtr exc;
			// The native method's verdict comes back as a boxed bool.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is copied out only after the exception check, so a native failure raises an
			// exception instead of returning false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 696911, RefRangeEnd = 696913, XrefRangeStart = 696906, XrefRangeEnd = 696911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityQuery GetEntityQueryInternal(Il2CppReferenceArray<EntityQueryDesc> desc)
		{
			// Unlike the public GetEntityQuery overload for descriptions, this method does not
			// replace a null desc with an empty array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(desc);
			// Il2CppObjectBaseToPtr, on the line above, turns a null desc into a zero pointer, and
			// that zero pointer is what the native method receives.
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// EntityQuery is a struct, so the returned box is unboxed and copied; the caller keeps
			// that copy, not a reference into native memory.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 696951, RefRangeEnd = 696961, XrefRangeStart = 696949, XrefRangeEnd = 696951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityQuery GetEntityQuery([System.Runtime.InteropServices.Optional] Il2CppStructArray<ComponentType> componentTypes)
		{
			// A missing array is replaced with a zero-length IL2CPP array, so the native method
			// always receives a real array object. For example, calling with null passes an empty
			// component list instead of a null pointer.
			if ((object)componentTypes == null)
			{
				componentTypes = new Il2CppStructArray<ComponentType>(0L);
			}
			// The argument slot holds the IL2CPP array object's pointer; the array elements stay
			// in that native array and are not copied again here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
			IntPtr exc;
			// Invokes the component-type overload of the native method; the handle chosen
			// determines which native overload runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the resulting EntityQuery struct out of its box.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696963, XrefRangeEnd = 696967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityQuery GetEntityQuery(ref EntityQueryBuilder builder)
		{
			// The argument slot holds the address of the caller's builder variable, obtained with
			// Unsafe.AsPointer on the next line, so the native method sees that exact variable and
			// any change it makes to the builder stays in it after the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref builder);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The EntityQuery result is unboxed and copied like the other overloads' results.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe EntityQuery GetEntityQuery(NativeArray<ComponentType> componentTypes)
		{
			// NativeArray is a struct held in a boxed wrapper. The slot receives the address of
			// its unboxed data, because a by-value struct argument is passed to
			// il2cpp_runtime_invoke as a pointer to its data. A null wrapper fails inside
			// Il2CppObjectBaseToPtrNotNull before any native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypes));
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_NativeArray_1_ComponentType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a copy of the EntityQuery payload, as the other GetEntityQuery overloads do.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696972, RefRangeEnd = 696973, XrefRangeStart = 696967, XrefRangeEnd = 696972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityQuery GetEntityQuery([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<EntityQueryDesc> queryDesc)
		{
			// As with the component-type overload, null becomes an empty IL2CPP array, so the
			// native side never sees a null description list.
			if ((object)queryDesc == null)
			{
				queryDesc = new Il2CppReferenceArray<EntityQueryDesc>(0L);
			}
			// Passes the reference array's object pointer in the single slot; the descriptions
			// themselves are IL2CPP objects already referenced by that array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(queryDesc);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native query is copied out of the returned box as an EntityQuery struct.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe ComponentTypeHandle<T> GetComponentTypeHandle<T>(bool isReadOnly = false)
		{
			// The single argument slot points at the isReadOnly parameter on this stack frame. The
			// method handle comes from the holder class for T, so the first call for each T pays
			// the cost of resolving the generic instantiation, and later calls reuse it.
			void** args = stackalloc void*[1] { &isReadOnly };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out IntPtr exc);
			// A native exception is rethrown before the result is wrapped, so no wrapper is ever
			// built around a failed call's return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is handed to the ComponentTypeHandle<T> wrapper as it is, rather
			// than being unboxed and copied like the non-generic struct results.
			return new ComponentTypeHandle<T>(value);
		}

		public unsafe BufferTypeHandle<T> GetBufferTypeHandle<T>(bool isReadOnly = false) where T : new()
		{
			// The same pattern as GetComponentTypeHandle, with a different holder class:
			// isReadOnly is passed by address and the instantiation for T is resolved once and
			// cached.
			void** args = stackalloc void*[1] { &isReadOnly };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed BufferTypeHandle<T> result directly instead of copying its payload.
			return new BufferTypeHandle<T>(value);
		}

		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 697188, RefRangeEnd = 697201, XrefRangeStart = 697183, XrefRangeEnd = 697188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SharedComponentTypeHandle<T> GetSharedComponentTypeHandle<T>() where T : new()
		{
			IntPtr exc;
			// Takes no arguments; the component type is carried entirely by the generic
			// instantiation held in the holder class for T.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is wrapped directly as a SharedComponentTypeHandle<T>.
			return new SharedComponentTypeHandle<T>(value);
		}

		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 697210, RefRangeEnd = 697245, XrefRangeStart = 697206, XrefRangeEnd = 697210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityTypeHandle GetEntityTypeHandle()
		{
			IntPtr exc;
			// A non-generic call, so its method handle comes from the static constructor rather
			// than from a holder class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the EntityTypeHandle struct out of the returned box.
			return *(EntityTypeHandle*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 697280, RefRangeEnd = 697283, XrefRangeStart = 697276, XrefRangeEnd = 697280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityStorageInfoLookup GetEntityStorageInfoLookup()
		{
			IntPtr exc;
			// Returns the lookup struct produced by the native side, copied out of its box.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EntityStorageInfoLookup*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697283, XrefRangeEnd = 697287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityStorageInfoLookup GetStorageInfoFromEntity()
		{
			IntPtr exc;
			// Calls a native method distinct from GetEntityStorageInfoLookup's, yet returns the
			// same struct type, copied out in the same way.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EntityStorageInfoLookup*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697298, XrefRangeEnd = 697310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequireForUpdate<T>()
		{
			IntPtr exc;
			// No arguments are passed; the required type exists only as the native method
			// instantiated for T, which the holder class resolves the first time it is used for
			// that T.
			IL2CPP.il2cpp_runtime_invoke(SystemState.MethodInfoStoreGeneric_RequireForUpdate_Public_Void_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697310, XrefRangeEnd = 697314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequireAnyForUpdate([System.Runtime.InteropServices.Optional] Il2CppStructArray<EntityQuery> queries)
		{
			// A null array becomes an empty IL2CPP struct array, so the native method receives an
			// empty query list instead of a null pointer.
			if ((object)queries == null)
			{
				queries = new Il2CppStructArray<EntityQuery>(0L);
			}
			// The slot carries the struct array's object pointer; its EntityQuery elements are
			// stored by value inside that native array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(queries);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 697318, RefRangeEnd = 697319, XrefRangeStart = 697314, XrefRangeEnd = 697318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequireAnyForUpdate(NativeArray<EntityQuery> queries)
		{
			// The NativeArray wrapper is unboxed and its data address is passed, the same way
			// GetEntityQuery does for NativeArray<ComponentType>; a null wrapper fails before the
			// native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(queries));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SystemState.NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequireSingletonForUpdate<T>()
		{
			IntPtr exc;
			// Like RequireForUpdate<T>, this passes no arguments and depends only on the per-T
			// generic handle from its holder class.
			IL2CPP.il2cpp_runtime_invoke(SystemState.MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EntityQuery GetEntityQuery(params ComponentType[] componentTypes)
		{
			// Builds an IL2CPP struct array from the managed params array and calls the
			// Il2CppStructArray overload. Constructing that array explicitly makes overload
			// resolution pick that overload, not this params one calling itself.
			return this.GetEntityQuery(new Il2CppStructArray<ComponentType>(componentTypes));
		}

		public EntityQuery GetEntityQuery(params EntityQueryDesc[] queryDesc)
		{
			// Converts the managed descriptions into an IL2CPP reference array, so that the
			// overload taking that array type handles the native call, including its null-to-empty
			// rule.
			return this.GetEntityQuery(new Il2CppReferenceArray<EntityQueryDesc>(queryDesc));
		}

		public void RequireAnyForUpdate(params EntityQuery[] queries)
		{
			// Builds an IL2CPP struct array from the managed queries and forwards to the
			// struct-array overload, which performs the native call.
			this.RequireAnyForUpdate(new Il2CppStructArray<EntityQuery>(queries));
		}

		/// <summary>
		/// Wraps an existing native object. The pointer must refer to a boxed SystemState, since
		/// every member unboxes it or adds SystemState field offsets to it.
		/// </summary>
		public SystemState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed object of the resolved class and wraps it. This depends on
		/// NativeClassPtr having been set, which the static constructor does before any instance
		/// can be created.
		/// </summary>
		public SystemState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemState>.NativeClassPtr))
		{
		}

		public static unsafe int ms_SystemIDAllocator
		{
			get
			{
				// Static fields live in the class's static storage, not in any box, so no instance
				// is involved in this read.
				int result = 0;
				// The runtime copies the field's current value into the local through the field
				// handle.
				IL2CPP.il2cpp_field_static_get_value(SystemState.NativeFieldInfoPtr_ms_SystemIDAllocator, (void*)(&result));
				return result;
			}
		}

		public unsafe void* m_SystemPtr
		{
			get
			{
				// The field address is the boxed object's address plus the offset the runtime
				// reports for this field. Unlike the method calls, this uses the object address,
				// not the unboxed data address.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_SystemPtr));
				// The stored pointer is read as an IntPtr and returned as void*, without any
				// native call.
				return (void*)(*(IntPtr*)ptr);
			}
			// Writes the new pointer straight into the box's memory; no native code runs, so
			// nothing on the native side is notified of the change.
			set
			{
				*(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_SystemPtr)) = value;
			}
		}

		public unsafe JobHandle m_JobHandle
		{
			get
			{
				// Computes the field address from the object pointer and field offset, as
				// m_SystemPtr does.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_JobHandle));
				// The JobHandle struct is copied out of the box memory; the setter below
				// overwrites it in place.
				return *(JobHandle*)ptr;
			}
			set
			{
				*(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_JobHandle)) = value;
			}
		}

		public unsafe uint m_Flags
		{
			get
			{
				// The whole flag word is read in one step.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_Flags));
				// Updating a single bit means reading this word, changing the bit and writing it
				// back through the setter, as one plain read and one plain write.
				return *(uint*)ptr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_Flags)) = value;
			}
		}

		public unsafe ComponentDependencyManager* m_DependencyManager
		{
			get
			{
				// The field holds a native pointer; it is read as an IntPtr and reinterpreted as
				// ComponentDependencyManager*.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_DependencyManager));
				// Only the pointer itself is copied; the pointed-to manager is neither touched nor
				// copied by this getter.
				return (ComponentDependencyManager*)(*(IntPtr*)ptr);
			}
			set
			{
				*(ComponentDependencyManager**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_DependencyManager)) = value;
			}
		}

		public unsafe EntityComponentStore* m_EntityComponentStore
		{
			get
			{
				// Like m_DependencyManager, this returns the stored EntityComponentStore pointer;
				// the setter below replaces only the pointer, leaving the store it pointed to
				// untouched.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_EntityComponentStore));
				return (EntityComponentStore*)(*(IntPtr*)ptr);
			}
			set
			{
				*(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_EntityComponentStore)) = value;
			}
		}

		public unsafe uint m_LastSystemVersion
		{
			get
			{
				// Direct memory access to the stored version; writing it through the setter
				// bypasses any logic in the native LastSystemVersion getter.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_LastSystemVersion));
				return *(uint*)ptr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_LastSystemVersion)) = value;
			}
		}

		public unsafe void* m_Self
		{
			get
			{
				// A raw pointer field read at its runtime-reported offset; the setter below writes
				// a new pointer there without any native call.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_Self));
				return (void*)(*(IntPtr*)ptr);
			}
			set
			{
				*(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_Self)) = value;
			}
		}

		public unsafe SystemTypeIndex m_SystemTypeIndex
		{
			get
			{
				// The SystemTypeIndex struct is copied out of the box memory at the field offset.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_SystemTypeIndex));
				return *(SystemTypeIndex*)ptr;
			}
			set
			{
				*(SystemTypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_SystemTypeIndex)) = value;
			}
		}

		public unsafe int m_SystemID
		{
			get
			{
				// Per-instance ID stored in the box. The static ms_SystemIDAllocator is a separate
				// value held in class storage.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_SystemID));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_SystemID)) = value;
			}
		}

		public unsafe EntityManager m_EntityManager
		{
			get
			{
				// Copies the stored EntityManager struct. The EntityManager property obtains one
				// through the native getter instead.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_EntityManager));
				return *(EntityManager*)ptr;
			}
			set
			{
				*(EntityManager*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_EntityManager)) = value;
			}
		}

		public unsafe UnsafeList<TypeIndex> m_JobDependencyForReadingSystems
		{
			get
			{
				// The list field is addressed at its runtime-reported offset in the box, as the
				// other fields are.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_JobDependencyForReadingSystems));
				// Boxes the bytes at the field address into a new object of the UnsafeList class
				// and wraps it, so the caller holds a separate boxed value rather than a view of
				// the field. No setter is offered.
				return new UnsafeList<TypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<TypeIndex>>.NativeClassPtr, ptr));
			}
		}

		public unsafe UnsafeList<TypeIndex> m_JobDependencyForWritingSystems
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_JobDependencyForWritingSystems));
				// Same boxing approach as m_JobDependencyForReadingSystems: the returned wrapper
				// owns a new box built from the field's current bytes.
				return new UnsafeList<TypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<TypeIndex>>.NativeClassPtr, ptr));
			}
		}

		public unsafe UnsafeList<EntityQuery> m_EntityQueries
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_EntityQueries));
				// Boxes the current UnsafeList<EntityQuery> value into a new object;
				// DisposeQueries, by contrast, takes a list by reference.
				return new UnsafeList<EntityQuery>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<EntityQuery>>.NativeClassPtr, ptr));
			}
		}

		public unsafe UnsafeList<EntityQuery> m_RequiredEntityQueries
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_RequiredEntityQueries));
				// Returns a freshly boxed snapshot of the required-query list. As with the other
				// list fields, there is no setter.
				return new UnsafeList<EntityQuery>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<EntityQuery>>.NativeClassPtr, ptr));
			}
		}

		public unsafe WorldUnmanaged m_WorldUnmanaged
		{
			get
			{
				// Copies the WorldUnmanaged struct stored in the field. The setter overwrites it
				// in place in the box.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_WorldUnmanaged));
				return *(WorldUnmanaged*)ptr;
			}
			set
			{
				*(WorldUnmanaged*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_WorldUnmanaged)) = value;
			}
		}

		public unsafe SystemHandle m_Handle
		{
			get
			{
				// Reads the stored SystemHandle directly; SystemHandle and SystemHandleUntyped
				// obtain one through native getters instead.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_Handle));
				return *(SystemHandle*)ptr;
			}
			set
			{
				*(SystemHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_Handle)) = value;
			}
		}

		public unsafe int m_UnmanagedMetaIndex
		{
			get
			{
				// Direct access to the stored meta index; the setter changes what the native
				// UnmanagedMetaIndex getter has to work with, without running any native code.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_UnmanagedMetaIndex));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_UnmanagedMetaIndex)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_World
		{
			get
			{
				// The field holds an IL2CPP GCHandle struct, which is returned as it is, not as a
				// World. The World property is the path that yields a usable managed wrapper.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_World));
				return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)ptr;
			}
			set
			{
				*(Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_World)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_ManagedSystem
		{
			get
			{
				// Also returns the raw GCHandle struct; ManagedSystem gives a ComponentSystemBase
				// wrapper, or null, instead.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_ManagedSystem));
				return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)ptr;
			}
			set
			{
				*(Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_ManagedSystem)) = value;
			}
		}

		public unsafe NativeText.ReadOnly m_DebugName
		{
			get
			{
				// Reads the stored NativeText.ReadOnly struct by value from the field memory; the
				// setter replaces the whole struct at once.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_DebugName));
				return *(NativeText.ReadOnly*)ptr;
			}
			set
			{
				*(NativeText.ReadOnly*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemState.NativeFieldInfoPtr_m_DebugName)) = value;
			}
		}

		public static unsafe uint kEnabledMask
		{
			get
			{
				// The mask is read from class static storage on every access; the local starts at
				// 0, and the runtime copies the field's value over it.
				uint result = 0U;
				IL2CPP.il2cpp_field_static_get_value(SystemState.NativeFieldInfoPtr_kEnabledMask, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint kRequireMatchingQueriesForUpdateMask
		{
			get
			{
				// The same static read as kEnabledMask, but through this constant's own field
				// handle.
				uint result = 0U;
				IL2CPP.il2cpp_field_static_get_value(SystemState.NativeFieldInfoPtr_kRequireMatchingQueriesForUpdateMask, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint kPreviouslyEnabledMask
		{
			get
			{
				// Static uint read on each access; the value is never stored on the managed side.
				uint result = 0U;
				IL2CPP.il2cpp_field_static_get_value(SystemState.NativeFieldInfoPtr_kPreviouslyEnabledMask, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint kNeedToGetDependencyFromSafetyManagerMask
		{
			get
			{
				// Copied into a local from the class's static storage through its field handle,
				// like the other mask values.
				uint result = 0U;
				IL2CPP.il2cpp_field_static_get_value(SystemState.NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint kWasUsingBurstProfilerMarker
		{
			get
			{
				// A static uint read through its field handle on each access, the same way as the
				// other masks.
				uint result = 0U;
				IL2CPP.il2cpp_field_static_get_value(SystemState.NativeFieldInfoPtr_kWasUsingBurstProfilerMarker, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. The instance properties turn
		/// them into offsets; the static properties pass them to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ms_SystemIDAllocator;

		private static readonly IntPtr NativeFieldInfoPtr_m_SystemPtr;

		private static readonly IntPtr NativeFieldInfoPtr_m_JobHandle;

		private static readonly IntPtr NativeFieldInfoPtr_m_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_m_DependencyManager;

		private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentStore;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastSystemVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Self;

		private static readonly IntPtr NativeFieldInfoPtr_m_SystemTypeIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_SystemID;

		private static readonly IntPtr NativeFieldInfoPtr_m_EntityManager;

		private static readonly IntPtr NativeFieldInfoPtr_m_JobDependencyForReadingSystems;

		private static readonly IntPtr NativeFieldInfoPtr_m_JobDependencyForWritingSystems;

		private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueries;

		private static readonly IntPtr NativeFieldInfoPtr_m_RequiredEntityQueries;

		private static readonly IntPtr NativeFieldInfoPtr_m_WorldUnmanaged;

		private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

		private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedMetaIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_World;

		private static readonly IntPtr NativeFieldInfoPtr_m_ManagedSystem;

		private static readonly IntPtr NativeFieldInfoPtr_m_DebugName;

		private static readonly IntPtr NativeFieldInfoPtr_kEnabledMask;

		private static readonly IntPtr NativeFieldInfoPtr_kRequireMatchingQueriesForUpdateMask;

		private static readonly IntPtr NativeFieldInfoPtr_kPreviouslyEnabledMask;

		private static readonly IntPtr NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask;

		private static readonly IntPtr NativeFieldInfoPtr_kWasUsingBurstProfilerMarker;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each non-generic
		/// wrapper method passes one to il2cpp_runtime_invoke, and each generic holder class uses
		/// one as the open method to instantiate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_This_Private_get_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckThis_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Private_Void_UInt32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableIsExecutingOnUpdate_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableIsExecutingISystemOnUpdate_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWasUsingBurstProfilerMarker_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WasUsingBurstProfilerMarker_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DebugName_Public_get_ReadOnly_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredEntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RequireMatchingQueriesForUpdate_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PreviouslyEnabled_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NeedToGetDependencyFromSafetyManager_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_World_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorldRewindableAllocator_Internal_get_byref_RewindableAllocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ManagedSystem_Internal_get_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitManaged_Internal_Void_World_SystemHandle_Type_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInit_Private_Void_World_SystemHandle_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUnmanaged_Internal_Void_World_SystemHandle_Int32_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProfilerMarkerName_Internal_String_World_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dependency_Public_get_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Dependency_Public_set_Void_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependency_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateResetRunTracker_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateRecordTiming_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterUpdateRecordTiming_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckOnUpdate_Query_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckOnUpdate_Handle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckOnUpdate_Lookup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriter_Internal_Void_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriters_Internal_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterQueryCreated_Private_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSingletonEntityQueryInternal_Internal_EntityQuery_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_EntityQueryBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_NativeArray_1_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequireForUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequireAnyForUpdate_Internal_Void_ptr_EntityQuery_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0;

		/// <summary>
		/// Runs before any static member is read or any instance is created, so every handle used
		/// by the members above is set by then.
		/// </summary>
		static SystemState()
		{
			// Looks the class up by assembly file, namespace and type name, and stores it where
			// the constructor and the generic holders expect to find it.
			Il2CppClassPointerStore<SystemState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemState");
			// Initializes the native class before its static fields are read; the static
			// properties rely on this.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemState>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<SystemState>.NativeClassPtr;
			// Field handles are resolved by field name, so they depend on those names existing in
			// the native class.
			SystemState.NativeFieldInfoPtr_ms_SystemIDAllocator = IL2CPP.GetIl2CppField(classPtr, "ms_SystemIDAllocator");
			SystemState.NativeFieldInfoPtr_m_SystemPtr = IL2CPP.GetIl2CppField(classPtr, "m_SystemPtr");
			SystemState.NativeFieldInfoPtr_m_JobHandle = IL2CPP.GetIl2CppField(classPtr, "m_JobHandle");
			SystemState.NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(classPtr, "m_Flags");
			SystemState.NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(classPtr, "m_DependencyManager");
			SystemState.NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(classPtr, "m_EntityComponentStore");
			SystemState.NativeFieldInfoPtr_m_LastSystemVersion = IL2CPP.GetIl2CppField(classPtr, "m_LastSystemVersion");
			SystemState.NativeFieldInfoPtr_m_Self = IL2CPP.GetIl2CppField(classPtr, "m_Self");
			SystemState.NativeFieldInfoPtr_m_SystemTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_SystemTypeIndex");
			SystemState.NativeFieldInfoPtr_m_SystemID = IL2CPP.GetIl2CppField(classPtr, "m_SystemID");
			SystemState.NativeFieldInfoPtr_m_EntityManager = IL2CPP.GetIl2CppField(classPtr, "m_EntityManager");
			SystemState.NativeFieldInfoPtr_m_JobDependencyForReadingSystems = IL2CPP.GetIl2CppField(classPtr, "m_JobDependencyForReadingSystems");
			SystemState.NativeFieldInfoPtr_m_JobDependencyForWritingSystems = IL2CPP.GetIl2CppField(classPtr, "m_JobDependencyForWritingSystems");
			SystemState.NativeFieldInfoPtr_m_EntityQueries = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueries");
			SystemState.NativeFieldInfoPtr_m_RequiredEntityQueries = IL2CPP.GetIl2CppField(classPtr, "m_RequiredEntityQueries");
			SystemState.NativeFieldInfoPtr_m_WorldUnmanaged = IL2CPP.GetIl2CppField(classPtr, "m_WorldUnmanaged");
			SystemState.NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(classPtr, "m_Handle");
			SystemState.NativeFieldInfoPtr_m_UnmanagedMetaIndex = IL2CPP.GetIl2CppField(classPtr, "m_UnmanagedMetaIndex");
			SystemState.NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(classPtr, "m_World");
			SystemState.NativeFieldInfoPtr_m_ManagedSystem = IL2CPP.GetIl2CppField(classPtr, "m_ManagedSystem");
			SystemState.NativeFieldInfoPtr_m_DebugName = IL2CPP.GetIl2CppField(classPtr, "m_DebugName");
			SystemState.NativeFieldInfoPtr_kEnabledMask = IL2CPP.GetIl2CppField(classPtr, "kEnabledMask");
			SystemState.NativeFieldInfoPtr_kRequireMatchingQueriesForUpdateMask = IL2CPP.GetIl2CppField(classPtr, "kRequireMatchingQueriesForUpdateMask");
			SystemState.NativeFieldInfoPtr_kPreviouslyEnabledMask = IL2CPP.GetIl2CppField(classPtr, "kPreviouslyEnabledMask");
			SystemState.NativeFieldInfoPtr_kNeedToGetDependencyFromSafetyManagerMask = IL2CPP.GetIl2CppField(classPtr, "kNeedToGetDependencyFromSafetyManagerMask");
			SystemState.NativeFieldInfoPtr_kWasUsingBurstProfilerMarker = IL2CPP.GetIl2CppField(classPtr, "kWasUsingBurstProfilerMarker");
			// Method handles are resolved by metadata token rather than by name. Each handle must
			// match the signature its wrapper passes arguments for, since il2cpp_runtime_invoke
			// does not check that here.
			SystemState.NativeMethodInfoPtr_get_This_Private_get_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668255);
			SystemState.NativeMethodInfoPtr_CheckThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668256);
			SystemState.NativeMethodInfoPtr_SetFlag_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668257);
			SystemState.NativeMethodInfoPtr_DisableIsExecutingOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668258);
			SystemState.NativeMethodInfoPtr_EnableIsExecutingISystemOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668259);
			SystemState.NativeMethodInfoPtr_SetWasUsingBurstProfilerMarker_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668260);
			SystemState.NativeMethodInfoPtr_WasUsingBurstProfilerMarker_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668261);
			SystemState.NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668262);
			SystemState.NativeMethodInfoPtr_get_DebugName_Public_get_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668263);
			SystemState.NativeMethodInfoPtr_get_EntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668264);
			SystemState.NativeMethodInfoPtr_get_RequiredEntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
			SystemState.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668266);
			SystemState.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668267);
			SystemState.NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668268);
			SystemState.NativeMethodInfoPtr_set_RequireMatchingQueriesForUpdate_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668269);
			SystemState.NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668270);
			SystemState.NativeMethodInfoPtr_set_PreviouslyEnabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668271);
			SystemState.NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668272);
			SystemState.NativeMethodInfoPtr_set_NeedToGetDependencyFromSafetyManager_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668273);
			SystemState.NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668274);
			SystemState.NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668275);
			SystemState.NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668276);
			SystemState.NativeMethodInfoPtr_get_World_Public_get_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668277);
			SystemState.NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668278);
			SystemState.NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668279);
			SystemState.NativeMethodInfoPtr_get_WorldRewindableAllocator_Internal_get_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668280);
			SystemState.NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668281);
			SystemState.NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668282);
			SystemState.NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668283);
			SystemState.NativeMethodInfoPtr_get_ManagedSystem_Internal_get_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668284);
			SystemState.NativeMethodInfoPtr_InitManaged_Internal_Void_World_SystemHandle_Type_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668285);
			SystemState.NativeMethodInfoPtr_CommonInit_Private_Void_World_SystemHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668286);
			SystemState.NativeMethodInfoPtr_InitUnmanaged_Internal_Void_World_SystemHandle_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668287);
			SystemState.NativeMethodInfoPtr_GetProfilerMarkerName_Internal_String_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668288);
			SystemState.NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668289);
			SystemState.NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668290);
			SystemState.NativeMethodInfoPtr_get_Dependency_Public_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668291);
			SystemState.NativeMethodInfoPtr_set_Dependency_Public_set_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668292);
			SystemState.NativeMethodInfoPtr_CompleteDependency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668293);
			SystemState.NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668294);
			SystemState.NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668295);
			SystemState.NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668296);
			SystemState.NativeMethodInfoPtr_BeforeUpdateResetRunTracker_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668297);
			SystemState.NativeMethodInfoPtr_BeforeUpdateRecordTiming_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668298);
			SystemState.NativeMethodInfoPtr_AfterUpdateRecordTiming_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668299);
			SystemState.NativeMethodInfoPtr_CheckOnUpdate_Query_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668300);
			SystemState.NativeMethodInfoPtr_CheckOnUpdate_Handle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668301);
			SystemState.NativeMethodInfoPtr_CheckOnUpdate_Lookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668302);
			SystemState.NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668303);
			SystemState.NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668304);
			SystemState.NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668305);
			SystemState.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668306);
			SystemState.NativeMethodInfoPtr_AddReaderWriter_Internal_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668307);
			SystemState.NativeMethodInfoPtr_AddReaderWriters_Internal_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668308);
			SystemState.NativeMethodInfoPtr_AfterQueryCreated_Private_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668309);
			SystemState.NativeMethodInfoPtr_GetSingletonEntityQueryInternal_Internal_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668310);
			SystemState.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668311);
			SystemState.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668312);
			SystemState.NativeMethodInfoPtr_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668313);
			SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668314);
			SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668315);
			SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668316);
			SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668317);
			SystemState.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668318);
			SystemState.NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668319);
			SystemState.NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668320);
			SystemState.NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668321);
			SystemState.NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668322);
			SystemState.NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668323);
			SystemState.NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668324);
			SystemState.NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668325);
			SystemState.NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668326);
			SystemState.NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668327);
			SystemState.NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668328);
			SystemState.NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668329);
			SystemState.NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668330);
			SystemState.NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668331);
			SystemState.NativeMethodInfoPtr_RequireForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668332);
			SystemState.NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668333);
			SystemState.NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668334);
			SystemState.NativeMethodInfoPtr_RequireAnyForUpdate_Internal_Void_ptr_EntityQuery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668335);
			SystemState.NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668336);
		}

		/// <summary>
		/// A holder class per type argument: because its static field is per closed generic type,
		/// each T's instantiated method handle is built once, on first use, and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0<T>
		{
			/// <summary>
			/// Turns the open method handle into a reflection MethodInfo, instantiates it with T's
			/// IL2CPP type via MakeGenericMethod, and converts the result back into a native method
			/// pointer. This requires T's class pointer to be registered in
			/// Il2CppClassPointerStore.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_GetBuffer_Internal_DynamicBuffer_1_T_Entity_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Caches the GetComponentTypeHandle instantiation for each T;
		/// GetComponentTypeHandle&lt;T&gt; reads Pointer on every call.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
		{
			/// <summary>
			/// Builds the instantiation with the same reflection round trip as the GetBuffer
			/// holder, starting from the GetComponentTypeHandle open handle.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holder used by GetBufferTypeHandle&lt;T&gt;; the first access for a given T triggers the
		/// reflection lookup in the initializer below.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holder used by GetSharedComponentTypeHandle&lt;T&gt;; its Pointer stays fixed once built
		/// for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Caches the GetComponentLookup instantiation for each T, built from its open handle by
		/// the same reflection round trip.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Caches the GetComponentDataFromEntity instantiation for each T, in the same way as the
		/// other holders.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Caches the GetBufferLookup instantiation for each T, using T's IL2CPP type from the
		/// class pointer store.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Caches the GetBufferFromEntity instantiation for each T, resolved from its open handle
		/// through reflection.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holder used by RequireForUpdate&lt;T&gt;; the instantiated method carries the required
		/// type, since the call itself passes no arguments.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RequireForUpdate_Public_Void_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_RequireForUpdate_Public_Void_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>
		{
			/// <summary>
			/// Holder used by RequireSingletonForUpdate&lt;T&gt;. As in the other holders, a
			/// failure while building Pointer surfaces as an exception on the first access for that
			/// T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SystemState.NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
