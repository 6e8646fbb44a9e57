/*
 * Gives managed code access to a native IL2CPP class's static helpers and to two nested value
 * types by forwarding each call and field access into the runtime. The static constructor resolves
 * the class pointer first, then one field handle and one method handle per member, and every other
 * member relies on those cached handles. Each static method packs its arguments into a stack array
 * of object pointers, invokes the native method with no instance, rethrows any native exception,
 * and maps a returned object pointer to a pooled managed object or null. The nested types read and
 * write their fields at runtime-supplied offsets and call their instance methods on the unboxed
 * data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace FIMSpace.Generating
{
	/// <summary>
	/// Only the static members and nested types do real work; the single instance constructor wraps
	/// an existing native object pointer.
	/// </summary>
	public abstract class IGeneration : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field read by Debugging; the method handles below are one
		/// per forwarded method, and overloads get separate handles so each managed overload
		/// reaches its own native signature.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Debugging;
		private static readonly IntPtr NativeMethodInfoPtr_RunGraphSpawners;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshSpawnersOwners_Preset;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshSpawnersOwners_Guides;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshModGraphParameters;
		private static readonly IntPtr NativeMethodInfoPtr_CustomPostEvents_AfterCorePostEvents;
		private static readonly IntPtr NativeMethodInfoPtr_CustomPostEvents_BeforeCorePostEvents;
		private static readonly IntPtr NativeMethodInfoPtr_CustomPostEvents_BeforeGenerating;
		private static readonly IntPtr NativeMethodInfoPtr_CustomPostEvents_BeforeRunning;
		private static readonly IntPtr NativeMethodInfoPtr_NameMeshWithVertexCount;
		private static readonly IntPtr NativeMethodInfoPtr_AddCellsAndUpdateScheme;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateScheme;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAndGenerateSchemeDiffs;
		private static readonly IntPtr NativeMethodInfoPtr_GetEmptyFieldGraph;
		private static readonly IntPtr NativeMethodInfoPtr_ClearCells;
		private static readonly IntPtr NativeMethodInfoPtr_PrepareScaledGrids;
		private static readonly IntPtr NativeMethodInfoPtr_PrepareSelfInjections;
		private static readonly IntPtr NativeMethodInfoPtr_ClearCellsFromGrid;
		private static readonly IntPtr NativeMethodInfoPtr_ClearTemporaryInjections;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomizedCells;
		private static readonly IntPtr NativeMethodInfoPtr_GetSortedCells;
		private static readonly IntPtr NativeMethodInfoPtr_CheckIfScaledGraphsNeeded;
		private static readonly IntPtr NativeMethodInfoPtr_PreparePresetVariables;
		private static readonly IntPtr NativeMethodInfoPtr_RestorePresetVariables;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_ModPack;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_Modification;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_Instruction;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_ModificationList;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the native class initialized
		/// before any lookup, because every field and method lookup takes that pointer as its first
		/// argument.
		/// </summary>
		static IGeneration()
		{
			Il2CppClassPointerStore<IGeneration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "IGeneration");
			// Initializing the native class at this point makes its static state ready before
			// Debugging reads a static field from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGeneration>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<IGeneration>.NativeClassPtr;
			// The field is looked up by name, while all methods below are looked up by metadata
			// token, so a token that no longer matches the native metadata would bind a different
			// method or none.
			NativeFieldInfoPtr_Debugging = IL2CPP.GetIl2CppField(classPtr, "Debugging");
			// Each token maps to exactly one handle; RefreshSpawnersOwners and
			// GenerateTemporaryFieldSetupWith get a distinct token per overload, which keeps the
			// managed overloads paired with the matching native ones.
			NativeMethodInfoPtr_RunGraphSpawners = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688564);
			NativeMethodInfoPtr_RefreshSpawnersOwners_Preset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688567);
			NativeMethodInfoPtr_RefreshSpawnersOwners_Guides = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688568);
			NativeMethodInfoPtr_RefreshModGraphParameters = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688569);
			NativeMethodInfoPtr_CustomPostEvents_AfterCorePostEvents = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688571);
			NativeMethodInfoPtr_CustomPostEvents_BeforeCorePostEvents = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688572);
			NativeMethodInfoPtr_CustomPostEvents_BeforeGenerating = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688573);
			NativeMethodInfoPtr_CustomPostEvents_BeforeRunning = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688574);
			NativeMethodInfoPtr_NameMeshWithVertexCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688576);
			NativeMethodInfoPtr_AddCellsAndUpdateScheme = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688578);
			NativeMethodInfoPtr_GenerateScheme = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688579);
			NativeMethodInfoPtr_UpdateAndGenerateSchemeDiffs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688580);
			NativeMethodInfoPtr_GetEmptyFieldGraph = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688581);
			NativeMethodInfoPtr_ClearCells = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688582);
			NativeMethodInfoPtr_PrepareScaledGrids = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688583);
			NativeMethodInfoPtr_PrepareSelfInjections = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688584);
			NativeMethodInfoPtr_ClearCellsFromGrid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688585);
			NativeMethodInfoPtr_ClearTemporaryInjections = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688586);
			NativeMethodInfoPtr_GetRandomizedCells = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688587);
			NativeMethodInfoPtr_GetSortedCells = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688588);
			NativeMethodInfoPtr_CheckIfScaledGraphsNeeded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688590);
			NativeMethodInfoPtr_PreparePresetVariables = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688591);
			NativeMethodInfoPtr_RestorePresetVariables = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688592);
			NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_ModPack = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688593);
			NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_Modification = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688594);
			NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_Instruction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688595);
			NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_ModificationList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688596);
		}

		/// <summary>
		/// Only a getter is exposed, so managed code can observe the flag but cannot change it
		/// through this class.
		/// </summary>
		public static unsafe bool Debugging
		{
			get
			{
				// The runtime copies the static field's raw bytes into this local's address, so
				// the local's type must match the native field's size, a bool here.
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Debugging, &value);
				return value;
			}
		}

		/// <summary>
		/// Returns null when the native method returns a null reference; otherwise the list object
		/// comes from the object pool keyed by the native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<IGenerating> RunGraphSpawners(FGenGraph<FieldCell, FGenPoint> grid, Transform container, FieldSetup preset, Il2CppSystem.Collections.Generic.List<GameObject> listToFillWithSpawns, Il2CppSystem.Collections.Generic.List<GameObject> gatheredToCombine, Il2CppSystem.Collections.Generic.List<GameObject> gatheredToStaticCombine, Il2CppSystem.Nullable<Matrix4x4> spawnMatrix = null)
		{
			// Seven slots, one per parameter in declared order; the native invoke reads them
			// positionally, so reordering the assignments would pass values to the wrong
			// parameters.
			IntPtr* args = stackalloc IntPtr[7];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(preset);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(listToFillWithSpawns);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(gatheredToCombine);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(gatheredToStaticCombine);
			// The matrix is passed as a pointer to its unboxed value data rather than as an object
			// reference, because the native parameter is a value type; this is the one argument
			// converted with the not-null variant.
			args[6] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnMatrix));
			IntPtr exception;
			// IntPtr.Zero is passed as the instance because the target is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunGraphSpawners, IntPtr.Zero, (void**)args, out exception);
			// Any native exception is converted and thrown here, before the result pointer is
			// read, so a failed call never returns a list.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IGenerating>>(result);
		}

		/// <summary>
		/// One-slot argument array, static invoke, then the exception check; nothing is returned,
		/// so any effect is on the preset object or native state.
		/// </summary>
		public static unsafe void RefreshSpawnersOwners(FieldSetup preset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(preset);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSpawnersOwners_Preset, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same name as the preset overload but bound to its own handle; a null list becomes a zero
		/// pointer in the argument slot rather than a managed error.
		/// </summary>
		public static unsafe void RefreshSpawnersOwners(Il2CppSystem.Collections.Generic.List<SpawnInstruction> guides)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(guides);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSpawnersOwners_Guides, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the guide list unchanged and returns nothing, so callers see only what the
		/// native call changes on the list's objects.
		/// </summary>
		public static unsafe void RefreshModGraphParameters(Il2CppSystem.Collections.Generic.List<SpawnInstruction> guides)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(guides);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshModGraphParameters, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The three CustomPostEvents methods that take generatedRef share one shape and differ
		/// only in which handle they invoke; nothing in this class enforces an order between them,
		/// so the calling code decides the stage sequence.
		/// </summary>
		public static unsafe void CustomPostEvents_AfterCorePostEvents(InstantiatedFieldInfo generatedRef)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(generatedRef);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomPostEvents_AfterCorePostEvents, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical forwarding to the method above, but through the handle for the before-core
		/// stage.
		/// </summary>
		public static unsafe void CustomPostEvents_BeforeCorePostEvents(InstantiatedFieldInfo generatedRef)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(generatedRef);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomPostEvents_BeforeCorePostEvents, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the before-generating stage handle with the same single instantiated-info
		/// argument.
		/// </summary>
		public static unsafe void CustomPostEvents_BeforeGenerating(InstantiatedFieldInfo generatedRef)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(generatedRef);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomPostEvents_BeforeGenerating, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike its three siblings, this stage receives the field setup instead of the
		/// instantiated info.
		/// </summary>
		public static unsafe void CustomPostEvents_BeforeRunning(FieldSetup setup)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomPostEvents_BeforeRunning, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns nothing, so any effect lands on the mesh object passed in.
		/// </summary>
		public static unsafe void NameMeshWithVertexCount(Mesh m)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameMeshWithVertexCount, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two slots, scheme first and cells second, matching the native parameter order.
		/// </summary>
		public static unsafe void AddCellsAndUpdateScheme(CellsController scheme, Il2CppSystem.Collections.Generic.List<FieldCell> cells)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(scheme);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(cells);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCellsAndUpdateScheme, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-argument forward with no result; the scheme object is the only thing the call can
		/// change from the caller's view.
		/// </summary>
		public static unsafe void GenerateScheme(CellsController scheme)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(scheme);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateScheme, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as GenerateScheme but through a separate handle, so the two calls can behave
		/// differently on the native side.
		/// </summary>
		public static unsafe void UpdateAndGenerateSchemeDiffs(CellsController scheme)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(scheme);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAndGenerateSchemeDiffs, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The method takes no parameters, so a null argument array is passed instead of a stack
		/// buffer; a zero result maps to null.
		/// </summary>
		public static unsafe FGenGraph<FieldCell, FGenPoint> GetEmptyFieldGraph()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmptyFieldGraph, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FGenGraph<FieldCell, FGenPoint>>(result);
		}

		/// <summary>
		/// Forwards the whole grid; compare ClearCellsFromGrid below, which also takes the list of
		/// cells to remove.
		/// </summary>
		public static unsafe void ClearCells(FGenGraph<FieldCell, FGenPoint> grid)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCells, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// guides defaults to null and then reaches the native side as a zero pointer; all three
		/// slots are always filled.
		/// </summary>
		public static unsafe void PrepareScaledGrids(FieldSetup preset, FGenGraph<FieldCell, FGenPoint> grid, Il2CppSystem.Collections.Generic.List<SpawnInstruction> guides = null)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(preset);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(guides);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareScaledGrids, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument forward on the preset; ClearTemporaryInjections below takes the same
		/// argument through its own handle.
		/// </summary>
		public static unsafe void PrepareSelfInjections(FieldSetup preset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(preset);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareSelfInjections, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Grid goes in slot zero and the cells to clear in slot one, in the native parameter
		/// order.
		/// </summary>
		public static unsafe void ClearCellsFromGrid(FGenGraph<FieldCell, FGenPoint> grid, Il2CppSystem.Collections.Generic.List<FieldCell> toClear)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(toClear);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCellsFromGrid, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns nothing; callers that need the preset state changed must rely on the native
		/// call's effect on the object they passed.
		/// </summary>
		public static unsafe void ClearTemporaryInjections(FieldSetup preset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(preset);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTemporaryInjections, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both cell-list getters return a native list through the object pool; a zero result maps
		/// to null, so callers should check before iterating.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<FieldCell> GetRandomizedCells(FGenGraph<FieldCell, FGenPoint> grid)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomizedCells, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldCell>>(result);
		}

		/// <summary>
		/// Same call shape as GetRandomizedCells but through a separate handle, so the two lists
		/// come from different native logic.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<FieldCell> GetSortedCells(FGenGraph<FieldCell, FGenPoint> grid)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSortedCells, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldCell>>(result);
		}

		/// <summary>
		/// guides defaults to null and is sent as a zero pointer; the two-slot array is always
		/// fully populated.
		/// </summary>
		public static unsafe bool CheckIfScaledGraphsNeeded(FieldSetup preset, Il2CppSystem.Collections.Generic.List<SpawnInstruction> guides = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(preset);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(guides);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfScaledGraphsNeeded, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns its bool boxed, so the result is unboxed and the raw byte
			// read as the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// PreparePresetVariables and RestorePresetVariables are independent forwards; nothing here
		/// pairs them, so any required call order is up to the caller.
		/// </summary>
		public static unsafe void PreparePresetVariables(FieldSetup preset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(preset);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreparePresetVariables, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors PreparePresetVariables with its own handle and the same single preset argument.
		/// </summary>
		public static unsafe void RestorePresetVariables(FieldSetup preset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(preset);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePresetVariables, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Four overloads differ only in the first parameter's type and each has its own handle;
		/// all of them map a zero result to null.
		/// </summary>
		public static unsafe FieldSetup GenerateTemporaryFieldSetupWith(ModificatorsPack putModPackInside, FieldSetup scaleReferenceField = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(putModPackInside);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(scaleReferenceField);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_ModPack, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldSetup>(result);
		}

		/// <summary>
		/// A single modification is forwarded as one object pointer, in the same slot the pack
		/// overload uses.
		/// </summary>
		public static unsafe FieldSetup GenerateTemporaryFieldSetupWith(FieldModification singleModificator, FieldSetup scaleReferenceField = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(singleModificator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(scaleReferenceField);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_Modification, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldSetup>(result);
		}

		/// <summary>
		/// Unlike the other three overloads, scaleReferenceField has no default here, so callers
		/// must pass it, even if as null.
		/// </summary>
		public static unsafe FieldSetup GenerateTemporaryFieldSetupWith(InstructionDefinition command, FieldSetup scaleReferenceField)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(command);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(scaleReferenceField);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_Instruction, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldSetup>(result);
		}

		/// <summary>
		/// The modification list is forwarded as one list pointer, not element by element.
		/// </summary>
		public static unsafe FieldSetup GenerateTemporaryFieldSetupWith(Il2CppSystem.Collections.Generic.List<FieldModification> fewModificators, FieldSetup scaleReferenceField = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fewModificators);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(scaleReferenceField);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTemporaryFieldSetupWith_ModificationList, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldSetup>(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything, handing it to the
		/// base class.
		/// </summary>
		public IGeneration(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native value type handled here as a boxed object; its four fields are object references
		/// read and written at offsets into that boxed data.
		/// </summary>
		public sealed class SpawnActionAfterCall : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Action;
			private static readonly IntPtr NativeFieldInfoPtr_Spawned;
			private static readonly IntPtr NativeFieldInfoPtr_Spawn;
			private static readonly IntPtr NativeFieldInfoPtr_Cell;

			/// <summary>
			/// The nested class is located through the outer class pointer, so this lookup reads
			/// whatever IGeneration's pointer store holds when it runs.
			/// </summary>
			static SpawnActionAfterCall()
			{
				Il2CppClassPointerStore<IGeneration.SpawnActionAfterCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGeneration>.NativeClassPtr, "SpawnActionAfterCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGeneration.SpawnActionAfterCall>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<IGeneration.SpawnActionAfterCall>.NativeClassPtr;
				NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(classPtr, "Action");
				NativeFieldInfoPtr_Spawned = IL2CPP.GetIl2CppField(classPtr, "Spawned");
				NativeFieldInfoPtr_Spawn = IL2CPP.GetIl2CppField(classPtr, "Spawn");
				NativeFieldInfoPtr_Cell = IL2CPP.GetIl2CppField(classPtr, "Cell");
			}

			/// <summary>
			/// Wraps an existing boxed instance without allocating.
			/// </summary>
			public SpawnActionAfterCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance on the native heap; its reference fields start
			/// zeroed, so every getter returns null until a setter runs.
			/// </summary>
			public SpawnActionAfterCall() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGeneration.SpawnActionAfterCall>.NativeClassPtr))
			{
			}

			public unsafe SpawnActionBase Action
			{
				get
				{
					// The field is reached by adding the runtime's field offset to the boxed
					// object's address, then the stored object pointer is read directly.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
					IntPtr value = *(IntPtr*)fieldPtr;
					// A zero pointer means an unset field and maps to null; any other value comes
					// back through the object pool.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnActionBase>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier, since writing a pointer
					// into a heap object behind the collector's back could leave the new reference
					// untracked.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GameObject Spawned
			{
				get
				{
					// Same offset-and-read pattern as Action, with the field's own handle.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawned);
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing null writes a zero pointer, which the getter later maps back to
					// null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawned), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SpawnData Spawn
			{
				get
				{
					// Same offset-and-read pattern, giving the spawn data or null.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawn);
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnData>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, as for the other reference fields of this type.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawn), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe FieldCell Cell
			{
				get
				{
					// Reads the cell reference through this field's own offset handle.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell);
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldCell>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store of the cell pointer, or zero for null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native value type holding a material array and an int hash, with equality, hashing and
		/// name all computed natively.
		/// </summary>
		public sealed class CombineMaterialComparer : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_sharedMaterials;
			private static readonly IntPtr NativeFieldInfoPtr_hash;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor;
			private static readonly IntPtr NativeMethodInfoPtr_get_name;
			private static readonly IntPtr NativeMethodInfoPtr_Equals;
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

			static CombineMaterialComparer()
			{
				// Looked up as a nested type of the outer class, like SpawnActionAfterCall.
				Il2CppClassPointerStore<IGeneration.CombineMaterialComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGeneration>.NativeClassPtr, "CombineMaterialComparer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGeneration.CombineMaterialComparer>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<IGeneration.CombineMaterialComparer>.NativeClassPtr;
				NativeFieldInfoPtr_sharedMaterials = IL2CPP.GetIl2CppField(classPtr, "sharedMaterials");
				NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(classPtr, "hash");
				// The constructor and the three instance methods are bound by token, the two
				// fields by name.
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688600);
				NativeMethodInfoPtr_get_name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688601);
				NativeMethodInfoPtr_Equals = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688602);
				NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688603);
			}

			/// <summary>
			/// Allocates a fresh boxed instance through the pointer constructor, then runs the
			/// native constructor on the unboxed data so the fields are filled in place.
			/// </summary>
			public unsafe CombineMaterialComparer(Il2CppReferenceArray<Material> mats) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGeneration.CombineMaterialComparer>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(mats);
				IntPtr exception;
				// Instance methods of a value type receive a pointer to the raw data, hence
				// unboxing this instead of passing the object pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public CombineMaterialComparer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance without running the native constructor, so
			/// sharedMaterials starts null and hash starts at zero.
			/// </summary>
			public CombineMaterialComparer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGeneration.CombineMaterialComparer>.NativeClassPtr))
			{
			}

			public unsafe Il2CppReferenceArray<Material> sharedMaterials
			{
				get
				{
					// Reads the array pointer at the field's offset; zero maps to null.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedMaterials);
					IntPtr value = *(IntPtr*)fieldPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The array reference is stored through the write barrier like every other
					// reference field here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// hash is a plain int, so it is read and written in place with no write barrier and no
			/// pooling.
			/// </summary>
			public unsafe int hash
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash);
					return *(int*)fieldPtr;
				}
				set
				{
					// Writing here changes only the stored int; Equals and GetHashCode run
					// natively and decide for themselves whether to use it.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Computed by a native getter on every access rather than stored; the native string is
			/// converted into a new managed string each time.
			/// </summary>
			public unsafe string name
			{
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			/// <summary>
			/// obj is passed as a reference pointer, and the boxed bool result is unboxed and read;
			/// the comparison itself runs natively on this instance's data.
			/// </summary>
			public override unsafe bool Equals(Il2CppSystem.Object obj)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native hash method on the unboxed data and reads the int out of the boxed
			/// result.
			/// </summary>
			public override unsafe int GetHashCode()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
