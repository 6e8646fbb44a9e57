#pragma warning disable 1591, 0108, 0618

using System;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Conversion;
using UnityEngine;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities.Baking;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.Conversion
{
	/// <summary>
	/// Abstract, so it is never instantiated as a wrapper; its members are static calls into the
	/// native class, and instances exist only when bound to an existing native object through the
	/// pointer constructor.
	/// </summary>
	public abstract unsafe class IncrementalHierarchyFunctions : Il2CppSystem.Object
	{
		/// <summary>
		/// Ties this wrapper to the native object at the given address; nothing is allocated here.
		/// </summary>
		public IncrementalHierarchyFunctions(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before any static member is used, so every method handle below is set
		/// before a wrapper reads it.
		/// </summary>
		static IncrementalHierarchyFunctions()
		{
			// The class pointer must come first: class initialisation and every method lookup
			// below take it as input, and il2cpp_runtime_class_init runs the native class's own
			// static setup before any call reaches it.
			Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "IncrementalHierarchyFunctions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr);
			// Methods are resolved by metadata token, not by name, so overloads such as the two
			// TryAddSingle forms each get their own exact handle; the tokens are consecutive, one
			// per field in the order listed.
			NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663726);
			NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663727);
			NativeMethodInfoPtr_AddRecurse_Internal_Static_Void_IncrementalHierarchy_GameObject_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663728);
			NativeMethodInfoPtr_AddRecurse_Private_Static_Void_IncrementalHierarchy_GameObject_Transform_GameObject_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663729);
			NativeMethodInfoPtr_AddRoots_Private_Static_Void_IncrementalHierarchy_IEnumerable_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_AddChild_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_ChangeChildrenOrderInParent_Internal_Static_Void_IncrementalHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_UpdateChildrenIndices_Internal_Static_Void_IncrementalHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663733);
			NativeMethodInfoPtr_RemoveChild_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663734);
			NativeMethodInfoPtr_RemoveAllImmediateChildren_Internal_Static_Void_IncrementalHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663735);
			NativeMethodInfoPtr_ReplaceChildIndex_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663736);
			NativeMethodInfoPtr_MoveChildrenToDifferentParent_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663737);
			NativeMethodInfoPtr_GetChildrenRecursively_Internal_Static_Enumerator_IncrementalHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663738);
			NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_IncrementalHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663739);
			NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_NativeParallelHashMap_2_Int32_UnsafeList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr_ChildrenCount_Internal_Static_Int32_IncrementalHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663741);
			NativeMethodInfoPtr_ChangeParents_Internal_Static_Void_IncrementalHierarchy_NativeKeyValueArrays_2_Int32_Int32_NativeList_1_Int32_NativeList_1_ParentChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663742);
			NativeMethodInfoPtr_UpdateActiveAndStaticState_Internal_Static_Void_IncrementalHierarchy_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663743);
			NativeMethodInfoPtr_Remove_Internal_Static_Void_IncrementalHierarchy_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663744);
			NativeMethodInfoPtr_Build_Internal_Static_Void_Il2CppReferenceArray_1_GameObject_byref_IncrementalHierarchy_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, 100663745);
		}

		/// <summary>
		/// Handle for the two-argument TryAddSingle, written once by the static constructor and
		/// read only by that wrapper.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_0;

		// Metadata: Unity.Entities.Conversion.IncrementalHierarchyFunctions.TryAddSingle(Unity.Entities.Conversion.IncrementalHierarchy, UnityEngine.GameObject)
		[CachedScanResults(RefRangeStart = 1474335, RefRangeEnd = 1474338, XrefRangeStart = 1474327, XrefRangeEnd = 1474335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe static bool TryAddSingle(IncrementalHierarchy hierarchy, GameObject go)
		{
			// hierarchy is a value type held in a box, so it goes through the NotNull conversion;
			// go may be null, in which case a zero pointer is passed on.
			var ___hierarchy_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy);
			var ___go_native = IL2CPP.Il2CppObjectBaseToPtr(go);
			
			// One pointer-sized slot per native parameter, in the native parameter order; the
			// block lives on the stack only for this call.
			IntPtr* __args = stackalloc IntPtr[2];
			// A value-type argument is passed as the address of its data, hence the unbox; a
			// reference argument such as go is passed as the object pointer itself.
			__args[0] = IL2CPP.il2cpp_object_unbox(___hierarchy_native);
			__args[1] = ___go_native;

			IntPtr __exception_native = IntPtr.Zero;
			// The instance is zero because the target is static; the call returns a boxed result
			// and reports a native exception through the out value rather than by throwing.
			var __result_native = IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_0, IntPtr.Zero, (void**)__args, out __exception_native);
			
			// A nonzero exception pointer becomes a managed throw here, so the result below is
			// read only after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(__exception_native);

			// The bool result arrives boxed; unboxing yields the address of its data, which is
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result_native);
		}

		/// <summary>
		/// Handle for the four-argument TryAddSingle overload, used only by the wrapper below.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_Transform_GameObject_0;

		// Metadata: Unity.Entities.Conversion.IncrementalHierarchyFunctions.TryAddSingle(Unity.Entities.Conversion.IncrementalHierarchy, UnityEngine.GameObject, UnityEngine.Transform, UnityEngine.GameObject)
		[CachedScanResults(RefRangeStart = 1474373, RefRangeEnd = 1474376, XrefRangeStart = 1474338, XrefRangeEnd = 1474373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe static bool TryAddSingle(IncrementalHierarchy hierarchy, GameObject go, Transform t, GameObject parent)
		{
			var ___hierarchy_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy);
			var ___go_native = IL2CPP.Il2CppObjectBaseToPtr(go);
			// t and parent, like go, may be null and then reach the native side as zero pointers;
			// only hierarchy must be present.
			var ___t_native = IL2CPP.Il2CppObjectBaseToPtr(t);
			var ___parent_native = IL2CPP.Il2CppObjectBaseToPtr(parent);
			
			// Slots are filled as hierarchy, go, t, parent; the native method reads them by
			// position, so the order must match its signature.
			IntPtr* __args = stackalloc IntPtr[4];
			__args[0] = IL2CPP.il2cpp_object_unbox(___hierarchy_native);
			__args[1] = ___go_native;
			__args[2] = ___t_native;
			__args[3] = ___parent_native;

			IntPtr __exception_native = IntPtr.Zero;
			// Same static call pattern as the two-argument form, differing only in the handle and
			// the number of slots.
			var __result_native = IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.NativeMethodInfoPtr_TryAddSingle_Internal_Static_Boolean_IncrementalHierarchy_GameObject_Transform_GameObject_0, IntPtr.Zero, (void**)__args, out __exception_native);
			
			Il2CppException.RaiseExceptionIfNecessary(__exception_native);

			return *(bool*)IL2CPP.il2cpp_object_unbox(__result_native);
		}

		/// <summary>
		/// Handle for the three-argument AddRecurse, used only by the wrapper below.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_AddRecurse_Internal_Static_Void_IncrementalHierarchy_GameObject_List_1_GameObject_0;

		// Metadata: Unity.Entities.Conversion.IncrementalHierarchyFunctions.AddRecurse(Unity.Entities.Conversion.IncrementalHierarchy, UnityEngine.GameObject, System.Collections.Generic.List<UnityEngine.GameObject>)
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474376, XrefRangeEnd = 1474385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void AddRecurse(IncrementalHierarchy hierarchy, GameObject go, Il2CppSystem.Collections.Generic.List<GameObject> allGameObjects = null)
		{
			var ___hierarchy_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy);
			var ___go_native = IL2CPP.Il2CppObjectBaseToPtr(go);
			// allGameObjects defaults to null; a null list is passed on as a zero pointer rather
			// than being replaced by an empty one.
			var ___allGameObjects_native = IL2CPP.Il2CppObjectBaseToPtr(allGameObjects);
			
			IntPtr* __args = stackalloc IntPtr[3];
			__args[0] = IL2CPP.il2cpp_object_unbox(___hierarchy_native);
			__args[1] = ___go_native;
			__args[2] = ___allGameObjects_native;

			IntPtr __exception_native = IntPtr.Zero;
			// The method returns nothing, so the result pointer is ignored, but the exception
			// check below is still needed to surface native failures.
			IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.NativeMethodInfoPtr_AddRecurse_Internal_Static_Void_IncrementalHierarchy_GameObject_List_1_GameObject_0, IntPtr.Zero, (void**)__args, out __exception_native);
			
			Il2CppException.RaiseExceptionIfNecessary(__exception_native);
		}

		/// <summary>
		/// Handle for the five-argument AddRecurse overload.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_AddRecurse_Private_Static_Void_IncrementalHierarchy_GameObject_Transform_GameObject_List_1_GameObject_0;

		// Metadata: Unity.Entities.Conversion.IncrementalHierarchyFunctions.AddRecurse(Unity.Entities.Conversion.IncrementalHierarchy, UnityEngine.GameObject, UnityEngine.Transform, UnityEngine.GameObject, System.Collections.Generic.List<UnityEngine.GameObject>)
		[CachedScanResults(RefRangeStart = 1474396, RefRangeEnd = 1474400, XrefRangeStart = 1474385, XrefRangeEnd = 1474396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(4)]
		public unsafe static void AddRecurse(IncrementalHierarchy hierarchy, GameObject go, Transform top, GameObject parent, Il2CppSystem.Collections.Generic.List<GameObject> allGameObjects)
		{
			var ___hierarchy_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy);
			var ___go_native = IL2CPP.Il2CppObjectBaseToPtr(go);
			var ___top_native = IL2CPP.Il2CppObjectBaseToPtr(top);
			var ___parent_native = IL2CPP.Il2CppObjectBaseToPtr(parent);
			var ___allGameObjects_native = IL2CPP.Il2CppObjectBaseToPtr(allGameObjects);
			
			// Five slots, filled as hierarchy, go, top, parent, allGameObjects to match the native
			// parameter order; every argument except hierarchy may be a zero pointer.
			IntPtr* __args = stackalloc IntPtr[5];
			__args[0] = IL2CPP.il2cpp_object_unbox(___hierarchy_native);
			__args[1] = ___go_native;
			__args[2] = ___top_native;
			__args[3] = ___parent_native;
			__args[4] = ___allGameObjects_native;

			IntPtr __exception_native = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.NativeMethodInfoPtr_AddRecurse_Private_Static_Void_IncrementalHierarchy_GameObject_Transform_GameObject_List_1_GameObject_0, IntPtr.Zero, (void**)__args, out __exception_native);
			
			Il2CppException.RaiseExceptionIfNecessary(__exception_native);
		}

		/// <summary>
		/// Handle for AddRoots, used only by the wrapper below.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_AddRoots_Private_Static_Void_IncrementalHierarchy_IEnumerable_1_GameObject_0;

		// Metadata: Unity.Entities.Conversion.IncrementalHierarchyFunctions.AddRoots(Unity.Entities.Conversion.IncrementalHierarchy, System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)
		[CachedScanResults(RefRangeStart = 1474427, RefRangeEnd = 1474428, XrefRangeStart = 1474400, XrefRangeEnd = 1474427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe static void AddRoots(IncrementalHierarchy hierarchy, Il2CppSystem.Collections.Generic.IEnumerable<GameObject> gameObjects)
		{
			var ___hierarchy_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy);
			// gameObjects is an Il2CppSystem enumerable, so a plain System collection has to be
			// converted to an IL2CPP-side one before this call; a null value is passed as a zero
			// pointer.
			var ___gameObjects_native = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.il2cpp_object_unbox(___hierarchy_native);
			__args[1] = ___gameObjects_native;

			IntPtr __exception_native = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.NativeMethodInfoPtr_AddRoots_Private_Static_Void_IncrementalHierarchy_IEnumerable_1_GameObject_0, IntPtr.Zero, (void**)__args, out __exception_native);
			
			Il2CppException.RaiseExceptionIfNecessary(__exception_native);
		}

		/// <summary>
		/// Handles for the child-list, enumeration and active/static-state functions, resolved by
		/// token in the static constructor along with the others.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_AddChild_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeChildrenOrderInParent_Internal_Static_Void_IncrementalHierarchy_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateChildrenIndices_Internal_Static_Void_IncrementalHierarchy_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveChild_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveAllImmediateChildren_Internal_Static_Void_IncrementalHierarchy_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_ReplaceChildIndex_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_MoveChildrenToDifferentParent_Internal_Static_Void_IncrementalHierarchy_Int32_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_GetChildrenRecursively_Internal_Static_Enumerator_IncrementalHierarchy_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_IncrementalHierarchy_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_GetChildren_Internal_Static_Enumerator_Int32_NativeParallelHashMap_2_Int32_UnsafeList_1_Int32_Int32_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_ChildrenCount_Internal_Static_Int32_IncrementalHierarchy_0;

		// Metadata: Unity.Entities.Conversion.IncrementalHierarchyFunctions.ChildrenCount(Unity.Entities.Conversion.IncrementalHierarchy)
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474592, XrefRangeEnd = 1474611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static int ChildrenCount(IncrementalHierarchy hierarchy)
		{
			// The hierarchy is the only argument; it is unboxed into the single slot below.
			var ___hierarchy_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy);
			
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.il2cpp_object_unbox(___hierarchy_native);

			IntPtr __exception_native = IntPtr.Zero;
			var __result_native = IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.NativeMethodInfoPtr_ChildrenCount_Internal_Static_Int32_IncrementalHierarchy_0, IntPtr.Zero, (void**)__args, out __exception_native);
			
			Il2CppException.RaiseExceptionIfNecessary(__exception_native);

			// The int count arrives boxed and is read through the unboxed data address.
			return *(int*)IL2CPP.il2cpp_object_unbox(__result_native);
		}

		/// <summary>
		/// Handle for ChangeParents, used only by the wrapper below.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeParents_Internal_Static_Void_IncrementalHierarchy_NativeKeyValueArrays_2_Int32_Int32_NativeList_1_Int32_NativeList_1_ParentChange_0;

		// Metadata: Unity.Entities.Conversion.IncrementalHierarchyFunctions.ChangeParents(Unity.Entities.Conversion.IncrementalHierarchy, Unity.Collections.NativeKeyValueArrays<System.Int32,System.Int32>, Unity.Collections.NativeList<System.Int32>, Unity.Collections.NativeList<Unity.Entities.Baking.IncrementalBakingChanges.ParentChange>)
		[CachedScanResults(RefRangeStart = 1474642, RefRangeEnd = 1474643, XrefRangeStart = 1474611, XrefRangeEnd = 1474642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe static void ChangeParents(IncrementalHierarchy hierarchy, NativeKeyValueArrays<int, int> parentChange, NativeList<int> outChangeFailed, NativeList<IncrementalBakingChanges.ParentChange> outChangeSuccessful)
		{
			var ___hierarchy_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy);
			// All four arguments are native value types, so each goes through the NotNull
			// conversion and is unboxed; none of them may be null.
			var ___parentChange_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(parentChange);
			var ___outChangeFailed_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(outChangeFailed);
			var ___outChangeSuccessful_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(outChangeSuccessful);
			
			IntPtr* __args = stackalloc IntPtr[4];
			__args[0] = IL2CPP.il2cpp_object_unbox(___hierarchy_native);
			__args[1] = IL2CPP.il2cpp_object_unbox(___parentChange_native);
			// The two list arguments are passed by the address of their boxed data, so any change
			// the native method makes to those list structs lands in the boxes these wrappers
			// hold.
			__args[2] = IL2CPP.il2cpp_object_unbox(___outChangeFailed_native);
			__args[3] = IL2CPP.il2cpp_object_unbox(___outChangeSuccessful_native);

			IntPtr __exception_native = IntPtr.Zero;
			// Void static call; only the exception pointer is examined afterwards.
			IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.NativeMethodInfoPtr_ChangeParents_Internal_Static_Void_IncrementalHierarchy_NativeKeyValueArrays_2_Int32_Int32_NativeList_1_Int32_NativeList_1_ParentChange_0, IntPtr.Zero, (void**)__args, out __exception_native);
			
			Il2CppException.RaiseExceptionIfNecessary(__exception_native);
		}

		/// <summary>
		/// Handles for UpdateActiveAndStaticState and Remove, both resolved by token in the static
		/// constructor.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateActiveAndStaticState_Internal_Static_Void_IncrementalHierarchy_Int32_Boolean_Boolean_0;
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Internal_Static_Void_IncrementalHierarchy_NativeArray_1_Int32_0;

		// Metadata: Unity.Entities.Conversion.IncrementalHierarchyFunctions.Remove(Unity.Entities.Conversion.IncrementalHierarchy, Unity.Collections.NativeArray<System.Int32>)
		[CachedScanResults(RefRangeStart = 1474732, RefRangeEnd = 1474736, XrefRangeStart = 1474652, XrefRangeEnd = 1474732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(4)]
		public unsafe static void Remove(IncrementalHierarchy hierarchy, NativeArray<int> instances)
		{
			var ___hierarchy_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy);
			// instances is a value type, so the NotNull conversion is used and it is unboxed like
			// the hierarchy.
			var ___instances_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(instances);
			
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.il2cpp_object_unbox(___hierarchy_native);
			__args[1] = IL2CPP.il2cpp_object_unbox(___instances_native);

			IntPtr __exception_native = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.NativeMethodInfoPtr_Remove_Internal_Static_Void_IncrementalHierarchy_NativeArray_1_Int32_0, IntPtr.Zero, (void**)__args, out __exception_native);
			
			Il2CppException.RaiseExceptionIfNecessary(__exception_native);
		}

		/// <summary>
		/// Handle for Build, resolved by token like the others.
		/// </summary>
		private new static readonly global::System.IntPtr NativeMethodInfoPtr_Build_Internal_Static_Void_Il2CppReferenceArray_1_GameObject_byref_IncrementalHierarchy_Allocator_0;

		/// <summary>
		/// Explicit layout fixes index at offset 0 and value at offset 4, so the struct spans eight
		/// bytes and its fields sit where the native struct keeps them.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SiblingIndexEntry
		{
			/// <summary>
			/// Field handles are looked up by name in the static constructor below.
			/// </summary>
			private new static readonly global::System.IntPtr NativeFieldInfoPtr_index;

			[FieldOffset(0)]
			public int index;
			private new static readonly global::System.IntPtr NativeFieldInfoPtr_value;

			[FieldOffset(4)]
			public int value;

			/// <summary>
			/// Reads the outer class pointer to find the nested type, so that pointer must already
			/// be set when this runs.
			/// </summary>
			static SiblingIndexEntry()
			{
				Il2CppClassPointerStore<SiblingIndexEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, "SiblingIndexEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiblingIndexEntry>.NativeClassPtr);
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingIndexEntry>.NativeClassPtr, "index");
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingIndexEntry>.NativeClassPtr, "value");
			}
		}

		/// <summary>
		/// Explicit layout with no instance fields; the type carries only the handle of its Compare
		/// method.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SiblingIndexEntryLastFirstComparer
		{
			/// <summary>
			/// Handle for Compare, resolved by the token that follows the outer class's last one.
			/// </summary>
			private new static readonly global::System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SiblingIndexEntry_SiblingIndexEntry_0;

			static SiblingIndexEntryLastFirstComparer()
			{
				Il2CppClassPointerStore<SiblingIndexEntryLastFirstComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, "SiblingIndexEntryLastFirstComparer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiblingIndexEntryLastFirstComparer>.NativeClassPtr);
				NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SiblingIndexEntry_SiblingIndexEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiblingIndexEntryLastFirstComparer>.NativeClassPtr, 100663746);
			}
		}

		/// <summary>
		/// Wraps a native value type through a boxed object; every member reaches the struct's data
		/// through this box.
		/// </summary>
		public sealed unsafe class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a new native box of the Enumerator class; C# runs the static constructor
			/// first, so the class pointer is set by then.
			/// </summary>
			public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Binds to an existing boxed Enumerator at the given address.
			/// </summary>
			public Enumerator(global::System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly global::System.IntPtr NativeFieldInfoPtr_Hierarchy;

			public IncrementalHierarchy Hierarchy
			{
				get
				{
					// Field address = box pointer + offset the runtime reports; for a box at P and
					// an offset of 16, the field is read at P + 16.
					global::System.IntPtr field_address = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hierarchy));
					// Boxes the IncrementalHierarchy found at that address into a new wrapper; the
					// property has no setter.
					return new IncrementalHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, field_address));
				}
			}

			// Methods

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474270, XrefRangeEnd = 1474292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public bool MoveNext()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = null;
				IntPtr __exception;
				// An instance call: the box is unboxed, so the native method receives a pointer
				// into this object's own data, and the state MoveNext updates stays in this box.
				var ___ret__native = IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The bool result is boxed and is read through its unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(___ret__native);
			}

			[CachedScanResults(RefRangeStart = 1474297, RefRangeEnd = 1474298, XrefRangeStart = 1474292, XrefRangeEnd = 1474297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public void Create()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = null;
				IntPtr __exception;
				// Same instance-call pattern as MoveNext, with no arguments and no result.
				IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.Enumerator.NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			[CachedScanResults(RefRangeStart = 1474313, RefRangeEnd = 1474314, XrefRangeStart = 1474298, XrefRangeEnd = 1474313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public void Reset()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = null;
				IntPtr __exception;
				// Runs the native Reset on this box's data; the exception check follows as in
				// every call.
				IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474314, XrefRangeEnd = 1474317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				get
				{
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* __args = null;
					IntPtr __exception;
					// The non-generic Current is a reference result, so it is not unboxed.
					var ___ret__native = IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a
					// managed wrapper for the native object.
					return ___ret__native == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret__native);
				}
			}

			public int Current
			{
				[CachedScanResults(RefRangeStart = 86541, RefRangeEnd = 86551, XrefRangeStart = 86541, XrefRangeEnd = 86551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(10)]
				get
				{
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* __args = null;
					IntPtr __exception;
					// The typed Current goes through its own native method rather than the
					// object-returning one.
					var ___ret__native = IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The int arrives boxed and is read through its unboxed address.
					return *(int*)IL2CPP.il2cpp_object_unbox(___ret__native);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474317, XrefRangeEnd = 1474321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public void Dispose()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = null;
				IntPtr __exception;
				// Native Dispose on this box's data; the exception check still runs even though
				// nothing is returned.
				IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			[CachedScanResults(RefRangeStart = 1474324, RefRangeEnd = 1474326, XrefRangeStart = 1474321, XrefRangeEnd = 1474324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2)]
			public Il2CppSystem.Collections.Generic.IEnumerator<int> GetEnumerator()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = null;
				IntPtr __exception;
				// Returns the native generic enumerator for this struct.
				var ___ret__native = IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Zero maps to null; otherwise the pointer is wrapped as an IEnumerator of int.
				return ___ret__native == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(___ret__native);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474326, XrefRangeEnd = 1474327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = null;
				IntPtr __exception;
				// Non-generic counterpart of GetEnumerator, resolved through its own handle.
				var ___ret__native = IL2CPP.il2cpp_runtime_invoke(IncrementalHierarchyFunctions.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Same null mapping as above, wrapped as a non-generic IEnumerator.
				return ___ret__native == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret__native);
			}

			// Fields

			public int InitialParentIdx
			{
				get
				{
					// Reads the int straight from the box at the runtime offset, with no native
					// call.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncrementalHierarchyFunctions.Enumerator.NativeFieldInfoPtr_InitialParentIdx));
				}

				// Writes in place into the box, so a later native call on this box sees the new
				// value.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncrementalHierarchyFunctions.Enumerator.NativeFieldInfoPtr_InitialParentIdx)) = value;
				}
			}

			public int CurrentIndexValue
			{
				get
				{
					// Direct read at box pointer plus the field offset, like InitialParentIdx.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncrementalHierarchyFunctions.Enumerator.NativeFieldInfoPtr_CurrentIndexValue));
				}

				// In-place write into the box, visible to the next native call on it.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncrementalHierarchyFunctions.Enumerator.NativeFieldInfoPtr_CurrentIndexValue)) = value;
				}
			}

			public Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>.Enumerator> Stack
			{
				get
				{
					// The address is computed the same way as for Hierarchy; the offset is asked
					// of the runtime on every access.
					global::System.IntPtr field_address = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stack));
					// Boxes the list of UnsafeList<int> enumerators found at that address into a
					// new wrapper; there is no setter.
					return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>.Enumerator>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>.Enumerator>>.NativeClassPtr, field_address));
				}
			}

			/// <summary>
			/// Set by name in the static constructor; the accessors above turn it into an offset on
			/// each access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_InitialParentIdx;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_CurrentIndexValue;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_Stack;

			/// <summary>
			/// Method handles, resolved by token in the static constructor and read by the matching
			/// instance wrapper.
			/// </summary>
			private new static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private new static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

			private new static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private new static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private new static readonly global::System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0;

			private new static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private new static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;

			private new static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs before the first Enumerator is built or any of its static members are read, so
			/// all handles are ready before use.
			/// </summary>
			static Enumerator()
			{
				// Resolved as a nested type under the outer class pointer, which must already be
				// set.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalHierarchyFunctions>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				// Fields are found by name, while the methods below are found by token.
				NativeFieldInfoPtr_Hierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Hierarchy");
				NativeFieldInfoPtr_InitialParentIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "InitialParentIdx");
				NativeFieldInfoPtr_CurrentIndexValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "CurrentIndexValue");
				NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Stack");
				// These tokens continue on from the comparer's token, one per method handle, in
				// the order listed here.
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663747);
				NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663748);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663749);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663750);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663751);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663752);
				NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663753);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663754);
			}
		}
	}
}
